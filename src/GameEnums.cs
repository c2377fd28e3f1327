/// <summary>
/// Declares named integer codes for render quality, display language, resource and SDK URL kinds,
/// distribution channels, SDK extension calls, unit, camera and battle states, sharing targets, and
/// guild-war and siege state, plus one three-int parameter struct. None of these types has
/// behavior. What they encode lies in the explicit numbers: gaps, *_Max block markers and trailing
/// COUNT members that can bound a range or size an array. Every enum field starts as 0, so
/// whichever member sits at 0 is what an unset value means.
/// </summary>
internal enum QualityLevel
{
    NotSupport = 0,
    Low = 1,
    Medium = 2,
    High = 3,
    Max = 4,
}

/// <summary>
/// Holds numeric limits rather than alternatives, so a member must be cast before use as a number.
/// For example, (int)RUNE_CONST_NUM.MAX_RUNE_NUM gives 200.
/// </summary>
public enum RUNE_CONST_NUM
{
    MAX_RUNE_NUM = 200,
    MAX_RUNE_POS = 6,
    MAX_RUNE_STAR = 5,
}

public enum RegionLanguage
{
    SimpleChinese = 0,
    TraditionalChinese = 1,
    Japanese = 2,
    Korean = 3,
    Thailand = 4,
    English = 5,
    Vietnam = 6,
    Arabic = 7,
}

public enum ResourceURLType
{
    MajorVersion = 0,
    Announcement = 1,
    AssetBundles = 2,
    Obb = 3,
}

/// <summary>
/// Numbering starts at 1, so a field left at its default holds 0. That value matches no named
/// member and falls to a switch's default branch.
/// </summary>
public enum SCAdventureResult
{
    AR_NOT_NOM = 1,
    AR_NOM_NOT_REWARD = 2,
    AR_REWARD = 3,
}

public enum SKILLTEXT
{
    ST_NONE = 0,
    ST_QIANGHUA = 1,
    ST_RUOHUA = 2,
    ST_HUIFU = 3,
    ST_HUOJI = 4,
    ST_LUOLEI = 5,
    ST_HAOLING = 6,
    ST_QIANGHUA_SUPER = 7,
    ST_DUJI = 8,
    ST_JUYAN = 9,
    ST_FENGZHEN = 10,
    ST_XUANBING = 11,
    ST_BINGJIANG = 12,
    ST_YUANJUNJI = 13,
    ST_TIANBIAN = 14,
    ST_QIBING = 15,
    ST_JIANGHUN = 16,
    ST_SHIELDPOINT = 17,
    ST_VULNERABLE = 18,
    /// <summary>
    /// Equals the number of members before it: 0 through 18 is 19 values. That lets it size an
    /// array indexed by the other members, but only if it is raised whenever a member is added
    /// before it.
    /// </summary>
    ST_COUNT = 19,
}

public enum SORT_ORDER_TYPE
{
    BIG_IN_FRONT = 0,
    SML_IN_FRONT = 1,
}

/// <summary>
/// This is a value type, so assigning or passing it copies all three ints, and changing the copy
/// leaves the source as it was. A new instance has all three fields at 0.
/// </summary>
public struct SParamData3
{
    public int m_iParam1;
    public int m_iParam2;
    public int m_iParam3;
}

public enum SceneType
{
    ST_CITY = 0,
    ST_BATTLEFIELD = 1,
    ST_OTHER = 2,
    ST_Guild = 3,
    ST_Guild_War = 4,
    ST_CUPCOUNTRY = 5,
    /// <summary>
    /// ST_NONE is the last value rather than 0, so a default SceneType reads as ST_CITY, not
    /// ST_NONE.
    /// </summary>
    ST_NONE = 6,
}

public enum SdkExtensionMethod
{
    FlGamePayStatistics = 1,
    Testin_Included = 2,
    Testin_InitCrashHelper = 3,
    HasGoogleService = 4,
    GooglePlusLogin = 5,
    IsGoogleServiceAvailable = 6,
    DisplayAchievement = 7,
    UnlockAchievement = 8,
    SdkInheritInput = 9,
    SdkInheritSet = 10,
    SdkCustomEvent1 = 11,
    SdkCustomEvent2 = 12,
    SdkCustomEvent3 = 13,
    SdkCustomEvent4 = 14,
    SdkCustomEvent5 = 15,
    SdkCustomEvent6 = 16,
    HasFacebook = 17,
    FacebookPublishFeed = 18,
    FacebookSendRequest = 19,
    FacebookAPILink = 20,
    KlKakaoCheckUserState = 21,
    KlKakaoUnRegister = 22,
    KlKakaoRecoveryUserInfo = 23,
    KlKakaoGetFriends = 24,
    KlKakaoDoGiftRequestAction = 25,
    KlKakaoDoGiftResponseAction = 26,
    KlKakaoGetGiftActions = 27,
    KlKakaoInviteFriend = 28,
    KlKakaoGetUserInfo = 29,
    KlKakaoUpdateUserInfo = 30,
    KlKakaoTryGame = 31,
    KlKakaoSendMessage = 32,
    InitAppStorePayment = 33,
    SdkOnDestroy = 34,
    KlLineLoginValidityCheck = 35,
    KlLineGetAppFriends = 36,
    KlLineGetInvitableFriends = 37,
    KlLineGetInviteFriend = 38,
    KlLineSendGift = 39,
    KlLineReceiveGift = 40,
    GetPushToken = 41,
    GotyeSdkApi = 42,
    CnAndroidSdkEnterGame = 43,
    FacebookShareLink = 44,
    FacebookAppInviteFriends = 45,
    SNSBindFacebook = 46,
    SNSBindGooleplus = 47,
    SNSBindTwitter = 48,
    SNSIsFacebookLogined = 49,
    SNSIsGooglePlusLogined = 50,
    SNSIsFacebookFriendInitved = 51,
    SdkSubmitPlayerInfo = 52,
    SdkSubmitExtendedData = 53,
    SdkSwitchAccount = 54,
    SdkPlayerLevelUp = 55,
    SdkNewUser = 56,
    SdkWXShare = 57,
    SdkSetRoleInfo = 58,
    SdkNewVnStatistics = 59,
    VALSANEXSdkIDFAOrIMEI = 60,
}

public enum SdkSource
{
    /// <summary>
    /// Zero is the default value. Channels are grouped by hundreds: iOS entries run 100–126 and
    /// Android entries 200–399. Each block starts at its base and is closed by a *_Max member.
    /// </summary>
    all = 0,
    Raw = 1,
    Test306 = 2,
    iOS_Official = 100,
    iOS_25PP = 101,
    iOS_UC = 102,
    iOS_91 = 103,
    iOS_Tongbu = 104,
    iOS_Feiliu = 105,
    iOS_App111 = 106,
    iOS_YaYaWan = 107,
    iOS_KuaiYong = 108,
    iOS_DiYiApp = 109,
    iOS_PP2 = 110,
    iOS_Tongbutui = 111,
    iOS_Feiliu2 = 112,
    iOS_Itools = 113,
    iOS_XY = 114,
    iOS_A8 = 115,
    iOS_HM = 116,
    iOS_KuaiYongNew = 117,
    iOS_Feiliu3 = 118,
    iOS_XY2 = 119,
    iOS_I4 = 120,
    iOS_Downjoy = 121,
    iOS_IIApple = 122,
    iOS_HmSdg = 123,
    iOS_AiKuyou = 124,
    iOS_Mopinkeji = 125,
    /// <summary>
    /// The iOS Max member is one above the highest iOS entry. A check 100 &lt;= v &lt; 126
    /// therefore covers iOS_Official through iOS_Mopinkeji and leaves the Max value itself out.
    /// </summary>
    iOS_CnJailbreak_Max = 126,
    Android_Official = 200,
    Android_UC = 201,
    Android_360 = 202,
    Android_Oppo = 203,
    Android_91 = 204,
    Android_Downjoy = 205,
    Android_Mi = 206,
    Android_Anzhi = 207,
    Android_Wandoujia = 208,
    Android_Baidu = 209,
    Android_Kingsoft = 210,
    Android_A8 = 211,
    Android_Anzhi2 = 212,
    Android_Wandoujia2 = 213,
    Android_Lenovo = 214,
    Android_Gfan = 215,
    Android_YingYongHui = 216,
    Android_Niux = 217,
    Android_Samsung = 218,
    Android_Huawei = 219,
    Android_qq = 220,
    Android_EGame = 221,
    Android_MM = 222,
    Android_CM = 223,
    Android_Vivo = 224,
    Android_Wandoujia3 = 225,
    Android_Wanpu = 226,
    Android_Mumayi = 227,
    Android_Mogoo = 228,
    Android_Iwangyou = 229,
    Android_pps = 230,
    Android_meizu = 231,
    Android_A8P113 = 232,
    Android_wo = 233,
    Android_aipai = 234,
    Android_Union = 235,
    Android_quqi = 236,
    Android_3dstore = 237,
    Android_None = 238,
    Android_HKWifi = 239,
    Android_PP173 = 240,
    Android_Niguang = 241,
    Android_Coolpad = 242,
    Android_TianYuYou = 243,
    Android_zswz = 244,
    Android_168 = 245,
    Android_SGZTalkWeb = 246,
    Android_OMG = 247,
    /// <summary>
    /// Values jump from 247 to 398 here, leaving 248–397 unassigned. Entries added in that gap
    /// still stay below Android_SDKTest and Android_Cn_Max.
    /// </summary>
    Android_SDKTest = 398,
    Android_Cn_Max = 399,
    WP8_Official = 400,
    WP8_Cn_Max = 401,
    SelteNor_HMT = 500,
    SelteNor_HMT_ThirdParty = 501,
    SelteNor_HMT_Gash = 502,
    SelteNor_HMT_NoLogin = 598,
    SelteNor_HMT_Max = 599,
    /// <summary>
    /// From here, a region block is split in two, each half ending in its own *_Max. For example,
    /// 600–601 holds SelteNor_Korea and its Max, and 650–654 holds the other four stores and
    /// theirs. So v == 600 tests the first half, and 650 &lt;= v &lt; 654 tests the second.
    /// </summary>
    SelteNor_Korea = 600,
    iOS_SelteNor_Korea_Max = 601,
    SelteNor_Korea_GooglePlay = 650,
    SelteNor_Korea_TSTORE = 651,
    SelteNor_Korea_KT = 652,
    SelteNor_Korea_Naver = 653,
    Android_SelteNor_Korea_Max = 654,
    SelteNor_Japan = 700,
    iOS_SelteNor_Japan_Max = 701,
    SelteNor_Japan_GooglePlay = 750,
    SelteNor_Japan_Amazon = 751,
    SelteNor_Japan_NoGooglePlus = 752,
    Android_SelteNor_Japan_Max = 753,
    SelteNor_Thailand = 800,
    iOS_SelteNor_Thailand_Max = 801,
    SelteNor_Thailand_GooglePlay = 850,
    SelteNor_Thailand_ThirdParty = 851,
    Android_SelteNor_Thailand_Max = 852,
    SelteNor_English = 900,
    iOS_SelteNor_English_Max = 901,
    SelteNor_English_GooglePlay = 950,
    SelteNor_English_ThirdParty = 951,
    Android_SelteNor_English_Max = 952,
    SelteNor_Kakao_GooglePlay = 1000,
    SelteNor_Kakao_TSTORE = 1001,
    SelteNor_Kakao_KT = 1002,
    SelteNor_Kakao_Naver = 1003,
    SelteNor_Kakao_Kakao = 1004,
    Android_SelteNor_Kakao_Max = 1005,
    AlveTo_Overseas_AppStore = 1100,
    AlveTo_Overseas_GooglePlay = 1150,
    AlveTo_Overseas_Max = 1151,
    CAH_America_AppStore = 1200,
    CAH_America_GooglePlay = 1250,
    CAH_America_Max = 1251,
    SelteNor_LINE_GooglePlay = 1300,
    SelteNor_LINE_Max = 1301,
    CR_Japanese_AppStore = 1400,
    CR_Japanese_Max = 1401,
    SelteNor_Vietnam = 1500,
    iOS_SelteNor_Vietnam_Max = 1501,
    SelteNor_Vietnam_GooglePlay = 1550,
    SelteNor_Vietnam_GPCBT = 1551,
    Android_SelteNor_Vietnam_Max = 1552,
    /// <summary>
    /// The Dsm entries 1575–1578 sit in the same hundred as the Vietnam entries 1500–1552. A test
    /// of v / 100 == 15 therefore matches both groups.
    /// </summary>
    SelteNor_Dsm_GooglePlay = 1575,
    SelteNor_DsmNew_GooglePlay = 1576,
    SelteNor_Dsm3_GooglePlay = 1577,
    SelteNor_Dsm_Max = 1578,
    VALSANEX_US_Appstore = 1600,
    VALSANEX_US_Googleplay = 1650,
    VALSANEX_US_Max = 1651,
    GP7_Arab_Appstore = 1700,
    GP7_Arab_Googleplay = 1750,
    GP7_Arab_Raw = 1751,
    GP7_Arab_Max = 1752,
    NEW_Vn_AppStore = 1800,
    NEW_Vn_AppStore_Test = 1801,
    NEW_Vn_GooglePlay = 1802,
    NEW_Vn_Max = 1803,
}

public enum SdkUrlType
{
    DownLoadUrl = 1,
    ScoreUrl = 2,
    AnnouncementUrl = 3,
}

public enum SelectAction
{
    None = 0,
    Select = 1,
    Cancel = 2,
}

public enum ShareHideType
{
    SHT_None = 0,
    SHT_Card = 1,
    SHT_Player = 2,
}

public enum ShareType
{
    ST_WXAppMessage = 0,
    ST_WXTimeline = 1,
    ST_WXFavorite = 2,
    ST_Sina = 3,
}

/// <summary>
/// Several state families share one numbering: unit states 0–13, camera 14–19, battle 20–28 and the
/// CC-prefixed states 29–39. A range check on the int value tells which family a state belongs to.
/// </summary>
public enum StateID
{
    UNIT_SID_ATTACK_APPROACH = 0,
    UNIT_SID_ATTACK = 1,
    UNIT_SID_ATTACK_LONGDISTANCE = 2,
    UNIT_SID_IDLE = 3,
    UNIT_SID_MOVE = 4,
    UNIT_SID_FOLLOW = 5,
    UNIT_SID_DEATH = 6,
    UNIT_SID_CHASE = 7,
    UNIT_SID_ESCAPE = 8,
    UNIT_SID_ATTACK_IDLE = 9,
    UNIT_SID_WIN = 10,
    UNIT_SID_SUFFER_TUJI = 11,
    UNIT_SID_SUFFER_YINGJI = 12,
    UNIT_SID_SUFFER_TRAP = 13,
    CAM_SID_NORMAL = 14,
    CAM_SID_SWITCH_CLOSETO_WARRIOR = 15,
    CAM_SID_SHOWINFO = 16,
    CAM_SID_SWITCH_GLOBALVIEW = 17,
    CAM_SID_STAY_IN_GLOBALVIEW = 18,
    CAM_SID_SWITCH_TONORMAL = 19,
    BT_SID_SHOW_AROUND = 20,
    BT_SID_FIGHTING = 21,
    BT_SID_RESULT = 22,
    BT_SID_LOTTERY = 23,
    BT_SID_BATTLE_START_CONVERSATION = 24,
    BT_SID_BATTLE_END_CONVERSATION = 25,
    BT_SID_ENCOURAGE = 26,
    BT_SID_ACTIVITY = 27,
    BT_SID_EXIT = 28,
    CC_BT_SID_SHOW_AROUND = 29,
    CC_BT_SID_FIGHTING = 30,
    CC_BT_SID_FINISH = 31,
    CC_SID_IDLE = 32,
    CC_SID_MOVE = 33,
    CC_SID_ATTACK = 34,
    CC_SID_FOLLOW = 35,
    CC_SID_DIE = 36,
    CC_SID_CLIMBUP = 37,
    CC_SID_CLIMBDOWN = 38,
    CC_SID_BORN = 39,
    /// <summary>
    /// UNIT_SID_NULL is 40, not 0, so a default StateID reads as UNIT_SID_ATTACK_APPROACH. An empty
    /// state exists only when UNIT_SID_NULL is assigned explicitly.
    /// </summary>
    UNIT_SID_NULL = 40,
}

public enum UabInfoListType
{
    Critical = 0,
    Essential = 1,
    Deferred = 2,
    /// <summary>
    /// Count equals the three members before it, so it can size an array indexed by Critical,
    /// Essential and Deferred.
    /// </summary>
    Count = 3,
}

public enum UabModeType
{
    RemoteUab = 0,
    LocalUab = 1,
    LocalFile = 2,
}

public enum YanwuBuzhenMode
{
    AwayFighting = 0,
    PendingFighting = 1,
}

/// <summary>
/// Being internal, this enum can't appear in a public member's signature, and code outside the
/// assembly can't name it.
/// </summary>
internal enum building_state
{
    BUILDING_IDLE = 0,
    BUILDING_BATTLING = 1,
    BUILDING_CONQUERING = 2,
}

public enum eCCQixieType
{
    E_CC_QX_YUNTI = 0,
    E_CC_QX_TOUSHI = 1,
    E_CC_QX_CHONGCHE = 2,
    /// <summary>
    /// E_CC_QX_COUNT equals the three siege types before it. It can bound a loop or size an array
    /// over them.
    /// </summary>
    E_CC_QX_COUNT = 3,
}

public enum eCCResType
{
    E_CC_RES_TIE = 0,
    E_CC_RES_MU = 1,
    E_CC_RES_SHI = 2,
    /// <summary>
    /// E_CC_RES_COUNT equals the three resource kinds above it, in the same pattern as the
    /// siege-type count.
    /// </summary>
    E_CC_RES_COUNT = 3,
}

public enum global_war_feed_type
{
    GLOBAL_FEED_CONTINUOUS_WIN = 0,
    GLOBAL_FEED_KILL_CONTINUOUS_WIN = 1,
    GLOBAL_FEED_START_ATTACK = 2,
    GLOBAL_FEED_START_CONQUERE = 3,
    GLOBAL_FEED_BACK_TO_PEACE = 4,
    GLOBAL_FEED_OWNER_CHANGE = 5,
    GLOBAL_FEED_BASE_WIN = 6,
}

public enum guild_war_stage
{
    STAGE_BID = 0,
    STAGE_ROUND_DEPLOY = 1,
    STAGE_ROUND_BATTLE = 2,
    /// <summary>
    /// STAGE_IDLE is 3, so a default guild_war_stage is STAGE_BID rather than idle.
    /// </summary>
    STAGE_IDLE = 3,
}

public enum player_act_type
{
    ACT_BUILDING_VIEW = 0,
    ACT_BUILDING_DEPLOY = 1,
    ACT_BUILDING_MOVE_TO = 2,
    ACT_KICKOFF = 3,
    ACT_CONTINUE_MOVE = 4,
    ACT_GO_BACK = 5,
}

internal enum player_state
{
    /// <summary>
    /// With STATE_IDLE at 0, a new player_state value is idle until set. Like building_state, this
    /// enum is internal.
    /// </summary>
    STATE_IDLE = 0,
    STATE_FIGHTING = 1,
    STATE_RESTING = 2,
    STATE_CONQUERING = 3,
    STATE_DEAD = 4,
    STATE_KICK_TO_HOME = 5,
}
