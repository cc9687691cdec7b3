/*
 * Gives readable names to the integer ids placed on messages sent to the client, so code building
 * a message can name its type instead of writing a bare number. Unlike Incoming, every member is a
 * public static int field rather than a const: each use reads the field's current value, any
 * assignment anywhere changes it for all later readers, and the fields cannot be switch case
 * labels or attribute arguments. The initialisers run before the class is first read. Several
 * names share one id, and two fields hold -1.
 */
namespace HabboEvents
{
    /// <summary>
    /// One copy of each field exists per process, shared by all code that reads it. Since callers
    /// read the field at run time instead of having the value copied in at compile time,
    /// renumbering an entry here reaches code in other assemblies without rebuilding them, the
    /// reverse of how Incoming's constants behave.
    /// </summary>
    public static class Outgoing
    {
        /// <summary>
        /// Numbering follows no order, as in Incoming: 3456 sits beside 2007 and 2657. A new field
        /// must be checked against the whole class, since a repeated value compiles silently. Equal
        /// numbers across the two classes do not clash; RoomError here and
        /// Incoming.SecondaryGoToRoom both hold 417 and nothing in either class links them.
        /// </summary>
        public static int SendBannerMessageComposer = 3456;
        public static int SecretKeyComposer = 2007;
        public static int AuthenticationOK = 2657;
        public static int GenerateMachineId = 276;
        public static int HomeRoom = 3669;
        public static int RoomAccessConfig = 1624;
        public static int SerializeCurrentEffects = 3198;
        public static int FavouriteRooms = 981;
        public static int FavsUpdate = 3323;
        public static int Fuserights = 1435;
        public static int ActivityPointsMessageParser = 2916;
        public static int CreditsBalance = 2815;
        public static int HabboInfomation = 3077;
        public static int ProfileInformation = 181;
        public static int PerkAllowancesMessageParser = 1;
        public static int AchievementPoints = 3419;
        public static int OpenShop = 1558;
        public static int CatalogPageMessageParser = 3555;
        public static int ShopData1 = 2315;
        public static int ShopData2 = 2375;
        public static int Offer = 3858;
        public static int InvalidVoucher = 1415;
        public static int CorrectVoucher = 3796;
        public static int PetRace = 1224;
        /// <summary>
        /// Shares its name with Incoming.CheckPetName but holds 2209 against 3951 there, so a name
        /// used in both directions does not imply the same id.
        /// </summary>
        public static int CheckPetName = 2209;
        public static int UpdateShop = 3865;
        public static int AchievementList = 3900;
        public static int AchievementProgress = 2304;
        public static int UnlockAchievement = 3416;
        public static int OpenModTools = 937;
        public static int SendNotif = 2548;
        public static int SendLinkNotif = 2711;
        public static int SendNotifWithScroll = 834;
        public static int ModResponse = 2081;
        public static int SerializeMontura = 2250;
        public static int GiftError = 2742;
        public static int UpdateInventary = 1271;
        public static int PurchaseOKMessageOfferData = 3135;
        public static int SendPurchaseAlert = 2310;
        public static int AddEffectToInventary = 1548;
        public static int EnableEffect = 1277;
        public static int StopEffect = 3964;
        /// <summary>
        /// 329 is also HelpRequest further down; messages built with either name carry the same id
        /// and cannot be told apart by it.
        /// </summary>
        public static int OpenHelpTool = 329;
        public static int CanCreateRoom = 564;
        public static int OnCreateRoomInfo = 3975;
        public static int RoomDataEdit = 1643;
        public static int UpdateRoomOne = 1325;
        public static int RoomsCanBePromoted = 2133;
        public static int PrepareRoomForUsers = 268;
        public static int RoomErrorToEnter = 2231;
        public static int OutOfRoom = 2758;
        public static int RoomError = 417;
        public static int DoorBellNoPerson = 2886;
        public static int Doorbell = 1364;
        public static int ValidDoorBell = 2995;
        public static int InitFriendsCategories = 503;
        public static int InitFriends = 2566;
        public static int InitRequests = 3513;
        public static int SendFriendRequest = 3843;
        /// <summary>
        /// 283 is shared with UpdateRelations, so messages stamped with either name are
        /// indistinguishable by id alone, and reassigning one field at run time does not move the
        /// other.
        /// </summary>
        public static int FriendUpdate = 283;
        public static int InstantChat = 291;
        public static int InstantInvite = 2158;
        public static int InstantChatError = 1191;
        public static int FollowBuddy = 2963;
        public static int SearchFriend = 352;
        public static int TradeStart = 3724;
        public static int TradeUpdate = 3649;
        public static int TradeAcceptUpdate = 144;
        public static int TradeComplete = 2264;
        public static int TradeCloseClean = 2913;
        public static int TradeClose = 140;
        public static int InitialRoomInformation = 3806;
        public static int RoomDecoration = 3705;
        public static int RoomRightsLevel = 3075;
        public static int HasOwnerRights = 619;
        public static int ScoreMeter = 969;
        public static int HeightMapMessageParser = 961;
        public static int FloorHeightMapMessageParser = 2880;
        public static int OpenGift = 3832;
        public static int ObjectsMessageParser = 1286;
        public static int ItemsMessageParser = 599;
        public static int FloodFilter = 951;
        public static int UsersMessageParser = 497;
        public static int ConfigureWallandFloor = 527;
        public static int ValidRoom = 602;
        public static int RoomData = 1218;
        public static int UserUpdateMessageParser = 1333;
        public static int SerializeClub = 2951;
        public static int ClubComposer = 3816;
        public static int PopularTags = 785;
        public static int FlatCats = 2983;
        /// <summary>
        /// Worked case for the mutable fields: if some code runs Outgoing.Talk = 5000 during
        /// start-up, every later read of Outgoing.Talk returns 5000 for the rest of the process,
        /// while Incoming.Talk stays 2235 because a const cannot be assigned.
        /// </summary>
        public static int Talk = 1233;
        public static int Shout = 3071;
        public static int Whisp = 3543;
        public static int UpdateIgnoreStatus = 2632;
        public static int GiveRespect = 1362;
        public static int UpdateUserInformation = 813;
        public static int Dance = 1949;
        public static int Action = 979;
        public static int IdleStatus = 3974;
        public static int Inventory = 1126;
        public static int PetInventory = 2765;
        public static int PetInformation = 324;
        public static int AddExperience = 1930;
        public static int BadgesInventory = 51;
        public static int UpdateBadges = 2392;
        public static int GetUserTags = 1847;
        public static int ReloadBans = 2619;
        public static int UnbanUser = 3999;
        public static int GivePowers = 1743;
        /// <summary>
        /// Holds -1, as does ResolvedAlfa; they are the only negative values in the class, and a
        /// check on the value alone cannot tell the two names apart.
        /// </summary>
        public static int RemovePowers = -1;
        public static int GetPowerList = 92;
        public static int TypingStatus = 960;
        public static int RemoveObjectFromInventory = 2506;
        public static int AddFloorItemToRoom = 1186;
        public static int AddWallItemToRoom = 1075;
        /// <summary>
        /// 3567 is repeated as BallUpdate below; the two names yield the same id, so anything that
        /// has to distinguish them must rely on more than the number.
        /// </summary>
        public static int UpdateItemOnRoom = 3567;
        public static int UpdateWallItemOnRoom = 3081;
        public static int UpdateFloorItemExtraData = 2946;
        public static int PickUpFloorItem = 2011;
        public static int PickUpWallItem = 1573;
        public static int WiredTrigger = 2155;
        public static int WiredEffect = 83;
        public static int SaveWired = 1156;
        public static int UserLeftRoom = 2577;
        public static int RoomTool = 837;
        public static int UserTool = 318;
        public static int RoomChatlog = 1192;
        public static int UserChatlog = 422;
        public static int IssueChatlog = 632;
        public static int SerializeIssue = 3255;
        public static int ApplyEffects = 3673;
        public static int ApplyCarryItem = 1781;
        public static int ObjectOnRoller = 902;
        public static int DimmerData = 762;
        public static int OpenPostIt = 1242;
        public static int UpdateFreezeLives = 1813;
        public static int WardrobeData = 213;
        /// <summary>
        /// Same 329 as OpenHelpTool above; assigning a new value to one of the two leaves the other
        /// at 329.
        /// </summary>
        public static int HelpRequest = 329;
        public static int LoadQuests = 138;
        public static int ActivateQuest = 3202;
        public static int QuitAlertQ = 3770;
        public static int CompleteQuests = 3951;
        public static int GetName = 1637;
        public static int CheckName = 1737;
        public static int UpdateRoom = 1691;
        public static int ListenPreviewSong = 745;
        public static int SerializeInvSongs = 2144;
        public static int SerializeJukeSongs = 2881;
        public static int PlayStopMusic = 2163;
        public static int ParseCampaingData = 3107;
        public static int SendGuildParts = 894;
        public static int SendGroupsElements = 1030;
        public static int SendOwnerId = 1523;
        public static int SendRoomAndGroup = 89;
        public static int SendMyGroups = 518;
        public static int SendGroup = 1493;
        public static int SendAdvGroupInit = 287;
        public static int SendGestionGroup = 2146;
        public static int LookGroupMembers = 134;
        public static int NotificationToCancel = 2695;
        public static int LeaveGroup = 715;
        public static int ByeGroup = 3783;
        public static int UpdateUserGroupRemoving = 2814;
        public static int AcceptNewMember = 2629;
        public static int BuyBot2 = 999;
        public static int SerializeBotInventory = 1618;
        public static int LoadBotName = 717;
        public static int ChangeUserListName = 3780;
        public static int NoRewardRoom = 2518;
        /// <summary>
        /// Same 283 as FriendUpdate; assigning a new value to either field at run time splits the
        /// pair only for later reads.
        /// </summary>
        public static int UpdateRelations = 283;
        public static int SerializeRelations = 391;
        public static int SerializeNews = 1700;
        public static int WiredCondition = 679;
        public static int TradeError = 734;
        public static int LoadBubblesSettings = 2376;
        public static int OpenYoutubeTv = 3283;
        public static int ShowYoutubeVideo = 650;
        public static int LoadVolumen = 2856;
        /// <summary>
        /// Equal by value to UpdateItemOnRoom (3567).
        /// </summary>
        public static int BallUpdate = 3567;
        public static int PetMessageRespect = 1016;
        public static int FurniMaticNoRoomError = 2309;
        public static int FurniMaticReceiveItem = 2223;
        public static int FurniMaticLookRewards = 1996;
        public static int CannotAddFriends = 3799;
        public static int FinishLimitedItems = 3963;
        public static int ReportAcoso = 2078;
        public static int ReportAcosoMessage = 1036;
        public static int SendCoordsOfItemPacket = 3856;
        /// <summary>
        /// 1719 is also held by GeneratingNotification, so both names give one outgoing id.
        /// </summary>
        public static int CustomAlert = 1719;
        public static int SpectatorMode = 2917;
        public static int RoomEvent = 2538;
        public static int SearchCatalogItem = 573;
        public static int LoadFloorCommandItems = 1779;
        public static int LoadFloorCommandData = 1290;
        public static int RoomsVisits = 3405;
        public static int EnableBuilderClub = 2498;
        public static int FilterRoomPanel = 1689;
        public static int TicketAlert = 354;
        public static int BotNameError = 553;
        public static int ForumInformation = 1596;
        public static int ForumMessages = 2804;
        public static int CreatingForumPost = 411;
        public static int OpenPost = 3417;
        public static int CreatePost = 631;
        public static int MyGroupsForums = 3469;
        public static int AchievementRequirement = 667;
        public static int StartPoll = 2268;
        public static int PollContentsParser = 3295;
        public static int ChangeMiniLook = 2621;
        /// <summary>
        /// Same 1719 as CustomAlert.
        /// </summary>
        public static int GeneratingNotification = 1719;
        public static int CameraToken = 126;
        public static int CommandPet = 1479;
        public static int PetNewLevel = 3000;
        public static int NoBreedingFurni = 916;
        public static int PetBreedingPanel = 2202;
        public static int RemovePetBreedingPanel = 3913;
        public static int NewPetBreedingAlert = 58;
        public static int InitHabboQuiz = 2492;
        public static int FinishHabboQuiz = 3439;
        public static int SerializeTalents = 953;
        public static int TalentLevelUpMessageParser = 558;
        public static int OpenHabboAlfa = 3570;
        /// <summary>
        /// This group of guide session names starts with a lower-case letter, unlike the rest; C#
        /// names are case sensitive, so references must match the casing exactly. OpenHabboAlfa
        /// just above is a separate field from Incoming.OpenHabboAlfa (3293).
        /// </summary>
        public static int onGuideSessionAttached = 3580;
        public static int onGuideSessionError = 1086;
        public static int ReceiveAcosoAlert = 3336;
        public static int CancelAlfaAlert = 986;
        public static int GetAlfaMessages = 2802;
        public static int SerializeAlfaOpinion = 3184;
        public static int FinishAlfaVotation = 1066;
        /// <summary>
        /// Second field holding -1, alongside RemovePowers.
        /// </summary>
        public static int ResolvedAlfa = -1;
        public static int onGuideSessionStarted = 504;
        public static int onGuideSessionMessage = 1512;
        public static int onGuideSessionPartnerIsTyping = 3187;
        public static int onGuideSessionEnded = 3;
        public static int onGuideSessionDetached = 939;
        public static int onGuideSessionInvitedToGuideRoom = 1908;
        public static int UpdateTileStacker = 1612;
        public static int LoveLockDialogueMessageComposer = 1676;
        public static int LoveLockDialogueSetLockedMessageComposer = 484;
        public static int LoveLockDialogueCloseMessageComposer = 1142;
        public static int NewNavigator = 3791;
        public static int NavigatorMetaDataParser = 1546;
        public static int NavigatorSavedSearchesParser = 2908;
        public static int NavigatorLiftedRoomsParser = 2077;
        public static int CollapsedCategoriesMessageParser = 3125;
        /// <summary>
        /// The name contains a non-ASCII letter, which C# identifiers allow; every reference must
        /// spell it with the same character for the field to resolve.
        /// </summary>
        public static int NavigatorTamaño = 1958;
        public static int PromotionsCategories = 940;
        public static int GnomeBoxPanel = 3886;
        public static int CloseGnomeBoxPanel = 21;
        public static int TakedRoomPhoto = 2651;
        public static int MuteTimerMessageComposer = 735;
        public static int BuyPhoto = 2340;
        /// <summary>
        /// 2379 appears here and again as NuxItemListComposer near the end; the two lines are far
        /// apart, so searching by number is the way to find both.
        /// </summary>
        public static int NewUserExperienceGiftOfferParser = 2379;
        public static int TargetedOfferMessageComposer = 1062;
        public static int CanSellInMarketplace = 2027;
        public static int MarketSpriteItemStatics = 3483;
        public static int MarketConfirmPost = 2258;
        public static int MarketGetOwnOffers = 370;
        public static int MarketSerializeOffers = 2180;
        public static int MarketBuyItem = 3250;
        public static int MarketTakeBack = 1390;
        public static int RoomQueueMessageComposer = 2899;
        public static int CraftableProductsMessageParser = 280;
        public static int CraftingRecipeMessageParser = 3259;
        public static int CraftingResultMessageComposer = 3174;
        public static int CheckDisposeCraftingMessageComposer = 3830;
        public static int HandItemMessage = 827;
        public static int OtherAlertId = 3992;
        public static int CfhTopicsInitMessageParser = 822;
        public static int QuestionParser = 1640;
        public static int QuestionResponseParser = 372;
        public static int QuestionClean = 1146;
        public static int LoadPremiumItemsCount = 2035;
        public static int WindowManagerAlert = 1577;
        public static int SerializeMuteUsers = 888;
        public static int MuteRoomUpdate = 1051;
        public static int FigureSetIdsMessageParser = 1236;
        public static int SendNewIdentityState = 684;
        /// <summary>
        /// 3024 is shared with NuxSuggestFreeGiftsMessageComposer, the last field in the class.
        /// </summary>
        public static int NuxVerificationAccount = 3024;
        public static int ShowNewUserInformation = 3150;
        public static int ClickOnGroupItem = 2833;
        public static int BonusBag = 1361;
        public static int CommunityGoalHallOfFame = 2505;
        public static int SMSerroRetorno = 2918;
        public static int MobilePhoneNumero = 639;
        /// <summary>
        /// Equal to NewUserExperienceGiftOfferParser (2379) further up.
        /// </summary>
        public static int NuxItemListComposer = 2379;
        /// <summary>
        /// Final entry, again repeating an earlier id (3024, as NuxVerificationAccount). A field
        /// added after it may take any int expression as initialiser, since these are not
        /// constants, and static initialisers run in textual order, so it is set after every field
        /// above it.
        /// </summary>
        public static int NuxSuggestFreeGiftsMessageComposer = 3024;
    }
}
