/*
 * Gives readable names to the integer ids that identify messages arriving from the client, so code
 * that dispatches a received message can compare its id against a name rather than a bare number.
 * Every member is a public const int on a static class, which makes each value a compile-time
 * constant: it can be a switch case label, and each use is copied into the calling assembly when
 * that assembly is built. Only the number matters at run time, and in two places two names carry
 * the same number. The class holds no state and needs no setup or call order.
 */
namespace HabboEvents
{
    /// <summary>
    /// With only constants and no instances, it is referenced as Incoming.Name. Because const
    /// values are copied into callers at compile time, renumbering an entry takes effect in
    /// everything rebuilt with it, while an assembly compiled earlier keeps comparing against the
    /// old number until it is rebuilt too.
    /// </summary>
    public static class Incoming
    {
        /// <summary>
        /// Numbers follow no order: 4000 sits beside 2686 and 1377, and nearby lines share a
        /// feature area, not a numeric range. A new or changed id has to be checked against the
        /// whole class, since a repeated number compiles without complaint here and only shows up
        /// when two equal names meet in one switch.
        /// </summary>
        public const int CheckReleaseMessageEvent = 4000;
        public const int InitCrypto = 2686;
        public const int SecretKey = 1377;
        public const int ClientVars = 2756;
        public const int UniqueMachineID = 613;
        public const int SSOTicket = 1376;
        public const int Tags = 1891;
        public const int ParseCampaingData = 3182;
        public const int SerializeClub = 1892;
        public const int LoadCategorys = 3461;
        /// <summary>
        /// 417 also appears as Outgoing.RoomError; the two classes are separate tables and nothing
        /// in them links an incoming id to the outgoing field with the same number, so equal values
        /// across the classes are not a clash.
        /// </summary>
        public const int SecondaryGoToRoom = 417;
        public const int RequestHelp = 3876;
        public const int GetWardrobe = 2024;
        public const int SaveWardrobe = 2752;
        public const int OpenAchievements = 2333;
        public const int CatalogData1 = 3605;
        public const int OpenCatalog = 284; //catalog.open
        public const int OpenCatalogPage = 1903; //catalog.getpage
        public const int CatalogGetRace = 1805;
        /// <summary>
        /// Outgoing has a field with this same name holding 2209, not 3951; a matching name across
        /// the two classes does not mean a matching id, so each side has to be looked up in its own
        /// class.
        /// </summary>
        public const int CheckPetName = 3951;
        public const int PurchaseCatalogItem = 2645; //catalog.purchase
        public const int PurchaseGift = 1788;
        public const int OpenGift = 2476;
        public const int StartEffect = 1693;
        public const int EnableEffect = 310;
        public const int RedeemVoucher = 1557; //catalog.redeemvoucher
        public const int PromotedGetMyRooms = 3928;
        public const int StartEvent = 25;
        public const int EditEvent = 720;
        public const int LoadFeaturedRooms = 3217;
        public const int LoadAllRooms = 3087; //UpdateNavigator
        public const int LoadPromotedRooms = 935; //navigator.getpopularrooms
        public const int LoadMyRooms = 191;
        public const int LoadPopularTags = 663; //navigator.gettags
        public const int RoomsWhereMyFriends = 3988;
        public const int RoomsOfMyFriends = 3125;
        public const int MyFavs = 3075;
        public const int RecentRooms = 1258;
        public const int HighRatedRooms = 2452;
        public const int SearchRoomByName = 2989; //navigator.dosearch
        public const int CanCreateRoom = 3365;
        public const int CreateRoom = 103; //room.create
        public const int GetRoomData = 1991;
        public const int SaveRoomData = 1625;
        public const int LoadFirstRoomData = 274;
        public const int LoadHeightMap = 2503;
        public const int AddUserToRoomFirstTime = 138;
        public const int AddUserToRoom = 1831;
        public const int LookTo = 3972;
        public const int StartTrade = 3455;
        public const int SendOffer = 734;
        public const int SendMultiOffer = 3250;
        public const int CancelOffer = 2383;
        public const int AcceptTrade = 161;
        public const int UnacceptTrade = 2085;
        public const int ConfirmTrade = 2508;
        public const int CancelTrade = 442;
        /// <summary>
        /// CancelTrade (442) and CancelTrade2 (2791) are two ids, so code matching only one of the
        /// names leaves messages carrying the other id unmatched.
        /// </summary>
        public const int CancelTrade2 = 2791;
        public const int HandleWheel = 2225;
        public const int Move = 2133;
        public const int Talk = 2235;
        public const int Shout = 2868;
        public const int SendRespects = 345;
        public const int ChangeLook = 66;
        public const int ChangeMotto = 1170;
        public const int ApplyDance = 2769;
        public const int ApplySign = 2426;
        public const int ApplyAction = 1540;
        public const int AppliSitDown = 2151;
        public const int FriendRequest = 3258;
        public const int AcceptRequest = 3765;
        public const int DeclineRequest = 488;
        public const int SendInstantMessenger = 1381;
        public const int FollowFriend = 3445;
        public const int InviteFriendsToMyRoom = 665;
        public const int SearchFriend = 3887;
        public const int DeleteFriend = 3705;
        public const int OpenInventary = 1006;
        public const int LoadProfile = 1364;
        public const int PetInventary = 388;
        public const int PlacePet = 2192;
        /// <summary>
        /// Holds 1533, the same id as InitPoll further down. A switch over incoming ids cannot list
        /// both names as case labels, because duplicate constant case labels do not compile, and
        /// any table keyed by id sees a single entry for the pair.
        /// </summary>
        public const int AnswerQuestion = 1533;
        public const int PickupPet = 3223;
        public const int RespetPet = 2531;
        public const int AddSaddleToPet = 3261;
        public const int RemoveSaddle = 3285;
        public const int MountOnPet = 3547;
        public const int AllCanMount = 804;
        public const int PetInfo = 3837;
        public const int ApplySpace = 2005; //room.decoration.applywallpaint
        public const int AddFloorItem = 3781;
        public const int MoveOrRotate = 1600;
        public const int MoveWall = 850;
        public const int HandleItem = 1699;
        public const int ApplyBackgroundChanges = 2754; //Normal Backgrounds
        public const int HandleWallItem = 3227;
        /// <summary>
        /// HandleWallItem (3227) and HandleWallItem2 (2575) are distinct ids, each needing its own
        /// match despite the shared name stem.
        /// </summary>
        public const int HandleWallItem2 = 2575;
        public const int StartMoodlight = 3859;
        public const int TurnOnMoodlight = 216;
        public const int ApplyMoodlightChanges = 856; //Premiun Backgrounds
        public const int AddPostIt = 3240;
        public const int OpenPostIt = 441;
        public const int SavePostIt = 881;
        public const int DeletePostIt = 3535;
        public const int SetHome = 3198;
        public const int RemoveRoom = 1285;
        public const int RedeemExchangeFurni = 2676; //furni.exchange
        public const int StartTyping = 2901;
        public const int StopTyping = 3078;
        public const int GiveRights = 3552;
        public const int ReloadRights = 1280;
        public const int ReloadBans = 2587;
        public const int RemoveBans = 1249; //moderator.unbanuser
        public const int RemoveAllRights = 1794;
        public const int RemoveRightsMessageComposer = 2541;
        public const int PickupItem = 2046;
        public const int SaveWiredTrigger = 899;
        public const int SaveWiredEffect = 1869;
        public const int ToolForThisRoom = 1554; //moderator.roomtool
        public const int ToolForUser = 411;
        public const int UserChatlog = 882; //moderator.visituser
        public const int RoomChatlog = 2934;
        /// <summary>
        /// Small values such as 3 here, 25 and 32 are ids like any other; nothing in this class
        /// reserves a range, so the size of a number says nothing about which area a message
        /// belongs to.
        /// </summary>
        public const int SendMessageByTemplate = 3;
        /// <summary>
        /// 3441 is repeated as SendRoomAlert below. Both names therefore match exactly the same
        /// incoming message, and only one of them can be used as a case label in any single switch.
        /// </summary>
        public const int RoomAlert = 3441; //SendFredMsg
        public const int ModActionKickUser = 1308;
        public const int ModActionMuteUser = 2724;
        public const int ModActionBanUser = 1837;
        public const int CreateTicket = 1467;
        public const int PickIssue = 1750; //SubmitIssueAndPick
        public const int IssueChatlog = 2270; //OpenIssueChatlog
        public const int CloseIssue = 76; //SubmitIssueDone
        public const int ReleaseIssue = 512; //UnpickIssues
        public const int PerformRoomAction = 2346; //SubmitRoomAction
        public const int OpenRoomChatlog = 1410;
        public const int GiveRoomScore = 1669; //room.rate
        /// <summary>
        /// Equal by value to RoomAlert; renumbering only one of the two makes the names match
        /// different incoming ids, which changes what every piece of code using either name
        /// responds to.
        /// </summary>
        public const int SendRoomAlert = 3441; //moderator.alert
        public const int KickUserOfRoom = 3203; //moderator.kickuser
        public const int BanUserOfRoom = 2555; //moderator.banuser
        public const int MuteUser = 3757;
        public const int MuteRoom = 1514;
        public const int IgnoreUser = 1493;
        public const int UnignoreUser = 2921;
        public const int AnswerDoorBell = 2500;
        public const int ReqLoadByDoorBell = 3550; //doorbell.submit
        public const int AddFavourite = 1670;
        public const int RemoveFavourite = 2089;
        public const int Whisp = 2294;
        public const int BadgesInventary = 32;
        public const int ApplyBadge = 181; //badge.equip
        public const int GetUserBadges = 1895;
        public const int GoToHotelView = 2916;
        public const int RemoveHanditem = 3207;
        public const int GiveObject = 1054;
        public const int OpenDice = 2129;
        public const int RunDice = 1666;
        public const int OpenQuests = 1041;
        public const int ActiveQuests = 2406;
        public const int CancelQuests = 2329;
        public const int ActiveEndedQuest = 1425;
        public const int CheckNameChange = 2060; //HabboAvailableNameResultEvent
        public const int SaveNameChange = 2510; //UpdateUserNameEvent
        public const int ListenPreview = 1411; //player.previewsound
        public const int LoadInvSongs = 3387; //player.jukebox.reload
        public const int LoadJukeSongs = 2663; //furni.jukebox.reload
        public const int AddNewCdToJuke = 2655;
        public const int RemoveCdToJuke = 2528;
        public const int ChangeManiquiInMemory = 2414;
        public const int SaveManiquiTODB = 2622;
        public const int GenerateBuyGroupPage = 1136;
        public const int CreateGuildMessageComposer = 58;
        public const int ActivateGroupOnRoom = 1420;
        public const int ClickOnGroupItem = 2820;
        public const int GestionarGrupo = 3624;
        public const int SendGroupColors = 701;
        public const int SaveGroupIdentity = 3689;
        public const int SaveGroupImage = 3776;
        public const int SaveGroupColours = 3020;
        public const int SaveGroupSettings = 2245;
        public const int LookGroupMembers = 1400;
        public const int TryJoinToGroup = 1962;
        public const int NotifToLeaveGroup = 2909;
        public const int LeaveGroup = 2336;
        public const int CancelPetition = 3050;
        public const int AcceptMember = 2202;
        public const int DeleteFavoriteGroup = 3541;
        public const int ChangeFavoriteGroup = 857;
        public const int GiveAdminGroup = 3952;
        public const int QuitAdminGroup = 3442;
        public const int LoadGroupsOnCata = 2785;
        public const int DeleteGroup = 2004;
        public const int SerializeBotInventory = 2592;
        public const int AddBotToRoom = 169;
        public const int RemoveBotFromRoom = 1127;
        public const int LoadChangeName = 2593;
        public const int ChangeBotName = 3402;
        public const int SaveAdsMpu = 422;
        public const int AddRelation = 2539;
        public const int SerializeRelation = 2312;
        public const int RefreshNews = 2772;
        public const int SaveWiredCondition = 1918;
        public const int StartYoutubeVideo = 2053;
        public const int SaveVolumen = 3178;
        public const int UpdateItemTileHeight = 903;
        public const int OpenFurniMaticPage = 2896;
        public const int RecycleItem = 2131;
        public const int CreateGnomo = 1920;
        public const int PreferOldChat = 554;
        public const int AddRoomToSelectionStaff = 3121;
        public const int ReportAcoso = 3190;
        /// <summary>
        /// Distinct from ReportAcoso (3190) despite the similar name; a message with 2142 matches
        /// only this entry.
        /// </summary>
        public const int ReportarAcosoMessage = 2142;
        public const int SaveNewModelMap = 1286;
        public const int SearchCatalogItem = 1642;
        public const int ReloadFloorCommand = 300;
        public const int ModToolsRoomsVisits = 3721;
        public const int FilterRoomPanel = 3314;
        public const int AddWordToFilterRoom = 89;
        public const int ViewGroupForum = 1289;
        public const int SaveForumSettings = 2277;
        public const int CreateForumPost = 425;
        public const int UpdateThreadMessageComposer = 2068;
        public const int PostHidden = 2600;
        public const int OpenPost = 1293;
        public const int SubPostHidden = 3096;
        public const int MyForums = 973;
        public const int ReportForumPost = 378;
        public const int CancelPoll = 3098;
        /// <summary>
        /// Second name for 1533 alongside AnswerQuestion; changing either number alone makes the
        /// two names match different incoming messages, so code relying on either name is affected.
        /// </summary>
        public const int InitPoll = 1533;
        public const int PollAnswerComposer = 2940;
        public const int OpenOneWayGate = 600;
        public const int EnableCamera = 1494;
        public const int PetCommands = 1603;
        public const int SaveFballClothes = 3218;
        public const int CancelPetBreeding = 1635;
        public const int CreatePetBreeding = 308;
        public const int IgnoreRoomInvitation = 3985;
        public const int StartHabboQuiz = 976;
        public const int FinishHabboQuiz = 864;
        public const int OpenTalents = 467;
        public const int OpenHabboAlfa = 3293;
        public const int CallForAlfaHelp = 1650;
        public const int AcceptOrNotAlfaHelp = 1880;
        public const int AlfaOpinion = 1341;
        public const int ResponseAlfaHelp = 848;
        public const int AlfaHelpChat = 2264;
        public const int IsWrittingAlfa = 1781;
        public const int CloseAlfaLink = 1043;
        public const int HelpPetition = 1177;
        public const int RecomendHelpers = 2626;
        public const int CancelAlfaHelp = 3789;
        public const int AlfaChatVisit = 2835;
        public const int AlfaChatInvite = 3812;
        public const int VerifyUsersLock = 3457;
        public const int EnableNewNavigator = 415; //navigator.init
        public const int NewNavigatorPacket = 1740; //navigator
        public const int EnableFocusUser = 2502; //room.session.set_window_focus
        public const int SaveNavigatorSearch = 3469; //navigator.add_saved_search
        public const int DeleteNavigatorSearch = 2532; //navigator.delsearch
        public const int GameConfigurations = 1344; //system.get_flags
        public const int JoinPlayerQueue = 426;
        public const int GoRandomRoom = 3827;
        public const int RenderRoomMessageComposer = 2632;
        public const int RenderRoomMessageComposerBigPhoto = 2878;
        public const int BuyServerCameraPhoto = 3821;
        public const int BuyTargetedOffer = 2439;
        public const int MarketplaceCanSell = 626;
        public const int MarketplaceSetPrice = 2666;
        public const int MarketplacePostItem = 938;
        /// <summary>
        /// The marketplace ids run from here to MarketplaceClaimCredits with no numeric pattern;
        /// MarketplaceTakeBack's 2379 also appears three times in Outgoing, which does not
        /// conflict, as the two tables are separate.
        /// </summary>
        public const int MarketplaceGetOwnOffers = 129;
        public const int MarketplaceGetOffers = 1278;
        public const int MarketplacePurchase = 802;
        public const int MarketplaceTakeBack = 2379;
        public const int MarketplaceClaimCredits = 1275;
        /// <summary>
        /// Holds 0, which is also the default of any int. An id variable that was never assigned
        /// therefore compares equal to this name, and a received id of 0 matches it as well.
        /// </summary>
        public const int ChangeYoutubeVideo = 0;
        public const int GetCraftableInfo = 1848;
        public const int InitializeCraftable = 3165;
        public const int GetCraftingRecipesAvailableComposer = 1814;
        public const int RefreshCraftingTable = 447;
        public const int CraftSecretComposer = 3128;
        public const int AlertaEmbajador = 3159;
        public const int PlacePremiumFloorItem = 2824;
        public const int PlacePremiumWallItem = 1396;
        public const int PurchasableClothingConfirmation = 2478;
        public const int ShowNewUserInformation = 717;
        public const int SMSVerificar = 3648;
        public const int SMSVerificarBotaoDeBaixo = 1838;
        /// <summary>
        /// The closing entries follow the same rules as the rest: a member added here must be
        /// initialised with a constant expression, since a const cannot take a value computed at
        /// run time, and its number must differ from every other incoming id if it is to be matched
        /// on its own.
        /// </summary>
        public const int GetNuxPresentEvent = 1506;
        public const int NuxMsgseiLaOq = 109;
    }
}
