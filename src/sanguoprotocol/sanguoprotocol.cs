/*
 * Declares plain data holders with no methods, constructors or field initializers, so every field
 * starts at its default (null, 0 or false) until a decoder or caller sets it. On the cup-country
 * path, Program.TakeBattle fills a CCPlayer and a CCBattleData. GameServer.QueryCupCountryInfo
 * encodes that CCPlayer with sanguoSerializer, and SYSCupCountrySystem.ReqQueryInfo decodes the
 * bytes into the record that getMyselfInfo returns. The field-less classes meet the class and
 * new() constraints of sanguoSerializer's generic Read<T>, which skips each incoming field and
 * still returns an object. System.Collections.Generic is imported for the List<T> fields.
 */
using System.Collections.Generic;

// The game's protocol messages, one class per type that sanguoSerializer reads and writes.
// Each class declares only the fields that this code reads or writes; a class with no fields is a
// message none of whose fields are used here.
namespace sanguoprotocol
{
	/// <summary>
	/// With no members, the only value the enum names is its default, 0, and its underlying type is
	/// int. sanguoSerializer reads it by casting whatever ReadInt32 returns, so a wire value of 7
	/// is held as (EPlayerAssetType)7. Enum.IsDefined returns false for every value, so code can
	/// only compare it against numeric casts.
	/// </summary>
	public enum EPlayerAssetType
	{
	}

	/// <summary>
	/// Like the other field-less classes here, it has only the implicit public parameterless
	/// constructor. That is what lets Read&lt;T&gt; create an instance when the stream holds no
	/// fields at all. Declaring only a constructor with parameters would break the new() constraint
	/// for any use with that reader.
	/// </summary>
	public class point2
	{
	}
	public class ValuePair
	{
	}
	public class ValueGroup
	{
	}
	public class ValueGroupInfo
	{
	}
	public class NCSLogin
	{
	}
	public class NSCLogin
	{
	}
	public class NEnterGame
	{
	}
	public class CSLogout
	{
	}
	public class SSMultiCastMessage
	{
	}
	public class SCViewPositionDiffData
	{
	}
	public class SCViewPlayerRemoveList
	{
	}
	public class RemotePlayerInfo
	{
	}
	public class ShrinkedCard
	{
	}
	public class SCRemotePlayerDetailedInfo
	{
	}
	public class SCViewPlayerAddList
	{
	}
	public class CSMove
	{
	}
	public class CSBattle
	{
	}
	public class SCBattleResult
	{
		/// <summary>
		/// Reached from outside as SCBattleResult.Action, and its nested type as
		/// SCBattleResult.Action.TargetDetail. Frame below is likewise SCBattleResult.Frame; none
		/// of the three is a top-level type of the namespace.
		/// </summary>
		public class Action
		{
			public class TargetDetail
			{
			}
		}
		public class Frame
		{
		}
	}
	public class SCDataUser
	{
	}
	public class SCDataLevels
	{
	}
	public class SCDataSoldiresTech
	{
		public class OneSoldireTech
		{
		}
	}
	public class CSTechClean
	{
	}
	public class SCDataTroops
	{
		public class OneTroop
		{
		}
	}
	public class OneCard
	{
	}
	public class SCDataCards
	{
	}
	public class OneMagicWeapon
	{
	}
	public class SCDataMagicWeapons
	{
	}
	public class SCTopItem
	{
	}
	public class SCTopList
	{
	}
	public class CSTroopsBuzhenInfo
	{
		/// <summary>
		/// A type distinct from UnityEngine.Vector2, because C# names are case-sensitive, and also
		/// distinct from the top-level point2. Outside CSTroopsBuzhenInfo it must be written
		/// CSTroopsBuzhenInfo.vector2.
		/// </summary>
		public class vector2
		{
		}
	}
	public class CSTroopsSetSkillPriority
	{
	}
	public class CSTroopsRoleChanged
	{
	}
	public class CSHeartBeat
	{
	}
	public class CSTaskFinished
	{
	}
	public class SCDataMyTasks
	{
	}
	public class CSSoldireTechUpgrade
	{
	}
	public class SCDataMyAssets
	{
	}
	public class CSCardDecompose
	{
	}
	public class CSCardUpgrade
	{
	}
	public class CSCardAdvanced
	{
	}
	public class SCCardAdvSuccessResult
	{
	}
	public class CSLotteryCard
	{
	}
	public class SCLotteryCard
	{
	}
	public class CSReqMixerLottery
	{
	}
	public class CSReqSheetLottery
	{
	}
	public class SCSheetLottery
	{
	}
	public class SCHolidayInfo
	{
	}
	public class SCHolidayGiftBoxInfo
	{
	}
	public class stGoods
	{
	}
	public class SCNormalRewardInfo
	{
	}
	public class CSCardSmritiRequest
	{
	}
	public class CSCardAdvStarRequest
	{
	}
	public class CSCardCompoundRequest
	{
	}
	public class CSCreateChar
	{
	}
	public class SCCreateCharResult
	{
	}
	public class CSPickFirstCard
	{
	}
	public class CSReqShopBuy
	{
	}
	public class SCShopCardData
	{
	}
	public class SCRechargeReward
	{
	}
	public class SCDataGuide
	{
	}
	public class CSFinishGuide
	{
	}
	public class SCTuituRewardAsset
	{
	}
	public class CSDailyFreeDiamond
	{
	}
	public class CSAdventureRequest
	{
	}
	public class SCAdventureResult
	{
	}
	public class SCTimeAdventureInit
	{
		public class OneTimeAdventure
		{
		}
	}
	public class SCAdventureArchive
	{
		public class SCOneTimeAdventure
		{
		}
	}
	public class CSOpenResUnit
	{
	}
	public class CSHarvestResUnit
	{
	}
	public class CSSetResUnitAttribute
	{
	}
	public class ResTaskCard
	{
	}
	public class ResTask
	{
	}
	public class CSStartResTask
	{
	}
	public class CSFinishResTask
	{
	}
	public class CSRefreshResTask
	{
	}
	public class SCResourceProduceAsset
	{
		public class ResUnit
		{
		}
	}
	public class LimitAsset
	{
	}
	public class EnemyItem
	{
	}
	public class EnemyAsset
	{
	}
	public class SSResProduceEnemyMsg
	{
	}
	public class ReservedDataAsset
	{
	}
	public class ChallengeDataNode
	{
	}
	public class ChallengeDataAsset
	{
	}
	public class CSChallengeIndex
	{
	}
	public class CSPvPFindTarget
	{
	}
	public class SCPVPBattleRankInfo
	{
	}
	public class SPvPWarriorInfo
	{
	}
	public class SCPvpPlunderInfo
	{
	}
	public class SCPvPInfo
	{
	}
	public class CSStartPvP
	{
	}
	public class GameEvent
	{
	}
	public class WarriorDesc
	{
	}
	public class EquipGrowth
	{
	}
	public class EquipDesc
	{
	}
	public class DamageParams
	{
	}
	public class SkillDesc
	{
	}
	public class SkillDescList
	{
	}
	/// <summary>
	/// Inside this namespace, an unqualified Path means this class, not System.IO.Path. A file with
	/// using directives for both System.IO and sanguoprotocol gets an ambiguity error on a bare
	/// Path, so it must qualify one of them. Program.cs imports only System.IO, so its Path.Combine
	/// is unaffected.
	/// </summary>
	public class Path
	{
	}
	public class PathList
	{
	}
	public class MiliRestraint
	{
	}
	public class SpecialAttack
	{
		/// <summary>
		/// SpecialAttack.Item, Zhanfa.Item, SkillCastQueue.Item and the top-level
		/// sanguoprotocol.Item are four unrelated types. Inside each outer class, a bare Item
		/// resolves to that class's own nested type. Each is also unrelated to CSVCard.Item and
		/// CSVCupCountryJunjie.Item.
		/// </summary>
		public class Item
		{
		}
	}
	public class Zhanfa
	{
		public class Item
		{
		}
	}
	public class SkillCastQueue
	{
		public class Item
		{
		}
	}
	public class TechRestraint
	{
	}
	public class BattleTroop
	{
	}
	public class BattleData
	{
	}
	public class EquipmentAssetData
	{
	}
	public class EquipmentAsset
	{
	}
	public class EquipmentDeployData
	{
	}
	public class EquipmentDeployAsset
	{
	}
	public class EquipmentActivityData
	{
	}
	public class EquipmentActivityAsset
	{
	}
	public class EquipmentResourceAsset
	{
	}
	public class TroopAbstract
	{
	}
	public class BattleAbstract
	{
	}
	public class PVPRegister
	{
	}
	public class BattleInfo
	{
	}
	public class GlobalPVPBattleBase
	{
	}
	public class PVPBattlePlunderInfo
	{
	}
	public class GlobalPVPBattleInfo
	{
	}
	public class GlobalPVPBattleResult
	{
	}
	public class CSReqBuyGoods
	{
	}
	public class SCRltBuyGoods
	{
	}
	public class GMCommand
	{
	}
	public class ActivityPlayerData
	{
	}
	public class ActivityAsset
	{
	}
	public class AccumulationActivityPlayerData
	{
	}
	public class AccumulationActivityAsset
	{
	}
	public class ActivityInfoData
	{
	}
	public class ActivityInfo
	{
	}
	public class OneAttachment
	{
	}
	public class MailForm
	{
	}
	/// <summary>
	/// Holds one mail. The ids are uint, so they cannot hold negative values. sContent is raw bytes
	/// and mailForm is a MailForm, which declares no fields here; both are null until set, and the
	/// numeric fields are 0.
	/// </summary>
	public class OneMailAsset
	{
		public uint iMailID;
		public uint iToPlayerID;
		public uint iFromPlayerID;
		public ulong ulSendTime;
		public int iFormIndex;
		public int iExtraInfo;
		public int iReadFlag;
		public int iGainFlag;
		public byte[] sContent;
		public MailForm mailForm;
	}
	public class MailAssets
	{
		/// <summary>
		/// Null until set, which is distinct from an empty list. Code that iterates it must test
		/// for null first, or a message carrying no mails throws NullReferenceException.
		/// </summary>
		public List<OneMailAsset> mails;
	}
	/// <summary>
	/// Unlike OneMailAsset, it carries its own text fields (strTitle, strText, strFromName) and a
	/// string GUID. Its three reference-typed collections, strUltraParams, attachments and none
	/// else, are null by default.
	/// </summary>
	public class MailData
	{
		public string strMailGUID;
		public uint iMailID;
		public ulong ulSendTime;
		public int iFormIndex;
		public int iReadFlag;
		public int iGainFlag;
		public List<string> strUltraParams;
		public int iType;
		public string strTitle;
		public string strText;
		public string strFromName;
		public List<OneAttachment> attachments;
	}
	public class MailDataList
	{
		public List<MailData> mail;
	}
	public class MailRewards
	{
		/// <summary>
		/// mails here holds a single OneMailAsset, not a list as in MailAssets.mails. index is a
		/// List&lt;int&gt; that stays null when no index was set.
		/// </summary>
		public uint mailID;
		public int error;
		public List<int> index;
		public OneMailAsset mails;
	}
	/// <summary>
	/// Read each field by its declared type rather than its prefix: bOnLine is an int, so a test
	/// needs a comparison such as bOnLine != 0. nCanCallReturn is a bool.
	/// </summary>
	public class FriendData
	{
		public int iPlayerID;
		public string strName;
		public int iCardID;
		public int iSkill;
		public int iZhanli;
		public int iReciveGiftCount;
		public int iCharType;
		public int bOnLine;
		public int iRankType;
		public int iRankNum;
		public int iLastOnlineTime;
		public bool nCanCallReturn;
		public string guildName;
	}
	/// <summary>
	/// Both FriendAesst.kFriendAesst and FriendReqList.kFriendReqList are lists of the same
	/// FriendData type, so a change to FriendData's fields reaches both lists at once.
	/// </summary>
	public class FriendAesst
	{
		public List<FriendData> kFriendAesst;
		public int iFriendValue;
		public int iFriendLimit;
		public int iReciveGiftCount;
		public int iFriendValue_KK;
		public int iSendGiftCount;
	}
	public class FriendReqList
	{
		public List<FriendData> kFriendReqList;
	}
	/// <summary>
	/// iInviteState is a List&lt;int&gt; that is null until set. A missing list and an empty one
	/// are different states for any reader.
	/// </summary>
	public class InviteAesst
	{
		public int iInvitePlayerID;
		public List<int> iInviteState;
	}
	/// <summary>
	/// iCsvCards is a list of int, null by default, so a target decoded without cards has a null
	/// list rather than an empty one.
	/// </summary>
	public class ArenaTarget
	{
		public int iPlayerId;
		public int iPlayerType;
		public int iBuffType;
		public int iBuffParam;
		public string strName;
		public int iAvater;
		public int iArenaLevel;
		public List<int> iCsvCards;
		public int iZhanli;
	}
	/// <summary>
	/// Three fields (uiSeasonEndTime, uiRecoverStartTime, iBattleCountLastRefreshTime) are ulong,
	/// whatever their prefixes. Assigning any of them to an int or long needs an explicit cast, and
	/// values above that type's maximum wrap under an unchecked cast. ArenaTargets is null until
	/// set.
	/// </summary>
	public class ArenaAsset
	{
		public int iBattleCount;
		public int iArenaLevel;
		public int iArenaPoint;
		public int iAdvancedBattleCount;
		public int iAdvancedBattleWinCount;
		public ulong uiSeasonEndTime;
		public int iCurSeasonID;
		public int iPersonPoint;
		public int iChestInfo;
		public int iRefreshCount;
		public ulong uiRecoverStartTime;
		public List<ArenaTarget> ArenaTargets;
		public ulong iBattleCountLastRefreshTime;
		public int iBuyBattleCount;
	}
	public class ArenaBattleInfo
	{
	}
	public class ArenaTotalRankData
	{
	}
	public class ArenaTotalRank
	{
	}
	public class RuneLevelBattleInfo
	{
	}
	public class RuneLevelInfo
	{
	}
	public class RuneLevelShowInfo
	{
	}
	public class ClientInfo
	{
	}
	public class ClientIdentifyInfo
	{
	}
	public class IdentifyInfo
	{
	}
	public class GMLoginRequest
	{
	}
	public class GMCharSet
	{
	}
	public class GMLoginResult
	{
	}
	public class GMClientUpdateRequest
	{
	}
	public class GMServerUpdateResult
	{
	}
	public class GameConnectGMRequest
	{
	}
	public class GMMailFileCreate
	{
	}
	public class GMMailFileData
	{
	}
	public class GMMailFileEnd
	{
	}
	public class GMDealResult
	{
	}
	public class GMPlayerCardQuery
	{
	}
	public class GMPlayerCardQueryResult
	{
	}
	public class GMPlayerDiamondQuery
	{
	}
	public class GMPlayerDiamondQueryResult
	{
		/// <summary>
		/// Reached from outside as GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult; it is
		/// not a top-level type of the namespace.
		/// </summary>
		public class GMOnePlayerDiamondQueryResult
		{
		}
	}
	public class GMPlayerIngotQueryResult
	{
	}
	public class GMPlayerAssetQuery
	{
	}
	public class GMPlayerAssetQueryResult
	{
		/// <summary>
		/// Reached from outside as GMPlayerAssetQueryResult.GMOnePlayerAsset.
		/// </summary>
		public class GMOnePlayerAsset
		{
		}
	}
	public class GMPlatformAccountQuery
	{
	}
	public class GMPlatformAccountQueryResult
	{
	}
	public class SCYellowBattlePlayerRecord
	{
	}
	public class SCYellowBattleActivityInfo
	{
	}
	public class SCYellowBattlePlayerInfo
	{
	}
	public class SCYellowBattleOneNotice
	{
	}
	public class SCYellowBattleNotices
	{
	}
	public class ChatItem
	{
	}
	public class ChatMsg
	{
	}
	public class SingleCard
	{
	}
	public class CardAttr
	{
	}
	public class CSCharActive
	{
	}
	public class SCPositionAsset
	{
	}
	public class SCRechargeBackAsset
	{
	}
	public class SCLunaCardData
	{
	}
	public class SCLunaCardAsset
	{
	}
	public class SCGiftPackageItem
	{
	}
	public class SCGiftPackgeAsset
	{
	}
	public class RepeatBattleResult
	{
	}
	public class RepeatBattleResultList
	{
	}
	public class GuildApplicantInfo
	{
	}
	public class GuildDetailInfo
	{
	}
	public class GuildMemberInfo
	{
	}
	public class GuildNewsInfo
	{
	}
	public class SCGuildList
	{
	}
	public class CSReqCreateGuild
	{
	}
	public class SCCreateGuild
	{
	}
	public class CSReqApplyGuild
	{
	}
	public class SCApplyGuild
	{
	}
	public class SCGuildBaseInfo
	{
	}
	public class SCReqGuildMemberList
	{
	}
	public class CSReqDonateToGuild
	{
	}
	public class SCDonateToGuild
	{
	}
	public class SCQuitGuild
	{
	}
	public class CSReqModifyGuildDesc
	{
	}
	public class SCModifyGuildDesc
	{
	}
	public class SCDismissGuild
	{
	}
	public class CSReqPassGuildApplicant
	{
	}
	public class SCGetGuildTech
	{
	}
	public class CSReqVisitGuildMember
	{
	}
	public class SCVisitGuildMember
	{
	}
	public class CSReqKickoffGuildMember
	{
	}
	public class CSReqViceMasterTitleChange
	{
	}
	public class SCViceMasterTitleChange
	{
	}
	public class SCGuildActivityInfo
	{
	}
	public class SCGainRewardJubaopen
	{
	}
	public class SCReqGuildApplicants
	{
	}
	public class SCReqGuildNews
	{
	}
	public class SCGuildMemberInfo
	{
	}
	public class CSReqModifyGuildNotice
	{
	}
	public class SCModifyGuildNotice
	{
	}
	public class CSReqModifyGuildLabels
	{
	}
	public class SCModifyGuildLabels
	{
	}
	public class CSReqModifyGuildName
	{
	}
	public class SCModifyGuildName
	{
	}
	public class CompetitorData
	{
	}
	public class CompetitorInfo
	{
	}
	public class CompetitorTeamMember
	{
	}
	public class CompetitorTeam
	{
	}
	public class CompetitorTeamInfo
	{
	}
	public class GuildHuangjinRankingNode
	{
	}
	public class SCGuildHuangjinRankingInfo
	{
	}
	public class AccreditCardRequestNode
	{
	}
	public class CSReqAccreditCard
	{
	}
	public class AccreditCardNode
	{
	}
	public class AccreditMapNode
	{
	}
	public class SCAccreditCardInfo
	{
	}
	public class CSReqCompleteEvent
	{
	}
	public class SCNotifyEventShow
	{
	}
	public class CSReqGetCompleteEventRewards
	{
	}
	public class SCAccreditEventList
	{
	}
	public class AccreditBatchRewardUnit
	{
	}
	public class SCAccreditBatchCompleteEvents
	{
	}
	public class SCCardTransferInfo
	{
	}
	public class SCTransferCardToBlood
	{
	}
	public class CardTransferBloodRankingNode
	{
	}
	public class SCCardTransferBloodRankingList
	{
	}
	public class CardTransferBloodNode
	{
	}
	public class SCHammerBeat
	{
	}
	public class SCCardTransferBloodFeedList
	{
	}
	public class RepeatChallengeResult
	{
	}
	public class RepeatChallengeResultList
	{
	}
	public class GuildWarBidSimpleNode
	{
	}
	public class GuildWarBidFeedNode
	{
	}
	public class SCGetAllGuildWarBidInfo
	{
	}
	public class CSReqBidForGuildWar
	{
	}
	public class SCBidForGuildWar
	{
	}
	public class BuildingPlayerNode
	{
	}
	public class GuildWarPlayerState
	{
	}
	public class GuildWarGuildSimpleInfo
	{
	}
	public class GuildWarPairNode
	{
	}
	public class BuildingConquereState
	{
	}
	public class BuildingStateNode
	{
	}
	public class GuildWarGlobalInfo
	{
	}
	public class BuildingBattlePairNode
	{
	}
	public class GuildWarSingleServerGuilds
	{
	}
	public class SCGroupServerGuilds
	{
	}
	public class CSReqGlobalGuildInfo
	{
	}
	public class SCGlobalGuildInfo
	{
	}
	public class GuildWarRoundPairNode
	{
	}
	public class GuildWarMasterCmdNode
	{
	}
	public class CSReqGuildWarInfo
	{
	}
	public class SCGuildWarInfo
	{
	}
	public class CSReqGuildWarPairInfo
	{
	}
	public class SCGuildWarPairInfo
	{
	}
	public class CSReqGuildWarGuildBattleInfo
	{
	}
	public class GuildWarBattleRlt
	{
	}
	public class SCGuildWarGuildBattleInfo
	{
	}
	public class GuildWarGuildScore
	{
	}
	public class SCGuildWarGlobalGuildRanking
	{
	}
	public class GuildWarPlayerScore
	{
	}
	public class SCGuildWarGlobalPlayerRanking
	{
	}
	public class CSReqGuildWarAct
	{
	}
	public class SCViewBuilding
	{
	}
	public class CSReqGuildWarRoundGuildPlayerRanking
	{
	}
	public class SCGuildWarRoundGuildPlayerRanking
	{
	}
	public class CSReqGuildWarRoundGlobalPlayerRanking
	{
	}
	public class SCGuildWarRoundGlobalPlayerRanking
	{
	}
	public class GuildWarBattleFeed
	{
	}
	public class CSReqGuildWarBattleFeed
	{
	}
	public class SCGuildWarBattleFeed
	{
	}
	public class SCNotifyPlayerBattle
	{
	}
	public class SCNotifyBuildingConquereState
	{
	}
	public class SCNotifyBuildingState
	{
	}
	public class SCNotifyGuildWarPlayerState
	{
	}
	public class SCNotifyGuildWarStage
	{
	}
	public class SCNotifyGuildWarBattleRlt
	{
	}
	public class CSReqGuildWarMasterCmd
	{
	}
	public class SCGuildWarMasterCmd
	{
	}
	public class SSReqGuildWarAct
	{
	}
	public class SSNotifyBuildingState
	{
	}
	public class SSNotifyGuildWarPlayerState
	{
	}
	public class SSNotifyGuildWarStage
	{
	}
	public class SSNotifyPlayerBattle
	{
	}
	public class SSNotifyBuildingConquereState
	{
	}
	public class SSNotifyGuildWarBattleRlt
	{
	}
	public class GuildWarGuildRanking
	{
	}
	public class SSNotifyGuildWarRanking
	{
	}
	public class SSNotifyGuildWarBattleFeed
	{
	}
	public class SSReqBuyBattleCount
	{
	}
	public class SSReqClearTiredLayer
	{
	}
	public class GlobalWarRoomInfo
	{
	}
	public class GlobalWarRoomMemberInfo
	{
	}
	public class GlobalRoomList
	{
	}
	public class SCGlobalGetAllPreparingRooms
	{
	}
	public class SCGlobalGetAllInviteList
	{
	}
	public class GlobalRoomMemberList
	{
	}
	public class SCNotifyGlobalRoomInfo
	{
	}
	public class CSReqGlobalAddToRoom
	{
	}
	public class CSReqGlobalKickOffFromRoom
	{
	}
	public class CSReqGlobalInviteToRoom
	{
	}
	public class CSReqGlobalAnswerToEnterRoom
	{
	}
	public class CSReqGlobalChangeMaster
	{
	}
	public class SSReqGlobalGoMatching
	{
	}
	public class SSReqGlobalCancelMatching
	{
	}
	public class SSGlobalCancelMatching
	{
	}
	public class GlobalWarBuildingPlayerNode
	{
	}
	public class GlobalWarPlayerState
	{
	}
	public class GlobalWarRoomSimpleInfo
	{
	}
	public class GlobalWarPairNode
	{
	}
	public class GlobalWarBuildingConquereState
	{
	}
	public class GlobalWarBuildingStateNode
	{
	}
	public class GlobalWarBuildingBattlePairNode
	{
	}
	public class GlobalWarMasterCmdNode
	{
	}
	public class SCGlobalWarInfo
	{
	}
	public class GlobalWarPlayerScore
	{
	}
	public class SCGlobalWarPlayerRanking
	{
	}
	public class CSReqGlobalWarAct
	{
	}
	public class SCGlobalWarViewBuilding
	{
	}
	public class GlobalWarBattleFeed
	{
	}
	public class CSReqGlobalWarBattleFeed
	{
	}
	public class SCGlobalWarBattleFeed
	{
	}
	public class SCGlobalWarNotifyPlayerBattle
	{
	}
	public class SCGlobalWarNotifyBuildingConquereState
	{
	}
	public class SCGlobalWarNotifyBuildingState
	{
	}
	public class SCGlobalWarNotifyPlayerState
	{
	}
	public class SCGlobalWarNotifyStage
	{
	}
	public class SCGlobalWarNotifyBattleRlt
	{
	}
	public class CSReqGlobalWarMasterCmd
	{
	}
	public class SCGlobalWarMasterCmd
	{
	}
	public class SSReqGlobalWarAct
	{
	}
	public class SSGlobalWarNotifyBuildingState
	{
	}
	public class SSGlobalWarNotifyPlayerState
	{
	}
	public class SSGlobalWarNotifyStage
	{
	}
	public class SSGlobalWarNotifyPlayerBattle
	{
	}
	public class SSGlobalWarNotifyBuildingConquereState
	{
	}
	public class GlobalWarPlayerBattleRltNode
	{
	}
	public class SSGlobalWarNotifyBattleRlt
	{
	}
	public class SSGlobalWarNotifyBattleFeed
	{
	}
	public class SSReqGlobalWarBuyBattleCount
	{
	}
	public class SSReqGlobalWarCLearTiredLayer
	{
	}
	public class SSNotifyGlobalWarEnterAutoState
	{
	}
	public class SSNotifyGlobalWarLeaveAutoState
	{
	}
	public class SSNotifyGlobalWarKickOff
	{
	}
	public class SSGLobalMaster
	{
	}
	public class SSReqGlobalWarMasterCmd
	{
	}
	public class SSGlobalWarMasterCmd
	{
	}
	public class SCGlobalWarNotifyOpenFlag
	{
	}
	public class SSGlobalWarNotifyOpenFlag
	{
	}
	public class SCGlobalWarCanInvitedFriendList
	{
	}
	public class CCSelfBRecord
	{
	}
	public class CCSelfBRecordList
	{
	}
	public class CCPlayerbackAttacker
	{
	}
	public class CCPlaybackItem
	{
	}
	public class CCPlayback
	{
	}
	/// <summary>
	/// The cup-country record. In the example run, TakeBattle sets playerID to 1, strName to the
	/// first argument ("Wanderer" by default) and zhangong to the second (1200 by default).
	/// GameServer then encodes it on each info query. When ms_kCupCountryPlayer is null, the query
	/// answers null and ReqQueryInfo leaves getMyselfInfo returning null.
	/// </summary>
	public class CCPlayer
	{
		public int playerID;
		public string strName;
		/// <summary>
		/// The merit that getJunjie and getExpPercent take. Suppose a rank starts at 1000 and the
		/// next at 1500: zhangong 1200 gives remainExp 200 and totalExp 500, and 200 * 100 / 500 =
		/// 40 percent by integer division. A merit below every rank's start finds no rank, giving
		/// an empty name and 0.
		/// </summary>
		public int zhangong;
	}
	public class CCCity
	{
	}
	public class CCMoveTeam
	{
	}
	public class CCGuildFlag
	{
	}
	public class CCDisbandTeam
	{
	}
	public class CCFinalRewardInfo
	{
	}
	public class CCAutoBuyBingli
	{
	}
	public class CCRaoxiInfo
	{
	}
	public class CCGroupInfo
	{
	}
	public class CCGuildFlags
	{
	}
	public class CCBattleCreature
	{
	}
	/// <summary>
	/// Set by TakeBattle from args[6] == "double". The comparison is exact and case-sensitive, so
	/// "Double" or "single" both give false. IsBattleZhangongDouble also returns false while
	/// m_battleData is still null, before any battle is handed over.
	/// </summary>
	public class CCBattleData
	{
		public bool bZhangongDouble;
	}
	public class SCGetGuildMsg
	{
	}
	public class CSReqModifyGuildMsg
	{
	}
	public class SCModifyGuildMsg
	{
	}
	public class GuildMemberMsgNode
	{
	}
	public class SCGetGuildMemberMsg
	{
	}
	public class SCGetGuildMsgFlag
	{
	}
	public class CSReqGuildVisitBack
	{
	}
	public class TrainingBookData
	{
	}
	public class TrainingBookInfo
	{
	}
	public class TrainingCardData
	{
	}
	public class TrainingCardInfo
	{
	}
	public class GiftPackageReq
	{
	}
	public class GiftPackageRsp
	{
	}
	public class GiftPackageBuyCountReset
	{
	}
	public class PlayerReturnItem
	{
	}
	public class PlayerReturnMsg
	{
	}
	public class NewPlayerActiMsg
	{
	}
	public class TroopWarrior
	{
	}
	public class TroopEquip
	{
	}
	public class TroopData
	{
	}
	public class CSLoadBattleTroop
	{
	}
	public class CSCopyBattleTroop
	{
	}
	public class CSSetBattleTroop
	{
	}
	public class CSChangeBattleTroopOrder
	{
	}
	public class SCLoadBattleTroop
	{
	}
	public class SCCopyBattleTroop
	{
	}
	public class SCSetBattleTroop
	{
	}
	public class SCChangeBattleTroopOrder
	{
	}
	public class CSTopteamBuyBetChance
	{
	}
	public class SCTopteamBuyBetChance
	{
	}
	public class CSTopteamLikeTeam
	{
	}
	public class SCTopteamLikeTeam
	{
	}
	public class SCDailySignInfo
	{
	}
	public class SimpleTroop
	{
	}
	public class CSSetSimpleTroop
	{
	}
	public class KungfuPlayer
	{
	}
	public class KungfuRoom
	{
	}
	public class SCKungfuInfo
	{
	}
	public class MarketItem
	{
	}
	public class SCSMarket
	{
	}
	public class SCSMarketInfo
	{
	}
	/// <summary>
	/// The top-level Item of the namespace. A bare Item written outside SpecialAttack, Zhanfa and
	/// SkillCastQueue, but inside sanguoprotocol, resolves to this class.
	/// </summary>
	public class Item
	{
	}
	public class ItemBag
	{
	}
	public class SCItemAssets
	{
	}
	public class CashGiftBagItem
	{
	}
	public class SCCashGiftBagList
	{
	}
	public class SCBattleArrayInfo
	{
	}
	public class SCTreasureLottery
	{
	}
}
