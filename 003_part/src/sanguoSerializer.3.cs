using System;
using ProtoBuf;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Entry point the protobuf-net runtime calls to read one object of a known kind from the
	/// stream. The key picks the target type; value is the instance to read into, and it is passed
	/// to Read unchanged. Keys here run without gaps from 0 to 447, and each is used exactly once.
	/// The number is the only thing tying a key to a type in this method. Reordering, inserting or
	/// renumbering a case changes which Read overload runs for that key, and the stream is then
	/// decoded as the wrong message.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source) {
		// Each case casts value to that key's type. A null value passes any of these casts because
		// every target is a reference type. A non-null value of another type throws
		// InvalidCastException before any bytes are read from source.
		switch(key) {
			// Small shared value types take the lowest keys. Larger messages further down use them
			// as fields, so they are read through their own key here as well.
			case 0: return Read((sanguoprotocol.point2)value, source);
			case 1: return Read((sanguoprotocol.ValuePair)value, source);
			case 2: return Read((sanguoprotocol.ValueGroup)value, source);
			case 3: return Read((sanguoprotocol.ValueGroupInfo)value, source);
			// Login messages come in pairs that differ only in their CS and SC prefix, as in 15
			// and 16. Each is a separate type with its own key, so the cases cannot be merged.
			case 4: return Read((sanguoprotocol.NCSLogin)value, source);
			case 5: return Read((sanguoprotocol.NSCLogin)value, source);
			case 6: return Read((sanguoprotocol.NEnterGame)value, source);
			case 7: return Read((sanguoprotocol.CSLogout)value, source);
			case 8: return Read((sanguoprotocol.SSMultiCastMessage)value, source);
			case 9: return Read((sanguoprotocol.SCViewPositionDiffData)value, source);
			case 10: return Read((sanguoprotocol.SCViewPlayerRemoveList)value, source);
			case 11: return Read((sanguoprotocol.RemotePlayerInfo)value, source);
			case 12: return Read((sanguoprotocol.ShrinkedCard)value, source);
			case 13: return Read((sanguoprotocol.SCRemotePlayerDetailedInfo)value, source);
			case 14: return Read((sanguoprotocol.SCViewPlayerAddList)value, source);
			case 15: return Read((sanguoprotocol.CSMove)value, source);
			case 16: return Read((sanguoprotocol.CSBattle)value, source);
			case 17: return Read((sanguoprotocol.SCBattleResult)value, source);
			// Nested types such as Action, TargetDetail and Frame get keys of their own, placed
			// right after their outer type. Reading an outer message can come back through this
			// switch with the nested key, so a nested type needs a case just like a top-level one.
			case 18: return Read((sanguoprotocol.SCBattleResult.Action)value, source);
			case 19: return Read((sanguoprotocol.SCBattleResult.Action.TargetDetail)value, source);
			case 20: return Read((sanguoprotocol.SCBattleResult.Frame)value, source);
			case 21: return Read((sanguoprotocol.SCDataUser)value, source);
			case 22: return Read((sanguoprotocol.SCDataLevels)value, source);
			case 23: return Read((sanguoprotocol.SCDataSoldiresTech)value, source);
			// The nested vector2 is a different type from point2 at key 0. Keep them on separate
			// keys even if their fields look alike.
			case 24: return Read((sanguoprotocol.SCDataSoldiresTech.OneSoldireTech)value, source);
			case 25: return Read((sanguoprotocol.CSTechClean)value, source);
			case 26: return Read((sanguoprotocol.SCDataTroops)value, source);
			case 27: return Read((sanguoprotocol.SCDataTroops.OneTroop)value, source);
			case 28: return Read((sanguoprotocol.OneCard)value, source);
			case 29: return Read((sanguoprotocol.SCDataCards)value, source);
			case 30: return Read((sanguoprotocol.OneMagicWeapon)value, source);
			case 31: return Read((sanguoprotocol.SCDataMagicWeapons)value, source);
			case 32: return Read((sanguoprotocol.SCTopItem)value, source);
			case 33: return Read((sanguoprotocol.SCTopList)value, source);
			case 34: return Read((sanguoprotocol.CSTroopsBuzhenInfo)value, source);
			case 35: return Read((sanguoprotocol.CSTroopsBuzhenInfo.vector2)value, source);
			case 36: return Read((sanguoprotocol.CSTroopsSetSkillPriority)value, source);
			case 37: return Read((sanguoprotocol.CSTroopsRoleChanged)value, source);
			case 38: return Read((sanguoprotocol.CSHeartBeat)value, source);
			case 39: return Read((sanguoprotocol.CSTaskFinished)value, source);
			case 40: return Read((sanguoprotocol.SCDataMyTasks)value, source);
			case 41: return Read((sanguoprotocol.CSSoldireTechUpgrade)value, source);
			case 42: return Read((sanguoprotocol.SCDataMyAssets)value, source);
			case 43: return Read((sanguoprotocol.CSCardDecompose)value, source);
			case 44: return Read((sanguoprotocol.CSCardUpgrade)value, source);
			case 45: return Read((sanguoprotocol.CSCardAdvanced)value, source);
			case 46: return Read((sanguoprotocol.SCCardAdvSuccessResult)value, source);
			case 47: return Read((sanguoprotocol.CSLotteryCard)value, source);
			case 48: return Read((sanguoprotocol.SCLotteryCard)value, source);
			case 49: return Read((sanguoprotocol.CSReqMixerLottery)value, source);
			case 50: return Read((sanguoprotocol.CSReqSheetLottery)value, source);
			case 51: return Read((sanguoprotocol.SCSheetLottery)value, source);
			case 52: return Read((sanguoprotocol.SCHolidayInfo)value, source);
			case 53: return Read((sanguoprotocol.SCHolidayGiftBoxInfo)value, source);
			// Keys 0 to 447 cover every type this model reads. A type added to the protocol needs
			// its own new key and case. Reusing a free-looking number would silently change what
			// an existing key decodes.
			case 54: return Read((sanguoprotocol.stGoods)value, source);
			case 55: return Read((sanguoprotocol.SCNormalRewardInfo)value, source);
			case 56: return Read((sanguoprotocol.CSCardSmritiRequest)value, source);
			case 57: return Read((sanguoprotocol.CSCardAdvStarRequest)value, source);
			case 58: return Read((sanguoprotocol.CSCardCompoundRequest)value, source);
			case 59: return Read((sanguoprotocol.CSCreateChar)value, source);
			case 60: return Read((sanguoprotocol.SCCreateCharResult)value, source);
			case 61: return Read((sanguoprotocol.CSPickFirstCard)value, source);
			case 62: return Read((sanguoprotocol.CSReqShopBuy)value, source);
			case 63: return Read((sanguoprotocol.SCShopCardData)value, source);
			case 64: return Read((sanguoprotocol.SCRechargeReward)value, source);
			case 65: return Read((sanguoprotocol.SCDataGuide)value, source);
			case 66: return Read((sanguoprotocol.CSFinishGuide)value, source);
			case 67: return Read((sanguoprotocol.SCTuituRewardAsset)value, source);
			case 68: return Read((sanguoprotocol.CSDailyFreeDiamond)value, source);
			case 69: return Read((sanguoprotocol.CSAdventureRequest)value, source);
			case 70: return Read((sanguoprotocol.SCAdventureResult)value, source);
			case 71: return Read((sanguoprotocol.SCTimeAdventureInit)value, source);
			case 72: return Read((sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure)value, source);
			case 73: return Read((sanguoprotocol.SCAdventureArchive)value, source);
			case 74: return Read((sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure)value, source);
			case 75: return Read((sanguoprotocol.CSOpenResUnit)value, source);
			case 76: return Read((sanguoprotocol.CSHarvestResUnit)value, source);
			case 77: return Read((sanguoprotocol.CSSetResUnitAttribute)value, source);
			case 78: return Read((sanguoprotocol.ResTaskCard)value, source);
			case 79: return Read((sanguoprotocol.ResTask)value, source);
			case 80: return Read((sanguoprotocol.CSStartResTask)value, source);
			case 81: return Read((sanguoprotocol.CSFinishResTask)value, source);
			case 82: return Read((sanguoprotocol.CSRefreshResTask)value, source);
			case 83: return Read((sanguoprotocol.SCResourceProduceAsset)value, source);
			case 84: return Read((sanguoprotocol.SCResourceProduceAsset.ResUnit)value, source);
			case 85: return Read((sanguoprotocol.LimitAsset)value, source);
			case 86: return Read((sanguoprotocol.EnemyItem)value, source);
			case 87: return Read((sanguoprotocol.EnemyAsset)value, source);
			case 88: return Read((sanguoprotocol.SSResProduceEnemyMsg)value, source);
			case 89: return Read((sanguoprotocol.ReservedDataAsset)value, source);
			case 90: return Read((sanguoprotocol.ChallengeDataNode)value, source);
			case 91: return Read((sanguoprotocol.ChallengeDataAsset)value, source);
			case 92: return Read((sanguoprotocol.CSChallengeIndex)value, source);
			case 93: return Read((sanguoprotocol.CSPvPFindTarget)value, source);
			case 94: return Read((sanguoprotocol.SCPVPBattleRankInfo)value, source);
			case 95: return Read((sanguoprotocol.SPvPWarriorInfo)value, source);
			case 96: return Read((sanguoprotocol.SCPvpPlunderInfo)value, source);
			case 97: return Read((sanguoprotocol.SCPvPInfo)value, source);
			case 98: return Read((sanguoprotocol.CSStartPvP)value, source);
			case 99: return Read((sanguoprotocol.GameEvent)value, source);
			case 100: return Read((sanguoprotocol.WarriorDesc)value, source);
			case 101: return Read((sanguoprotocol.EquipGrowth)value, source);
			case 102: return Read((sanguoprotocol.EquipDesc)value, source);
			case 103: return Read((sanguoprotocol.DamageParams)value, source);
			case 104: return Read((sanguoprotocol.SkillDesc)value, source);
			case 105: return Read((sanguoprotocol.SkillDescList)value, source);
			case 106: return Read((sanguoprotocol.Path)value, source);
			case 107: return Read((sanguoprotocol.PathList)value, source);
			case 108: return Read((sanguoprotocol.MiliRestraint)value, source);
			case 109: return Read((sanguoprotocol.SpecialAttack)value, source);
			case 110: return Read((sanguoprotocol.SpecialAttack.Item)value, source);
			case 111: return Read((sanguoprotocol.Zhanfa)value, source);
			case 112: return Read((sanguoprotocol.Zhanfa.Item)value, source);
			case 113: return Read((sanguoprotocol.SkillCastQueue)value, source);
			case 114: return Read((sanguoprotocol.SkillCastQueue.Item)value, source);
			case 115: return Read((sanguoprotocol.TechRestraint)value, source);
			case 116: return Read((sanguoprotocol.BattleTroop)value, source);
			case 117: return Read((sanguoprotocol.BattleData)value, source);
			case 118: return Read((sanguoprotocol.EquipmentAssetData)value, source);
			case 119: return Read((sanguoprotocol.EquipmentAsset)value, source);
			case 120: return Read((sanguoprotocol.EquipmentDeployData)value, source);
			case 121: return Read((sanguoprotocol.EquipmentDeployAsset)value, source);
			case 122: return Read((sanguoprotocol.EquipmentActivityData)value, source);
			case 123: return Read((sanguoprotocol.EquipmentActivityAsset)value, source);
			case 124: return Read((sanguoprotocol.EquipmentResourceAsset)value, source);
			// The GM messages from here through key 184 are ordinary entries in this key space.
			// They are read the same way as every other message, with no extra check in this
			// method.
			case 125: return Read((sanguoprotocol.TroopAbstract)value, source);
			case 126: return Read((sanguoprotocol.BattleAbstract)value, source);
			case 127: return Read((sanguoprotocol.PVPRegister)value, source);
			case 128: return Read((sanguoprotocol.BattleInfo)value, source);
			case 129: return Read((sanguoprotocol.GlobalPVPBattleBase)value, source);
			case 130: return Read((sanguoprotocol.PVPBattlePlunderInfo)value, source);
			case 131: return Read((sanguoprotocol.GlobalPVPBattleInfo)value, source);
			case 132: return Read((sanguoprotocol.GlobalPVPBattleResult)value, source);
			case 133: return Read((sanguoprotocol.CSReqBuyGoods)value, source);
			case 134: return Read((sanguoprotocol.SCRltBuyGoods)value, source);
			case 135: return Read((sanguoprotocol.GMCommand)value, source);
			case 136: return Read((sanguoprotocol.ActivityPlayerData)value, source);
			case 137: return Read((sanguoprotocol.ActivityAsset)value, source);
			case 138: return Read((sanguoprotocol.AccumulationActivityPlayerData)value, source);
			case 139: return Read((sanguoprotocol.AccumulationActivityAsset)value, source);
			case 140: return Read((sanguoprotocol.ActivityInfoData)value, source);
			case 141: return Read((sanguoprotocol.ActivityInfo)value, source);
			case 142: return Read((sanguoprotocol.OneAttachment)value, source);
			case 143: return Read((sanguoprotocol.MailForm)value, source);
			case 144: return Read((sanguoprotocol.OneMailAsset)value, source);
			case 145: return Read((sanguoprotocol.MailAssets)value, source);
			case 146: return Read((sanguoprotocol.MailData)value, source);
			case 147: return Read((sanguoprotocol.MailDataList)value, source);
			case 148: return Read((sanguoprotocol.MailRewards)value, source);
			case 149: return Read((sanguoprotocol.FriendData)value, source);
			case 150: return Read((sanguoprotocol.FriendAesst)value, source);
			case 151: return Read((sanguoprotocol.FriendReqList)value, source);
			case 152: return Read((sanguoprotocol.InviteAesst)value, source);
			case 153: return Read((sanguoprotocol.ArenaTarget)value, source);
			case 154: return Read((sanguoprotocol.ArenaAsset)value, source);
			case 155: return Read((sanguoprotocol.ArenaBattleInfo)value, source);
			case 156: return Read((sanguoprotocol.ArenaTotalRankData)value, source);
			case 157: return Read((sanguoprotocol.ArenaTotalRank)value, source);
			case 158: return Read((sanguoprotocol.RuneLevelBattleInfo)value, source);
			case 159: return Read((sanguoprotocol.RuneLevelInfo)value, source);
			case 160: return Read((sanguoprotocol.RuneLevelShowInfo)value, source);
			case 161: return Read((sanguoprotocol.ClientInfo)value, source);
			case 162: return Read((sanguoprotocol.ClientIdentifyInfo)value, source);
			case 163: return Read((sanguoprotocol.IdentifyInfo)value, source);
			case 164: return Read((sanguoprotocol.GMLoginRequest)value, source);
			case 165: return Read((sanguoprotocol.GMCharSet)value, source);
			case 166: return Read((sanguoprotocol.GMLoginResult)value, source);
			// Doubly nested result types, such as the one-player results under
			// GMPlayerDiamondQueryResult, follow the same rule: one key per concrete nested type.
			case 167: return Read((sanguoprotocol.GMClientUpdateRequest)value, source);
			case 168: return Read((sanguoprotocol.GMServerUpdateResult)value, source);
			case 169: return Read((sanguoprotocol.GameConnectGMRequest)value, source);
			case 170: return Read((sanguoprotocol.GMMailFileCreate)value, source);
			case 171: return Read((sanguoprotocol.GMMailFileData)value, source);
			case 172: return Read((sanguoprotocol.GMMailFileEnd)value, source);
			case 173: return Read((sanguoprotocol.GMDealResult)value, source);
			case 174: return Read((sanguoprotocol.GMPlayerCardQuery)value, source);
			case 175: return Read((sanguoprotocol.GMPlayerCardQueryResult)value, source);
			case 176: return Read((sanguoprotocol.GMPlayerDiamondQuery)value, source);
			case 177: return Read((sanguoprotocol.GMPlayerDiamondQueryResult)value, source);
			case 178: return Read((sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)value, source);
			case 179: return Read((sanguoprotocol.GMPlayerIngotQueryResult)value, source);
			case 180: return Read((sanguoprotocol.GMPlayerAssetQuery)value, source);
			case 181: return Read((sanguoprotocol.GMPlayerAssetQueryResult)value, source);
			case 182: return Read((sanguoprotocol.GMPlayerAssetQueryResult.GMOnePlayerAsset)value, source);
			case 183: return Read((sanguoprotocol.GMPlatformAccountQuery)value, source);
			case 184: return Read((sanguoprotocol.GMPlatformAccountQueryResult)value, source);
			case 185: return Read((sanguoprotocol.SCYellowBattlePlayerRecord)value, source);
			case 186: return Read((sanguoprotocol.SCYellowBattleActivityInfo)value, source);
			case 187: return Read((sanguoprotocol.SCYellowBattlePlayerInfo)value, source);
			case 188: return Read((sanguoprotocol.SCYellowBattleOneNotice)value, source);
			case 189: return Read((sanguoprotocol.SCYellowBattleNotices)value, source);
			case 190: return Read((sanguoprotocol.ChatItem)value, source);
			case 191: return Read((sanguoprotocol.ChatMsg)value, source);
			case 192: return Read((sanguoprotocol.SingleCard)value, source);
			case 193: return Read((sanguoprotocol.CardAttr)value, source);
			case 194: return Read((sanguoprotocol.CSCharActive)value, source);
			case 195: return Read((sanguoprotocol.SCPositionAsset)value, source);
			case 196: return Read((sanguoprotocol.SCRechargeBackAsset)value, source);
			case 197: return Read((sanguoprotocol.SCLunaCardData)value, source);
			case 198: return Read((sanguoprotocol.SCLunaCardAsset)value, source);
			case 199: return Read((sanguoprotocol.SCGiftPackageItem)value, source);
			case 200: return Read((sanguoprotocol.SCGiftPackgeAsset)value, source);
			case 201: return Read((sanguoprotocol.RepeatBattleResult)value, source);
			case 202: return Read((sanguoprotocol.RepeatBattleResultList)value, source);
			case 203: return Read((sanguoprotocol.GuildApplicantInfo)value, source);
			case 204: return Read((sanguoprotocol.GuildDetailInfo)value, source);
			case 205: return Read((sanguoprotocol.GuildMemberInfo)value, source);
			case 206: return Read((sanguoprotocol.GuildNewsInfo)value, source);
			case 207: return Read((sanguoprotocol.SCGuildList)value, source);
			case 208: return Read((sanguoprotocol.CSReqCreateGuild)value, source);
			case 209: return Read((sanguoprotocol.SCCreateGuild)value, source);
			case 210: return Read((sanguoprotocol.CSReqApplyGuild)value, source);
			case 211: return Read((sanguoprotocol.SCApplyGuild)value, source);
			case 212: return Read((sanguoprotocol.SCGuildBaseInfo)value, source);
			case 213: return Read((sanguoprotocol.SCReqGuildMemberList)value, source);
			case 214: return Read((sanguoprotocol.CSReqDonateToGuild)value, source);
			case 215: return Read((sanguoprotocol.SCDonateToGuild)value, source);
			case 216: return Read((sanguoprotocol.SCQuitGuild)value, source);
			case 217: return Read((sanguoprotocol.CSReqModifyGuildDesc)value, source);
			case 218: return Read((sanguoprotocol.SCModifyGuildDesc)value, source);
			case 219: return Read((sanguoprotocol.SCDismissGuild)value, source);
			case 220: return Read((sanguoprotocol.CSReqPassGuildApplicant)value, source);
			case 221: return Read((sanguoprotocol.SCGetGuildTech)value, source);
			case 222: return Read((sanguoprotocol.CSReqVisitGuildMember)value, source);
			case 223: return Read((sanguoprotocol.SCVisitGuildMember)value, source);
			case 224: return Read((sanguoprotocol.CSReqKickoffGuildMember)value, source);
			case 225: return Read((sanguoprotocol.CSReqViceMasterTitleChange)value, source);
			case 226: return Read((sanguoprotocol.SCViceMasterTitleChange)value, source);
			case 227: return Read((sanguoprotocol.SCGuildActivityInfo)value, source);
			case 228: return Read((sanguoprotocol.SCGainRewardJubaopen)value, source);
			case 229: return Read((sanguoprotocol.SCReqGuildApplicants)value, source);
			case 230: return Read((sanguoprotocol.SCReqGuildNews)value, source);
			case 231: return Read((sanguoprotocol.SCGuildMemberInfo)value, source);
			case 232: return Read((sanguoprotocol.CSReqModifyGuildNotice)value, source);
			case 233: return Read((sanguoprotocol.SCModifyGuildNotice)value, source);
			case 234: return Read((sanguoprotocol.CSReqModifyGuildLabels)value, source);
			case 235: return Read((sanguoprotocol.SCModifyGuildLabels)value, source);
			case 236: return Read((sanguoprotocol.CSReqModifyGuildName)value, source);
			case 237: return Read((sanguoprotocol.SCModifyGuildName)value, source);
			case 238: return Read((sanguoprotocol.CompetitorData)value, source);
			case 239: return Read((sanguoprotocol.CompetitorInfo)value, source);
			case 240: return Read((sanguoprotocol.CompetitorTeamMember)value, source);
			case 241: return Read((sanguoprotocol.CompetitorTeam)value, source);
			case 242: return Read((sanguoprotocol.CompetitorTeamInfo)value, source);
			case 243: return Read((sanguoprotocol.GuildHuangjinRankingNode)value, source);
			case 244: return Read((sanguoprotocol.SCGuildHuangjinRankingInfo)value, source);
			case 245: return Read((sanguoprotocol.AccreditCardRequestNode)value, source);
			case 246: return Read((sanguoprotocol.CSReqAccreditCard)value, source);
			case 247: return Read((sanguoprotocol.AccreditCardNode)value, source);
			case 248: return Read((sanguoprotocol.AccreditMapNode)value, source);
			case 249: return Read((sanguoprotocol.SCAccreditCardInfo)value, source);
			case 250: return Read((sanguoprotocol.CSReqCompleteEvent)value, source);
			case 251: return Read((sanguoprotocol.SCNotifyEventShow)value, source);
			case 252: return Read((sanguoprotocol.CSReqGetCompleteEventRewards)value, source);
			case 253: return Read((sanguoprotocol.SCAccreditEventList)value, source);
			case 254: return Read((sanguoprotocol.AccreditBatchRewardUnit)value, source);
			case 255: return Read((sanguoprotocol.SCAccreditBatchCompleteEvents)value, source);
			case 256: return Read((sanguoprotocol.SCCardTransferInfo)value, source);
			case 257: return Read((sanguoprotocol.SCTransferCardToBlood)value, source);
			case 258: return Read((sanguoprotocol.CardTransferBloodRankingNode)value, source);
			case 259: return Read((sanguoprotocol.SCCardTransferBloodRankingList)value, source);
			case 260: return Read((sanguoprotocol.CardTransferBloodNode)value, source);
			case 261: return Read((sanguoprotocol.SCHammerBeat)value, source);
			case 262: return Read((sanguoprotocol.SCCardTransferBloodFeedList)value, source);
			case 263: return Read((sanguoprotocol.RepeatChallengeResult)value, source);
			case 264: return Read((sanguoprotocol.RepeatChallengeResultList)value, source);
			// The guild war block (265 to 323) and the global war block (324 to 382) hold
			// near-parallel names, with SC, CS and SS variants of one notification. Each variant
			// is a distinct type with a distinct key, so a name that looks alike never means the
			// keys can be swapped.
			case 265: return Read((sanguoprotocol.GuildWarBidSimpleNode)value, source);
			case 266: return Read((sanguoprotocol.GuildWarBidFeedNode)value, source);
			case 267: return Read((sanguoprotocol.SCGetAllGuildWarBidInfo)value, source);
			case 268: return Read((sanguoprotocol.CSReqBidForGuildWar)value, source);
			case 269: return Read((sanguoprotocol.SCBidForGuildWar)value, source);
			case 270: return Read((sanguoprotocol.BuildingPlayerNode)value, source);
			case 271: return Read((sanguoprotocol.GuildWarPlayerState)value, source);
			case 272: return Read((sanguoprotocol.GuildWarGuildSimpleInfo)value, source);
			case 273: return Read((sanguoprotocol.GuildWarPairNode)value, source);
			case 274: return Read((sanguoprotocol.BuildingConquereState)value, source);
			case 275: return Read((sanguoprotocol.BuildingStateNode)value, source);
			case 276: return Read((sanguoprotocol.GuildWarGlobalInfo)value, source);
			case 277: return Read((sanguoprotocol.BuildingBattlePairNode)value, source);
			case 278: return Read((sanguoprotocol.GuildWarSingleServerGuilds)value, source);
			case 279: return Read((sanguoprotocol.SCGroupServerGuilds)value, source);
			case 280: return Read((sanguoprotocol.CSReqGlobalGuildInfo)value, source);
			case 281: return Read((sanguoprotocol.SCGlobalGuildInfo)value, source);
			case 282: return Read((sanguoprotocol.GuildWarRoundPairNode)value, source);
			case 283: return Read((sanguoprotocol.GuildWarMasterCmdNode)value, source);
			case 284: return Read((sanguoprotocol.CSReqGuildWarInfo)value, source);
			case 285: return Read((sanguoprotocol.SCGuildWarInfo)value, source);
			case 286: return Read((sanguoprotocol.CSReqGuildWarPairInfo)value, source);
			case 287: return Read((sanguoprotocol.SCGuildWarPairInfo)value, source);
			case 288: return Read((sanguoprotocol.CSReqGuildWarGuildBattleInfo)value, source);
			case 289: return Read((sanguoprotocol.GuildWarBattleRlt)value, source);
			case 290: return Read((sanguoprotocol.SCGuildWarGuildBattleInfo)value, source);
			case 291: return Read((sanguoprotocol.GuildWarGuildScore)value, source);
			case 292: return Read((sanguoprotocol.SCGuildWarGlobalGuildRanking)value, source);
			case 293: return Read((sanguoprotocol.GuildWarPlayerScore)value, source);
			case 294: return Read((sanguoprotocol.SCGuildWarGlobalPlayerRanking)value, source);
			case 295: return Read((sanguoprotocol.CSReqGuildWarAct)value, source);
			case 296: return Read((sanguoprotocol.SCViewBuilding)value, source);
			case 297: return Read((sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking)value, source);
			case 298: return Read((sanguoprotocol.SCGuildWarRoundGuildPlayerRanking)value, source);
			case 299: return Read((sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking)value, source);
			case 300: return Read((sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking)value, source);
			case 301: return Read((sanguoprotocol.GuildWarBattleFeed)value, source);
			case 302: return Read((sanguoprotocol.CSReqGuildWarBattleFeed)value, source);
			case 303: return Read((sanguoprotocol.SCGuildWarBattleFeed)value, source);
			case 304: return Read((sanguoprotocol.SCNotifyPlayerBattle)value, source);
			case 305: return Read((sanguoprotocol.SCNotifyBuildingConquereState)value, source);
			case 306: return Read((sanguoprotocol.SCNotifyBuildingState)value, source);
			case 307: return Read((sanguoprotocol.SCNotifyGuildWarPlayerState)value, source);
			case 308: return Read((sanguoprotocol.SCNotifyGuildWarStage)value, source);
			case 309: return Read((sanguoprotocol.SCNotifyGuildWarBattleRlt)value, source);
			case 310: return Read((sanguoprotocol.CSReqGuildWarMasterCmd)value, source);
			case 311: return Read((sanguoprotocol.SCGuildWarMasterCmd)value, source);
			case 312: return Read((sanguoprotocol.SSReqGuildWarAct)value, source);
			case 313: return Read((sanguoprotocol.SSNotifyBuildingState)value, source);
			case 314: return Read((sanguoprotocol.SSNotifyGuildWarPlayerState)value, source);
			case 315: return Read((sanguoprotocol.SSNotifyGuildWarStage)value, source);
			case 316: return Read((sanguoprotocol.SSNotifyPlayerBattle)value, source);
			case 317: return Read((sanguoprotocol.SSNotifyBuildingConquereState)value, source);
			case 318: return Read((sanguoprotocol.SSNotifyGuildWarBattleRlt)value, source);
			case 319: return Read((sanguoprotocol.GuildWarGuildRanking)value, source);
			case 320: return Read((sanguoprotocol.SSNotifyGuildWarRanking)value, source);
			case 321: return Read((sanguoprotocol.SSNotifyGuildWarBattleFeed)value, source);
			case 322: return Read((sanguoprotocol.SSReqBuyBattleCount)value, source);
			case 323: return Read((sanguoprotocol.SSReqClearTiredLayer)value, source);
			case 324: return Read((sanguoprotocol.GlobalWarRoomInfo)value, source);
			case 325: return Read((sanguoprotocol.GlobalWarRoomMemberInfo)value, source);
			case 326: return Read((sanguoprotocol.GlobalRoomList)value, source);
			case 327: return Read((sanguoprotocol.SCGlobalGetAllPreparingRooms)value, source);
			case 328: return Read((sanguoprotocol.SCGlobalGetAllInviteList)value, source);
			case 329: return Read((sanguoprotocol.GlobalRoomMemberList)value, source);
			case 330: return Read((sanguoprotocol.SCNotifyGlobalRoomInfo)value, source);
			case 331: return Read((sanguoprotocol.CSReqGlobalAddToRoom)value, source);
			case 332: return Read((sanguoprotocol.CSReqGlobalKickOffFromRoom)value, source);
			case 333: return Read((sanguoprotocol.CSReqGlobalInviteToRoom)value, source);
			case 334: return Read((sanguoprotocol.CSReqGlobalAnswerToEnterRoom)value, source);
			case 335: return Read((sanguoprotocol.CSReqGlobalChangeMaster)value, source);
			case 336: return Read((sanguoprotocol.SSReqGlobalGoMatching)value, source);
			case 337: return Read((sanguoprotocol.SSReqGlobalCancelMatching)value, source);
			case 338: return Read((sanguoprotocol.SSGlobalCancelMatching)value, source);
			case 339: return Read((sanguoprotocol.GlobalWarBuildingPlayerNode)value, source);
			case 340: return Read((sanguoprotocol.GlobalWarPlayerState)value, source);
			case 341: return Read((sanguoprotocol.GlobalWarRoomSimpleInfo)value, source);
			case 342: return Read((sanguoprotocol.GlobalWarPairNode)value, source);
			case 343: return Read((sanguoprotocol.GlobalWarBuildingConquereState)value, source);
			case 344: return Read((sanguoprotocol.GlobalWarBuildingStateNode)value, source);
			case 345: return Read((sanguoprotocol.GlobalWarBuildingBattlePairNode)value, source);
			case 346: return Read((sanguoprotocol.GlobalWarMasterCmdNode)value, source);
			case 347: return Read((sanguoprotocol.SCGlobalWarInfo)value, source);
			case 348: return Read((sanguoprotocol.GlobalWarPlayerScore)value, source);
			case 349: return Read((sanguoprotocol.SCGlobalWarPlayerRanking)value, source);
			case 350: return Read((sanguoprotocol.CSReqGlobalWarAct)value, source);
			case 351: return Read((sanguoprotocol.SCGlobalWarViewBuilding)value, source);
			case 352: return Read((sanguoprotocol.GlobalWarBattleFeed)value, source);
			case 353: return Read((sanguoprotocol.CSReqGlobalWarBattleFeed)value, source);
			case 354: return Read((sanguoprotocol.SCGlobalWarBattleFeed)value, source);
			case 355: return Read((sanguoprotocol.SCGlobalWarNotifyPlayerBattle)value, source);
			case 356: return Read((sanguoprotocol.SCGlobalWarNotifyBuildingConquereState)value, source);
			case 357: return Read((sanguoprotocol.SCGlobalWarNotifyBuildingState)value, source);
			case 358: return Read((sanguoprotocol.SCGlobalWarNotifyPlayerState)value, source);
			case 359: return Read((sanguoprotocol.SCGlobalWarNotifyStage)value, source);
			case 360: return Read((sanguoprotocol.SCGlobalWarNotifyBattleRlt)value, source);
			case 361: return Read((sanguoprotocol.CSReqGlobalWarMasterCmd)value, source);
			case 362: return Read((sanguoprotocol.SCGlobalWarMasterCmd)value, source);
			case 363: return Read((sanguoprotocol.SSReqGlobalWarAct)value, source);
			case 364: return Read((sanguoprotocol.SSGlobalWarNotifyBuildingState)value, source);
			case 365: return Read((sanguoprotocol.SSGlobalWarNotifyPlayerState)value, source);
			case 366: return Read((sanguoprotocol.SSGlobalWarNotifyStage)value, source);
			case 367: return Read((sanguoprotocol.SSGlobalWarNotifyPlayerBattle)value, source);
			case 368: return Read((sanguoprotocol.SSGlobalWarNotifyBuildingConquereState)value, source);
			case 369: return Read((sanguoprotocol.GlobalWarPlayerBattleRltNode)value, source);
			case 370: return Read((sanguoprotocol.SSGlobalWarNotifyBattleRlt)value, source);
			case 371: return Read((sanguoprotocol.SSGlobalWarNotifyBattleFeed)value, source);
			// The CC-prefixed types are dispatched like the rest. Their keys must stay fixed once
			// data has been written with them.
			case 372: return Read((sanguoprotocol.SSReqGlobalWarBuyBattleCount)value, source);
			case 373: return Read((sanguoprotocol.SSReqGlobalWarCLearTiredLayer)value, source);
			case 374: return Read((sanguoprotocol.SSNotifyGlobalWarEnterAutoState)value, source);
			case 375: return Read((sanguoprotocol.SSNotifyGlobalWarLeaveAutoState)value, source);
			case 376: return Read((sanguoprotocol.SSNotifyGlobalWarKickOff)value, source);
			case 377: return Read((sanguoprotocol.SSGLobalMaster)value, source);
			case 378: return Read((sanguoprotocol.SSReqGlobalWarMasterCmd)value, source);
			case 379: return Read((sanguoprotocol.SSGlobalWarMasterCmd)value, source);
			case 380: return Read((sanguoprotocol.SCGlobalWarNotifyOpenFlag)value, source);
			case 381: return Read((sanguoprotocol.SSGlobalWarNotifyOpenFlag)value, source);
			case 382: return Read((sanguoprotocol.SCGlobalWarCanInvitedFriendList)value, source);
			case 383: return Read((sanguoprotocol.CCSelfBRecord)value, source);
			case 384: return Read((sanguoprotocol.CCSelfBRecordList)value, source);
			case 385: return Read((sanguoprotocol.CCPlayerbackAttacker)value, source);
			case 386: return Read((sanguoprotocol.CCPlaybackItem)value, source);
			case 387: return Read((sanguoprotocol.CCPlayback)value, source);
			case 388: return Read((sanguoprotocol.CCPlayer)value, source);
			case 389: return Read((sanguoprotocol.CCCity)value, source);
			case 390: return Read((sanguoprotocol.CCMoveTeam)value, source);
			case 391: return Read((sanguoprotocol.CCGuildFlag)value, source);
			case 392: return Read((sanguoprotocol.CCDisbandTeam)value, source);
			case 393: return Read((sanguoprotocol.CCFinalRewardInfo)value, source);
			case 394: return Read((sanguoprotocol.CCAutoBuyBingli)value, source);
			case 395: return Read((sanguoprotocol.CCRaoxiInfo)value, source);
			case 396: return Read((sanguoprotocol.CCGroupInfo)value, source);
			case 397: return Read((sanguoprotocol.CCGuildFlags)value, source);
			case 398: return Read((sanguoprotocol.CCBattleCreature)value, source);
			case 399: return Read((sanguoprotocol.CCBattleData)value, source);
			case 400: return Read((sanguoprotocol.SCGetGuildMsg)value, source);
			case 401: return Read((sanguoprotocol.CSReqModifyGuildMsg)value, source);
			case 402: return Read((sanguoprotocol.SCModifyGuildMsg)value, source);
			case 403: return Read((sanguoprotocol.GuildMemberMsgNode)value, source);
			case 404: return Read((sanguoprotocol.SCGetGuildMemberMsg)value, source);
			case 405: return Read((sanguoprotocol.SCGetGuildMsgFlag)value, source);
			case 406: return Read((sanguoprotocol.CSReqGuildVisitBack)value, source);
			case 407: return Read((sanguoprotocol.TrainingBookData)value, source);
			case 408: return Read((sanguoprotocol.TrainingBookInfo)value, source);
			case 409: return Read((sanguoprotocol.TrainingCardData)value, source);
			case 410: return Read((sanguoprotocol.TrainingCardInfo)value, source);
			case 411: return Read((sanguoprotocol.GiftPackageReq)value, source);
			case 412: return Read((sanguoprotocol.GiftPackageRsp)value, source);
			case 413: return Read((sanguoprotocol.GiftPackageBuyCountReset)value, source);
			case 414: return Read((sanguoprotocol.PlayerReturnItem)value, source);
			case 415: return Read((sanguoprotocol.PlayerReturnMsg)value, source);
			case 416: return Read((sanguoprotocol.NewPlayerActiMsg)value, source);
			case 417: return Read((sanguoprotocol.TroopWarrior)value, source);
			case 418: return Read((sanguoprotocol.TroopEquip)value, source);
			case 419: return Read((sanguoprotocol.TroopData)value, source);
			case 420: return Read((sanguoprotocol.CSLoadBattleTroop)value, source);
			case 421: return Read((sanguoprotocol.CSCopyBattleTroop)value, source);
			case 422: return Read((sanguoprotocol.CSSetBattleTroop)value, source);
			case 423: return Read((sanguoprotocol.CSChangeBattleTroopOrder)value, source);
			case 424: return Read((sanguoprotocol.SCLoadBattleTroop)value, source);
			case 425: return Read((sanguoprotocol.SCCopyBattleTroop)value, source);
			case 426: return Read((sanguoprotocol.SCSetBattleTroop)value, source);
			case 427: return Read((sanguoprotocol.SCChangeBattleTroopOrder)value, source);
			case 428: return Read((sanguoprotocol.CSTopteamBuyBetChance)value, source);
			case 429: return Read((sanguoprotocol.SCTopteamBuyBetChance)value, source);
			// Item and ItemBag sit in the same namespace as every other message. Only the key
			// decides which Read overload handles the stream.
			case 430: return Read((sanguoprotocol.CSTopteamLikeTeam)value, source);
			case 431: return Read((sanguoprotocol.SCTopteamLikeTeam)value, source);
			case 432: return Read((sanguoprotocol.SCDailySignInfo)value, source);
			case 433: return Read((sanguoprotocol.SimpleTroop)value, source);
			case 434: return Read((sanguoprotocol.CSSetSimpleTroop)value, source);
			case 435: return Read((sanguoprotocol.KungfuPlayer)value, source);
			case 436: return Read((sanguoprotocol.KungfuRoom)value, source);
			case 437: return Read((sanguoprotocol.SCKungfuInfo)value, source);
			case 438: return Read((sanguoprotocol.MarketItem)value, source);
			case 439: return Read((sanguoprotocol.SCSMarket)value, source);
			case 440: return Read((sanguoprotocol.SCSMarketInfo)value, source);
			case 441: return Read((sanguoprotocol.Item)value, source);
			case 442: return Read((sanguoprotocol.ItemBag)value, source);
			case 443: return Read((sanguoprotocol.SCItemAssets)value, source);
			case 444: return Read((sanguoprotocol.CashGiftBagItem)value, source);
			case 445: return Read((sanguoprotocol.SCCashGiftBagList)value, source);
			case 446: return Read((sanguoprotocol.SCBattleArrayInfo)value, source);
			case 447: return Read((sanguoprotocol.SCTreasureLottery)value, source);
			// Any key outside 0 to 447, including a negative one, returns null and reads nothing
			// from source, so the stream position does not move. Callers get no exception here and
			// must handle a null result themselves.
			default: return null;
		}
	}

	/// <summary>
	/// The types of this model, each at the index of its key in Deserialize and Serialize.
	/// </summary>
	private static readonly Type[] knownTypes = new Type[] {
		typeof(sanguoprotocol.point2),
		typeof(sanguoprotocol.ValuePair),
		typeof(sanguoprotocol.ValueGroup),
		typeof(sanguoprotocol.ValueGroupInfo),
		typeof(sanguoprotocol.NCSLogin),
		typeof(sanguoprotocol.NSCLogin),
		typeof(sanguoprotocol.NEnterGame),
		typeof(sanguoprotocol.CSLogout),
		typeof(sanguoprotocol.SSMultiCastMessage),
		typeof(sanguoprotocol.SCViewPositionDiffData),
		typeof(sanguoprotocol.SCViewPlayerRemoveList),
		typeof(sanguoprotocol.RemotePlayerInfo),
		typeof(sanguoprotocol.ShrinkedCard),
		typeof(sanguoprotocol.SCRemotePlayerDetailedInfo),
		typeof(sanguoprotocol.SCViewPlayerAddList),
		typeof(sanguoprotocol.CSMove),
		typeof(sanguoprotocol.CSBattle),
		typeof(sanguoprotocol.SCBattleResult),
		typeof(sanguoprotocol.SCBattleResult.Action),
		typeof(sanguoprotocol.SCBattleResult.Action.TargetDetail),
		typeof(sanguoprotocol.SCBattleResult.Frame),
		typeof(sanguoprotocol.SCDataUser),
		typeof(sanguoprotocol.SCDataLevels),
		typeof(sanguoprotocol.SCDataSoldiresTech),
		typeof(sanguoprotocol.SCDataSoldiresTech.OneSoldireTech),
		typeof(sanguoprotocol.CSTechClean),
		typeof(sanguoprotocol.SCDataTroops),
		typeof(sanguoprotocol.SCDataTroops.OneTroop),
		typeof(sanguoprotocol.OneCard),
		typeof(sanguoprotocol.SCDataCards),
		typeof(sanguoprotocol.OneMagicWeapon),
		typeof(sanguoprotocol.SCDataMagicWeapons),
		typeof(sanguoprotocol.SCTopItem),
		typeof(sanguoprotocol.SCTopList),
		typeof(sanguoprotocol.CSTroopsBuzhenInfo),
		typeof(sanguoprotocol.CSTroopsBuzhenInfo.vector2),
		typeof(sanguoprotocol.CSTroopsSetSkillPriority),
		typeof(sanguoprotocol.CSTroopsRoleChanged),
		typeof(sanguoprotocol.CSHeartBeat),
		typeof(sanguoprotocol.CSTaskFinished),
		typeof(sanguoprotocol.SCDataMyTasks),
		typeof(sanguoprotocol.CSSoldireTechUpgrade),
		typeof(sanguoprotocol.SCDataMyAssets),
		typeof(sanguoprotocol.CSCardDecompose),
		typeof(sanguoprotocol.CSCardUpgrade),
		typeof(sanguoprotocol.CSCardAdvanced),
		typeof(sanguoprotocol.SCCardAdvSuccessResult),
		typeof(sanguoprotocol.CSLotteryCard),
		typeof(sanguoprotocol.SCLotteryCard),
		typeof(sanguoprotocol.CSReqMixerLottery),
		typeof(sanguoprotocol.CSReqSheetLottery),
		typeof(sanguoprotocol.SCSheetLottery),
		typeof(sanguoprotocol.SCHolidayInfo),
		typeof(sanguoprotocol.SCHolidayGiftBoxInfo),
		typeof(sanguoprotocol.stGoods),
		typeof(sanguoprotocol.SCNormalRewardInfo),
		typeof(sanguoprotocol.CSCardSmritiRequest),
		typeof(sanguoprotocol.CSCardAdvStarRequest),
		typeof(sanguoprotocol.CSCardCompoundRequest),
		typeof(sanguoprotocol.CSCreateChar),
		typeof(sanguoprotocol.SCCreateCharResult),
		typeof(sanguoprotocol.CSPickFirstCard),
		typeof(sanguoprotocol.CSReqShopBuy),
		typeof(sanguoprotocol.SCShopCardData),
		typeof(sanguoprotocol.SCRechargeReward),
		typeof(sanguoprotocol.SCDataGuide),
		typeof(sanguoprotocol.CSFinishGuide),
		typeof(sanguoprotocol.SCTuituRewardAsset),
		typeof(sanguoprotocol.CSDailyFreeDiamond),
		typeof(sanguoprotocol.CSAdventureRequest),
		typeof(sanguoprotocol.SCAdventureResult),
		typeof(sanguoprotocol.SCTimeAdventureInit),
		typeof(sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure),
		typeof(sanguoprotocol.SCAdventureArchive),
		typeof(sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure),
		typeof(sanguoprotocol.CSOpenResUnit),
		typeof(sanguoprotocol.CSHarvestResUnit),
		typeof(sanguoprotocol.CSSetResUnitAttribute),
		typeof(sanguoprotocol.ResTaskCard),
		typeof(sanguoprotocol.ResTask),
		typeof(sanguoprotocol.CSStartResTask),
		typeof(sanguoprotocol.CSFinishResTask),
		typeof(sanguoprotocol.CSRefreshResTask),
		typeof(sanguoprotocol.SCResourceProduceAsset),
		typeof(sanguoprotocol.SCResourceProduceAsset.ResUnit),
		typeof(sanguoprotocol.LimitAsset),
		typeof(sanguoprotocol.EnemyItem),
		typeof(sanguoprotocol.EnemyAsset),
		typeof(sanguoprotocol.SSResProduceEnemyMsg),
		typeof(sanguoprotocol.ReservedDataAsset),
		typeof(sanguoprotocol.ChallengeDataNode),
		typeof(sanguoprotocol.ChallengeDataAsset),
		typeof(sanguoprotocol.CSChallengeIndex),
		typeof(sanguoprotocol.CSPvPFindTarget),
		typeof(sanguoprotocol.SCPVPBattleRankInfo),
		typeof(sanguoprotocol.SPvPWarriorInfo),
		typeof(sanguoprotocol.SCPvpPlunderInfo),
		typeof(sanguoprotocol.SCPvPInfo),
		typeof(sanguoprotocol.CSStartPvP),
		typeof(sanguoprotocol.GameEvent),
		typeof(sanguoprotocol.WarriorDesc),
		typeof(sanguoprotocol.EquipGrowth),
		typeof(sanguoprotocol.EquipDesc),
		typeof(sanguoprotocol.DamageParams),
		typeof(sanguoprotocol.SkillDesc),
		typeof(sanguoprotocol.SkillDescList),
		typeof(sanguoprotocol.Path),
		typeof(sanguoprotocol.PathList),
		typeof(sanguoprotocol.MiliRestraint),
		typeof(sanguoprotocol.SpecialAttack),
		typeof(sanguoprotocol.SpecialAttack.Item),
		typeof(sanguoprotocol.Zhanfa),
		typeof(sanguoprotocol.Zhanfa.Item),
		typeof(sanguoprotocol.SkillCastQueue),
		typeof(sanguoprotocol.SkillCastQueue.Item),
		typeof(sanguoprotocol.TechRestraint),
		typeof(sanguoprotocol.BattleTroop),
		typeof(sanguoprotocol.BattleData),
		typeof(sanguoprotocol.EquipmentAssetData),
		typeof(sanguoprotocol.EquipmentAsset),
		typeof(sanguoprotocol.EquipmentDeployData),
		typeof(sanguoprotocol.EquipmentDeployAsset),
		typeof(sanguoprotocol.EquipmentActivityData),
		typeof(sanguoprotocol.EquipmentActivityAsset),
		typeof(sanguoprotocol.EquipmentResourceAsset),
		typeof(sanguoprotocol.TroopAbstract),
		typeof(sanguoprotocol.BattleAbstract),
		typeof(sanguoprotocol.PVPRegister),
		typeof(sanguoprotocol.BattleInfo),
		typeof(sanguoprotocol.GlobalPVPBattleBase),
		typeof(sanguoprotocol.PVPBattlePlunderInfo),
		typeof(sanguoprotocol.GlobalPVPBattleInfo),
		typeof(sanguoprotocol.GlobalPVPBattleResult),
		typeof(sanguoprotocol.CSReqBuyGoods),
		typeof(sanguoprotocol.SCRltBuyGoods),
		typeof(sanguoprotocol.GMCommand),
		typeof(sanguoprotocol.ActivityPlayerData),
		typeof(sanguoprotocol.ActivityAsset),
		typeof(sanguoprotocol.AccumulationActivityPlayerData),
		typeof(sanguoprotocol.AccumulationActivityAsset),
		typeof(sanguoprotocol.ActivityInfoData),
		typeof(sanguoprotocol.ActivityInfo),
		typeof(sanguoprotocol.OneAttachment),
		typeof(sanguoprotocol.MailForm),
		typeof(sanguoprotocol.OneMailAsset),
		typeof(sanguoprotocol.MailAssets),
		typeof(sanguoprotocol.MailData),
		typeof(sanguoprotocol.MailDataList),
		typeof(sanguoprotocol.MailRewards),
		typeof(sanguoprotocol.FriendData),
		typeof(sanguoprotocol.FriendAesst),
		typeof(sanguoprotocol.FriendReqList),
		typeof(sanguoprotocol.InviteAesst),
		typeof(sanguoprotocol.ArenaTarget),
		typeof(sanguoprotocol.ArenaAsset),
		typeof(sanguoprotocol.ArenaBattleInfo),
		typeof(sanguoprotocol.ArenaTotalRankData),
		typeof(sanguoprotocol.ArenaTotalRank),
		typeof(sanguoprotocol.RuneLevelBattleInfo),
		typeof(sanguoprotocol.RuneLevelInfo),
		typeof(sanguoprotocol.RuneLevelShowInfo),
		typeof(sanguoprotocol.ClientInfo),
		typeof(sanguoprotocol.ClientIdentifyInfo),
		typeof(sanguoprotocol.IdentifyInfo),
		typeof(sanguoprotocol.GMLoginRequest),
		typeof(sanguoprotocol.GMCharSet),
		typeof(sanguoprotocol.GMLoginResult),
		typeof(sanguoprotocol.GMClientUpdateRequest),
		typeof(sanguoprotocol.GMServerUpdateResult),
		typeof(sanguoprotocol.GameConnectGMRequest),
		typeof(sanguoprotocol.GMMailFileCreate),
		typeof(sanguoprotocol.GMMailFileData),
		typeof(sanguoprotocol.GMMailFileEnd),
		typeof(sanguoprotocol.GMDealResult),
		typeof(sanguoprotocol.GMPlayerCardQuery),
		typeof(sanguoprotocol.GMPlayerCardQueryResult),
		typeof(sanguoprotocol.GMPlayerDiamondQuery),
		typeof(sanguoprotocol.GMPlayerDiamondQueryResult),
		typeof(sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult),
		typeof(sanguoprotocol.GMPlayerIngotQueryResult),
		typeof(sanguoprotocol.GMPlayerAssetQuery),
		typeof(sanguoprotocol.GMPlayerAssetQueryResult),
		typeof(sanguoprotocol.GMPlayerAssetQueryResult.GMOnePlayerAsset),
		typeof(sanguoprotocol.GMPlatformAccountQuery),
		typeof(sanguoprotocol.GMPlatformAccountQueryResult),
		typeof(sanguoprotocol.SCYellowBattlePlayerRecord),
		typeof(sanguoprotocol.SCYellowBattleActivityInfo),
		typeof(sanguoprotocol.SCYellowBattlePlayerInfo),
		typeof(sanguoprotocol.SCYellowBattleOneNotice),
		typeof(sanguoprotocol.SCYellowBattleNotices),
		typeof(sanguoprotocol.ChatItem),
		typeof(sanguoprotocol.ChatMsg),
		typeof(sanguoprotocol.SingleCard),
		typeof(sanguoprotocol.CardAttr),
		typeof(sanguoprotocol.CSCharActive),
		typeof(sanguoprotocol.SCPositionAsset),
		typeof(sanguoprotocol.SCRechargeBackAsset),
		typeof(sanguoprotocol.SCLunaCardData),
		typeof(sanguoprotocol.SCLunaCardAsset),
		typeof(sanguoprotocol.SCGiftPackageItem),
		typeof(sanguoprotocol.SCGiftPackgeAsset),
		typeof(sanguoprotocol.RepeatBattleResult),
		typeof(sanguoprotocol.RepeatBattleResultList),
		typeof(sanguoprotocol.GuildApplicantInfo),
		typeof(sanguoprotocol.GuildDetailInfo),
		typeof(sanguoprotocol.GuildMemberInfo),
		typeof(sanguoprotocol.GuildNewsInfo),
		typeof(sanguoprotocol.SCGuildList),
		typeof(sanguoprotocol.CSReqCreateGuild),
		typeof(sanguoprotocol.SCCreateGuild),
		typeof(sanguoprotocol.CSReqApplyGuild),
		typeof(sanguoprotocol.SCApplyGuild),
		typeof(sanguoprotocol.SCGuildBaseInfo),
		typeof(sanguoprotocol.SCReqGuildMemberList),
		typeof(sanguoprotocol.CSReqDonateToGuild),
		typeof(sanguoprotocol.SCDonateToGuild),
		typeof(sanguoprotocol.SCQuitGuild),
		typeof(sanguoprotocol.CSReqModifyGuildDesc),
		typeof(sanguoprotocol.SCModifyGuildDesc),
		typeof(sanguoprotocol.SCDismissGuild),
		typeof(sanguoprotocol.CSReqPassGuildApplicant),
		typeof(sanguoprotocol.SCGetGuildTech),
		typeof(sanguoprotocol.CSReqVisitGuildMember),
		typeof(sanguoprotocol.SCVisitGuildMember),
		typeof(sanguoprotocol.CSReqKickoffGuildMember),
		typeof(sanguoprotocol.CSReqViceMasterTitleChange),
		typeof(sanguoprotocol.SCViceMasterTitleChange),
		typeof(sanguoprotocol.SCGuildActivityInfo),
		typeof(sanguoprotocol.SCGainRewardJubaopen),
		typeof(sanguoprotocol.SCReqGuildApplicants),
		typeof(sanguoprotocol.SCReqGuildNews),
		typeof(sanguoprotocol.SCGuildMemberInfo),
		typeof(sanguoprotocol.CSReqModifyGuildNotice),
		typeof(sanguoprotocol.SCModifyGuildNotice),
		typeof(sanguoprotocol.CSReqModifyGuildLabels),
		typeof(sanguoprotocol.SCModifyGuildLabels),
		typeof(sanguoprotocol.CSReqModifyGuildName),
		typeof(sanguoprotocol.SCModifyGuildName),
		typeof(sanguoprotocol.CompetitorData),
		typeof(sanguoprotocol.CompetitorInfo),
		typeof(sanguoprotocol.CompetitorTeamMember),
		typeof(sanguoprotocol.CompetitorTeam),
		typeof(sanguoprotocol.CompetitorTeamInfo),
		typeof(sanguoprotocol.GuildHuangjinRankingNode),
		typeof(sanguoprotocol.SCGuildHuangjinRankingInfo),
		typeof(sanguoprotocol.AccreditCardRequestNode),
		typeof(sanguoprotocol.CSReqAccreditCard),
		typeof(sanguoprotocol.AccreditCardNode),
		typeof(sanguoprotocol.AccreditMapNode),
		typeof(sanguoprotocol.SCAccreditCardInfo),
		typeof(sanguoprotocol.CSReqCompleteEvent),
		typeof(sanguoprotocol.SCNotifyEventShow),
		typeof(sanguoprotocol.CSReqGetCompleteEventRewards),
		typeof(sanguoprotocol.SCAccreditEventList),
		typeof(sanguoprotocol.AccreditBatchRewardUnit),
		typeof(sanguoprotocol.SCAccreditBatchCompleteEvents),
		typeof(sanguoprotocol.SCCardTransferInfo),
		typeof(sanguoprotocol.SCTransferCardToBlood),
		typeof(sanguoprotocol.CardTransferBloodRankingNode),
		typeof(sanguoprotocol.SCCardTransferBloodRankingList),
		typeof(sanguoprotocol.CardTransferBloodNode),
		typeof(sanguoprotocol.SCHammerBeat),
		typeof(sanguoprotocol.SCCardTransferBloodFeedList),
		typeof(sanguoprotocol.RepeatChallengeResult),
		typeof(sanguoprotocol.RepeatChallengeResultList),
		typeof(sanguoprotocol.GuildWarBidSimpleNode),
		typeof(sanguoprotocol.GuildWarBidFeedNode),
		typeof(sanguoprotocol.SCGetAllGuildWarBidInfo),
		typeof(sanguoprotocol.CSReqBidForGuildWar),
		typeof(sanguoprotocol.SCBidForGuildWar),
		typeof(sanguoprotocol.BuildingPlayerNode),
		typeof(sanguoprotocol.GuildWarPlayerState),
		typeof(sanguoprotocol.GuildWarGuildSimpleInfo),
		typeof(sanguoprotocol.GuildWarPairNode),
		typeof(sanguoprotocol.BuildingConquereState),
		typeof(sanguoprotocol.BuildingStateNode),
		typeof(sanguoprotocol.GuildWarGlobalInfo),
		typeof(sanguoprotocol.BuildingBattlePairNode),
		typeof(sanguoprotocol.GuildWarSingleServerGuilds),
		typeof(sanguoprotocol.SCGroupServerGuilds),
		typeof(sanguoprotocol.CSReqGlobalGuildInfo),
		typeof(sanguoprotocol.SCGlobalGuildInfo),
		typeof(sanguoprotocol.GuildWarRoundPairNode),
		typeof(sanguoprotocol.GuildWarMasterCmdNode),
		typeof(sanguoprotocol.CSReqGuildWarInfo),
		typeof(sanguoprotocol.SCGuildWarInfo),
		typeof(sanguoprotocol.CSReqGuildWarPairInfo),
		typeof(sanguoprotocol.SCGuildWarPairInfo),
		typeof(sanguoprotocol.CSReqGuildWarGuildBattleInfo),
		typeof(sanguoprotocol.GuildWarBattleRlt),
		typeof(sanguoprotocol.SCGuildWarGuildBattleInfo),
		typeof(sanguoprotocol.GuildWarGuildScore),
		typeof(sanguoprotocol.SCGuildWarGlobalGuildRanking),
		typeof(sanguoprotocol.GuildWarPlayerScore),
		typeof(sanguoprotocol.SCGuildWarGlobalPlayerRanking),
		typeof(sanguoprotocol.CSReqGuildWarAct),
		typeof(sanguoprotocol.SCViewBuilding),
		typeof(sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking),
		typeof(sanguoprotocol.SCGuildWarRoundGuildPlayerRanking),
		typeof(sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking),
		typeof(sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking),
		typeof(sanguoprotocol.GuildWarBattleFeed),
		typeof(sanguoprotocol.CSReqGuildWarBattleFeed),
		typeof(sanguoprotocol.SCGuildWarBattleFeed),
		typeof(sanguoprotocol.SCNotifyPlayerBattle),
		typeof(sanguoprotocol.SCNotifyBuildingConquereState),
		typeof(sanguoprotocol.SCNotifyBuildingState),
		typeof(sanguoprotocol.SCNotifyGuildWarPlayerState),
		typeof(sanguoprotocol.SCNotifyGuildWarStage),
		typeof(sanguoprotocol.SCNotifyGuildWarBattleRlt),
		typeof(sanguoprotocol.CSReqGuildWarMasterCmd),
		typeof(sanguoprotocol.SCGuildWarMasterCmd),
		typeof(sanguoprotocol.SSReqGuildWarAct),
		typeof(sanguoprotocol.SSNotifyBuildingState),
		typeof(sanguoprotocol.SSNotifyGuildWarPlayerState),
		typeof(sanguoprotocol.SSNotifyGuildWarStage),
		typeof(sanguoprotocol.SSNotifyPlayerBattle),
		typeof(sanguoprotocol.SSNotifyBuildingConquereState),
		typeof(sanguoprotocol.SSNotifyGuildWarBattleRlt),
		typeof(sanguoprotocol.GuildWarGuildRanking),
		typeof(sanguoprotocol.SSNotifyGuildWarRanking),
		typeof(sanguoprotocol.SSNotifyGuildWarBattleFeed),
		typeof(sanguoprotocol.SSReqBuyBattleCount),
		typeof(sanguoprotocol.SSReqClearTiredLayer),
		typeof(sanguoprotocol.GlobalWarRoomInfo),
		typeof(sanguoprotocol.GlobalWarRoomMemberInfo),
		typeof(sanguoprotocol.GlobalRoomList),
		typeof(sanguoprotocol.SCGlobalGetAllPreparingRooms),
		typeof(sanguoprotocol.SCGlobalGetAllInviteList),
		typeof(sanguoprotocol.GlobalRoomMemberList),
		typeof(sanguoprotocol.SCNotifyGlobalRoomInfo),
		typeof(sanguoprotocol.CSReqGlobalAddToRoom),
		typeof(sanguoprotocol.CSReqGlobalKickOffFromRoom),
		typeof(sanguoprotocol.CSReqGlobalInviteToRoom),
		typeof(sanguoprotocol.CSReqGlobalAnswerToEnterRoom),
		typeof(sanguoprotocol.CSReqGlobalChangeMaster),
		typeof(sanguoprotocol.SSReqGlobalGoMatching),
		typeof(sanguoprotocol.SSReqGlobalCancelMatching),
		typeof(sanguoprotocol.SSGlobalCancelMatching),
		typeof(sanguoprotocol.GlobalWarBuildingPlayerNode),
		typeof(sanguoprotocol.GlobalWarPlayerState),
		typeof(sanguoprotocol.GlobalWarRoomSimpleInfo),
		typeof(sanguoprotocol.GlobalWarPairNode),
		typeof(sanguoprotocol.GlobalWarBuildingConquereState),
		typeof(sanguoprotocol.GlobalWarBuildingStateNode),
		typeof(sanguoprotocol.GlobalWarBuildingBattlePairNode),
		typeof(sanguoprotocol.GlobalWarMasterCmdNode),
		typeof(sanguoprotocol.SCGlobalWarInfo),
		typeof(sanguoprotocol.GlobalWarPlayerScore),
		typeof(sanguoprotocol.SCGlobalWarPlayerRanking),
		typeof(sanguoprotocol.CSReqGlobalWarAct),
		typeof(sanguoprotocol.SCGlobalWarViewBuilding),
		typeof(sanguoprotocol.GlobalWarBattleFeed),
		typeof(sanguoprotocol.CSReqGlobalWarBattleFeed),
		typeof(sanguoprotocol.SCGlobalWarBattleFeed),
		typeof(sanguoprotocol.SCGlobalWarNotifyPlayerBattle),
		typeof(sanguoprotocol.SCGlobalWarNotifyBuildingConquereState),
		typeof(sanguoprotocol.SCGlobalWarNotifyBuildingState),
		typeof(sanguoprotocol.SCGlobalWarNotifyPlayerState),
		typeof(sanguoprotocol.SCGlobalWarNotifyStage),
		typeof(sanguoprotocol.SCGlobalWarNotifyBattleRlt),
		typeof(sanguoprotocol.CSReqGlobalWarMasterCmd),
		typeof(sanguoprotocol.SCGlobalWarMasterCmd),
		typeof(sanguoprotocol.SSReqGlobalWarAct),
		typeof(sanguoprotocol.SSGlobalWarNotifyBuildingState),
		typeof(sanguoprotocol.SSGlobalWarNotifyPlayerState),
		typeof(sanguoprotocol.SSGlobalWarNotifyStage),
		typeof(sanguoprotocol.SSGlobalWarNotifyPlayerBattle),
		typeof(sanguoprotocol.SSGlobalWarNotifyBuildingConquereState),
		typeof(sanguoprotocol.GlobalWarPlayerBattleRltNode),
		typeof(sanguoprotocol.SSGlobalWarNotifyBattleRlt),
		typeof(sanguoprotocol.SSGlobalWarNotifyBattleFeed),
		typeof(sanguoprotocol.SSReqGlobalWarBuyBattleCount),
		typeof(sanguoprotocol.SSReqGlobalWarCLearTiredLayer),
		typeof(sanguoprotocol.SSNotifyGlobalWarEnterAutoState),
		typeof(sanguoprotocol.SSNotifyGlobalWarLeaveAutoState),
		typeof(sanguoprotocol.SSNotifyGlobalWarKickOff),
		typeof(sanguoprotocol.SSGLobalMaster),
		typeof(sanguoprotocol.SSReqGlobalWarMasterCmd),
		typeof(sanguoprotocol.SSGlobalWarMasterCmd),
		typeof(sanguoprotocol.SCGlobalWarNotifyOpenFlag),
		typeof(sanguoprotocol.SSGlobalWarNotifyOpenFlag),
		typeof(sanguoprotocol.SCGlobalWarCanInvitedFriendList),
		typeof(sanguoprotocol.CCSelfBRecord),
		typeof(sanguoprotocol.CCSelfBRecordList),
		typeof(sanguoprotocol.CCPlayerbackAttacker),
		typeof(sanguoprotocol.CCPlaybackItem),
		typeof(sanguoprotocol.CCPlayback),
		typeof(sanguoprotocol.CCPlayer),
		typeof(sanguoprotocol.CCCity),
		typeof(sanguoprotocol.CCMoveTeam),
		typeof(sanguoprotocol.CCGuildFlag),
		typeof(sanguoprotocol.CCDisbandTeam),
		typeof(sanguoprotocol.CCFinalRewardInfo),
		typeof(sanguoprotocol.CCAutoBuyBingli),
		typeof(sanguoprotocol.CCRaoxiInfo),
		typeof(sanguoprotocol.CCGroupInfo),
		typeof(sanguoprotocol.CCGuildFlags),
		typeof(sanguoprotocol.CCBattleCreature),
		typeof(sanguoprotocol.CCBattleData),
		typeof(sanguoprotocol.SCGetGuildMsg),
		typeof(sanguoprotocol.CSReqModifyGuildMsg),
		typeof(sanguoprotocol.SCModifyGuildMsg),
		typeof(sanguoprotocol.GuildMemberMsgNode),
		typeof(sanguoprotocol.SCGetGuildMemberMsg),
		typeof(sanguoprotocol.SCGetGuildMsgFlag),
		typeof(sanguoprotocol.CSReqGuildVisitBack),
		typeof(sanguoprotocol.TrainingBookData),
		typeof(sanguoprotocol.TrainingBookInfo),
		typeof(sanguoprotocol.TrainingCardData),
		typeof(sanguoprotocol.TrainingCardInfo),
		typeof(sanguoprotocol.GiftPackageReq),
		typeof(sanguoprotocol.GiftPackageRsp),
		typeof(sanguoprotocol.GiftPackageBuyCountReset),
		typeof(sanguoprotocol.PlayerReturnItem),
		typeof(sanguoprotocol.PlayerReturnMsg),
		typeof(sanguoprotocol.NewPlayerActiMsg),
		typeof(sanguoprotocol.TroopWarrior),
		typeof(sanguoprotocol.TroopEquip),
		typeof(sanguoprotocol.TroopData),
		typeof(sanguoprotocol.CSLoadBattleTroop),
		typeof(sanguoprotocol.CSCopyBattleTroop),
		typeof(sanguoprotocol.CSSetBattleTroop),
		typeof(sanguoprotocol.CSChangeBattleTroopOrder),
		typeof(sanguoprotocol.SCLoadBattleTroop),
		typeof(sanguoprotocol.SCCopyBattleTroop),
		typeof(sanguoprotocol.SCSetBattleTroop),
		typeof(sanguoprotocol.SCChangeBattleTroopOrder),
		typeof(sanguoprotocol.CSTopteamBuyBetChance),
		typeof(sanguoprotocol.SCTopteamBuyBetChance),
		typeof(sanguoprotocol.CSTopteamLikeTeam),
		typeof(sanguoprotocol.SCTopteamLikeTeam),
		typeof(sanguoprotocol.SCDailySignInfo),
		typeof(sanguoprotocol.SimpleTroop),
		typeof(sanguoprotocol.CSSetSimpleTroop),
		typeof(sanguoprotocol.KungfuPlayer),
		typeof(sanguoprotocol.KungfuRoom),
		typeof(sanguoprotocol.SCKungfuInfo),
		typeof(sanguoprotocol.MarketItem),
		typeof(sanguoprotocol.SCSMarket),
		typeof(sanguoprotocol.SCSMarketInfo),
		typeof(sanguoprotocol.Item),
		typeof(sanguoprotocol.ItemBag),
		typeof(sanguoprotocol.SCItemAssets),
		typeof(sanguoprotocol.CashGiftBagItem),
		typeof(sanguoprotocol.SCCashGiftBagList),
		typeof(sanguoprotocol.SCBattleArrayInfo),
		typeof(sanguoprotocol.SCTreasureLottery),
	};

	/// <summary>
	/// A type's key is its case number in Deserialize; any other type gets -1.
	/// </summary>
	protected override int GetKeyImpl(Type key) {
		return Array.IndexOf(knownTypes, key);
	}

	/// <summary>
	/// Writes one object of a known kind; the key picks the type exactly as in Deserialize.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest) {
		switch(key) {
			case 0: Write((sanguoprotocol.point2)value, dest); return;
			case 1: Write((sanguoprotocol.ValuePair)value, dest); return;
			case 2: Write((sanguoprotocol.ValueGroup)value, dest); return;
			case 3: Write((sanguoprotocol.ValueGroupInfo)value, dest); return;
			case 4: Write((sanguoprotocol.NCSLogin)value, dest); return;
			case 5: Write((sanguoprotocol.NSCLogin)value, dest); return;
			case 6: Write((sanguoprotocol.NEnterGame)value, dest); return;
			case 7: Write((sanguoprotocol.CSLogout)value, dest); return;
			case 8: Write((sanguoprotocol.SSMultiCastMessage)value, dest); return;
			case 9: Write((sanguoprotocol.SCViewPositionDiffData)value, dest); return;
			case 10: Write((sanguoprotocol.SCViewPlayerRemoveList)value, dest); return;
			case 11: Write((sanguoprotocol.RemotePlayerInfo)value, dest); return;
			case 12: Write((sanguoprotocol.ShrinkedCard)value, dest); return;
			case 13: Write((sanguoprotocol.SCRemotePlayerDetailedInfo)value, dest); return;
			case 14: Write((sanguoprotocol.SCViewPlayerAddList)value, dest); return;
			case 15: Write((sanguoprotocol.CSMove)value, dest); return;
			case 16: Write((sanguoprotocol.CSBattle)value, dest); return;
			case 17: Write((sanguoprotocol.SCBattleResult)value, dest); return;
			case 18: Write((sanguoprotocol.SCBattleResult.Action)value, dest); return;
			case 19: Write((sanguoprotocol.SCBattleResult.Action.TargetDetail)value, dest); return;
			case 20: Write((sanguoprotocol.SCBattleResult.Frame)value, dest); return;
			case 21: Write((sanguoprotocol.SCDataUser)value, dest); return;
			case 22: Write((sanguoprotocol.SCDataLevels)value, dest); return;
			case 23: Write((sanguoprotocol.SCDataSoldiresTech)value, dest); return;
			case 24: Write((sanguoprotocol.SCDataSoldiresTech.OneSoldireTech)value, dest); return;
			case 25: Write((sanguoprotocol.CSTechClean)value, dest); return;
			case 26: Write((sanguoprotocol.SCDataTroops)value, dest); return;
			case 27: Write((sanguoprotocol.SCDataTroops.OneTroop)value, dest); return;
			case 28: Write((sanguoprotocol.OneCard)value, dest); return;
			case 29: Write((sanguoprotocol.SCDataCards)value, dest); return;
			case 30: Write((sanguoprotocol.OneMagicWeapon)value, dest); return;
			case 31: Write((sanguoprotocol.SCDataMagicWeapons)value, dest); return;
			case 32: Write((sanguoprotocol.SCTopItem)value, dest); return;
			case 33: Write((sanguoprotocol.SCTopList)value, dest); return;
			case 34: Write((sanguoprotocol.CSTroopsBuzhenInfo)value, dest); return;
			case 35: Write((sanguoprotocol.CSTroopsBuzhenInfo.vector2)value, dest); return;
			case 36: Write((sanguoprotocol.CSTroopsSetSkillPriority)value, dest); return;
			case 37: Write((sanguoprotocol.CSTroopsRoleChanged)value, dest); return;
			case 38: Write((sanguoprotocol.CSHeartBeat)value, dest); return;
			case 39: Write((sanguoprotocol.CSTaskFinished)value, dest); return;
			case 40: Write((sanguoprotocol.SCDataMyTasks)value, dest); return;
			case 41: Write((sanguoprotocol.CSSoldireTechUpgrade)value, dest); return;
			case 42: Write((sanguoprotocol.SCDataMyAssets)value, dest); return;
			case 43: Write((sanguoprotocol.CSCardDecompose)value, dest); return;
			case 44: Write((sanguoprotocol.CSCardUpgrade)value, dest); return;
			case 45: Write((sanguoprotocol.CSCardAdvanced)value, dest); return;
			case 46: Write((sanguoprotocol.SCCardAdvSuccessResult)value, dest); return;
			case 47: Write((sanguoprotocol.CSLotteryCard)value, dest); return;
			case 48: Write((sanguoprotocol.SCLotteryCard)value, dest); return;
			case 49: Write((sanguoprotocol.CSReqMixerLottery)value, dest); return;
			case 50: Write((sanguoprotocol.CSReqSheetLottery)value, dest); return;
			case 51: Write((sanguoprotocol.SCSheetLottery)value, dest); return;
			case 52: Write((sanguoprotocol.SCHolidayInfo)value, dest); return;
			case 53: Write((sanguoprotocol.SCHolidayGiftBoxInfo)value, dest); return;
			case 54: Write((sanguoprotocol.stGoods)value, dest); return;
			case 55: Write((sanguoprotocol.SCNormalRewardInfo)value, dest); return;
			case 56: Write((sanguoprotocol.CSCardSmritiRequest)value, dest); return;
			case 57: Write((sanguoprotocol.CSCardAdvStarRequest)value, dest); return;
			case 58: Write((sanguoprotocol.CSCardCompoundRequest)value, dest); return;
			case 59: Write((sanguoprotocol.CSCreateChar)value, dest); return;
			case 60: Write((sanguoprotocol.SCCreateCharResult)value, dest); return;
			case 61: Write((sanguoprotocol.CSPickFirstCard)value, dest); return;
			case 62: Write((sanguoprotocol.CSReqShopBuy)value, dest); return;
			case 63: Write((sanguoprotocol.SCShopCardData)value, dest); return;
			case 64: Write((sanguoprotocol.SCRechargeReward)value, dest); return;
			case 65: Write((sanguoprotocol.SCDataGuide)value, dest); return;
			case 66: Write((sanguoprotocol.CSFinishGuide)value, dest); return;
			case 67: Write((sanguoprotocol.SCTuituRewardAsset)value, dest); return;
			case 68: Write((sanguoprotocol.CSDailyFreeDiamond)value, dest); return;
			case 69: Write((sanguoprotocol.CSAdventureRequest)value, dest); return;
			case 70: Write((sanguoprotocol.SCAdventureResult)value, dest); return;
			case 71: Write((sanguoprotocol.SCTimeAdventureInit)value, dest); return;
			case 72: Write((sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure)value, dest); return;
			case 73: Write((sanguoprotocol.SCAdventureArchive)value, dest); return;
			case 74: Write((sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure)value, dest); return;
			case 75: Write((sanguoprotocol.CSOpenResUnit)value, dest); return;
			case 76: Write((sanguoprotocol.CSHarvestResUnit)value, dest); return;
			case 77: Write((sanguoprotocol.CSSetResUnitAttribute)value, dest); return;
			case 78: Write((sanguoprotocol.ResTaskCard)value, dest); return;
			case 79: Write((sanguoprotocol.ResTask)value, dest); return;
			case 80: Write((sanguoprotocol.CSStartResTask)value, dest); return;
			case 81: Write((sanguoprotocol.CSFinishResTask)value, dest); return;
			case 82: Write((sanguoprotocol.CSRefreshResTask)value, dest); return;
			case 83: Write((sanguoprotocol.SCResourceProduceAsset)value, dest); return;
			case 84: Write((sanguoprotocol.SCResourceProduceAsset.ResUnit)value, dest); return;
			case 85: Write((sanguoprotocol.LimitAsset)value, dest); return;
			case 86: Write((sanguoprotocol.EnemyItem)value, dest); return;
			case 87: Write((sanguoprotocol.EnemyAsset)value, dest); return;
			case 88: Write((sanguoprotocol.SSResProduceEnemyMsg)value, dest); return;
			case 89: Write((sanguoprotocol.ReservedDataAsset)value, dest); return;
			case 90: Write((sanguoprotocol.ChallengeDataNode)value, dest); return;
			case 91: Write((sanguoprotocol.ChallengeDataAsset)value, dest); return;
			case 92: Write((sanguoprotocol.CSChallengeIndex)value, dest); return;
			case 93: Write((sanguoprotocol.CSPvPFindTarget)value, dest); return;
			case 94: Write((sanguoprotocol.SCPVPBattleRankInfo)value, dest); return;
			case 95: Write((sanguoprotocol.SPvPWarriorInfo)value, dest); return;
			case 96: Write((sanguoprotocol.SCPvpPlunderInfo)value, dest); return;
			case 97: Write((sanguoprotocol.SCPvPInfo)value, dest); return;
			case 98: Write((sanguoprotocol.CSStartPvP)value, dest); return;
			case 99: Write((sanguoprotocol.GameEvent)value, dest); return;
			case 100: Write((sanguoprotocol.WarriorDesc)value, dest); return;
			case 101: Write((sanguoprotocol.EquipGrowth)value, dest); return;
			case 102: Write((sanguoprotocol.EquipDesc)value, dest); return;
			case 103: Write((sanguoprotocol.DamageParams)value, dest); return;
			case 104: Write((sanguoprotocol.SkillDesc)value, dest); return;
			case 105: Write((sanguoprotocol.SkillDescList)value, dest); return;
			case 106: Write((sanguoprotocol.Path)value, dest); return;
			case 107: Write((sanguoprotocol.PathList)value, dest); return;
			case 108: Write((sanguoprotocol.MiliRestraint)value, dest); return;
			case 109: Write((sanguoprotocol.SpecialAttack)value, dest); return;
			case 110: Write((sanguoprotocol.SpecialAttack.Item)value, dest); return;
			case 111: Write((sanguoprotocol.Zhanfa)value, dest); return;
			case 112: Write((sanguoprotocol.Zhanfa.Item)value, dest); return;
			case 113: Write((sanguoprotocol.SkillCastQueue)value, dest); return;
			case 114: Write((sanguoprotocol.SkillCastQueue.Item)value, dest); return;
			case 115: Write((sanguoprotocol.TechRestraint)value, dest); return;
			case 116: Write((sanguoprotocol.BattleTroop)value, dest); return;
			case 117: Write((sanguoprotocol.BattleData)value, dest); return;
			case 118: Write((sanguoprotocol.EquipmentAssetData)value, dest); return;
			case 119: Write((sanguoprotocol.EquipmentAsset)value, dest); return;
			case 120: Write((sanguoprotocol.EquipmentDeployData)value, dest); return;
			case 121: Write((sanguoprotocol.EquipmentDeployAsset)value, dest); return;
			case 122: Write((sanguoprotocol.EquipmentActivityData)value, dest); return;
			case 123: Write((sanguoprotocol.EquipmentActivityAsset)value, dest); return;
			case 124: Write((sanguoprotocol.EquipmentResourceAsset)value, dest); return;
			case 125: Write((sanguoprotocol.TroopAbstract)value, dest); return;
			case 126: Write((sanguoprotocol.BattleAbstract)value, dest); return;
			case 127: Write((sanguoprotocol.PVPRegister)value, dest); return;
			case 128: Write((sanguoprotocol.BattleInfo)value, dest); return;
			case 129: Write((sanguoprotocol.GlobalPVPBattleBase)value, dest); return;
			case 130: Write((sanguoprotocol.PVPBattlePlunderInfo)value, dest); return;
			case 131: Write((sanguoprotocol.GlobalPVPBattleInfo)value, dest); return;
			case 132: Write((sanguoprotocol.GlobalPVPBattleResult)value, dest); return;
			case 133: Write((sanguoprotocol.CSReqBuyGoods)value, dest); return;
			case 134: Write((sanguoprotocol.SCRltBuyGoods)value, dest); return;
			case 135: Write((sanguoprotocol.GMCommand)value, dest); return;
			case 136: Write((sanguoprotocol.ActivityPlayerData)value, dest); return;
			case 137: Write((sanguoprotocol.ActivityAsset)value, dest); return;
			case 138: Write((sanguoprotocol.AccumulationActivityPlayerData)value, dest); return;
			case 139: Write((sanguoprotocol.AccumulationActivityAsset)value, dest); return;
			case 140: Write((sanguoprotocol.ActivityInfoData)value, dest); return;
			case 141: Write((sanguoprotocol.ActivityInfo)value, dest); return;
			case 142: Write((sanguoprotocol.OneAttachment)value, dest); return;
			case 143: Write((sanguoprotocol.MailForm)value, dest); return;
			case 144: Write((sanguoprotocol.OneMailAsset)value, dest); return;
			case 145: Write((sanguoprotocol.MailAssets)value, dest); return;
			case 146: Write((sanguoprotocol.MailData)value, dest); return;
			case 147: Write((sanguoprotocol.MailDataList)value, dest); return;
			case 148: Write((sanguoprotocol.MailRewards)value, dest); return;
			case 149: Write((sanguoprotocol.FriendData)value, dest); return;
			case 150: Write((sanguoprotocol.FriendAesst)value, dest); return;
			case 151: Write((sanguoprotocol.FriendReqList)value, dest); return;
			case 152: Write((sanguoprotocol.InviteAesst)value, dest); return;
			case 153: Write((sanguoprotocol.ArenaTarget)value, dest); return;
			case 154: Write((sanguoprotocol.ArenaAsset)value, dest); return;
			case 155: Write((sanguoprotocol.ArenaBattleInfo)value, dest); return;
			case 156: Write((sanguoprotocol.ArenaTotalRankData)value, dest); return;
			case 157: Write((sanguoprotocol.ArenaTotalRank)value, dest); return;
			case 158: Write((sanguoprotocol.RuneLevelBattleInfo)value, dest); return;
			case 159: Write((sanguoprotocol.RuneLevelInfo)value, dest); return;
			case 160: Write((sanguoprotocol.RuneLevelShowInfo)value, dest); return;
			case 161: Write((sanguoprotocol.ClientInfo)value, dest); return;
			case 162: Write((sanguoprotocol.ClientIdentifyInfo)value, dest); return;
			case 163: Write((sanguoprotocol.IdentifyInfo)value, dest); return;
			case 164: Write((sanguoprotocol.GMLoginRequest)value, dest); return;
			case 165: Write((sanguoprotocol.GMCharSet)value, dest); return;
			case 166: Write((sanguoprotocol.GMLoginResult)value, dest); return;
			case 167: Write((sanguoprotocol.GMClientUpdateRequest)value, dest); return;
			case 168: Write((sanguoprotocol.GMServerUpdateResult)value, dest); return;
			case 169: Write((sanguoprotocol.GameConnectGMRequest)value, dest); return;
			case 170: Write((sanguoprotocol.GMMailFileCreate)value, dest); return;
			case 171: Write((sanguoprotocol.GMMailFileData)value, dest); return;
			case 172: Write((sanguoprotocol.GMMailFileEnd)value, dest); return;
			case 173: Write((sanguoprotocol.GMDealResult)value, dest); return;
			case 174: Write((sanguoprotocol.GMPlayerCardQuery)value, dest); return;
			case 175: Write((sanguoprotocol.GMPlayerCardQueryResult)value, dest); return;
			case 176: Write((sanguoprotocol.GMPlayerDiamondQuery)value, dest); return;
			case 177: Write((sanguoprotocol.GMPlayerDiamondQueryResult)value, dest); return;
			case 178: Write((sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)value, dest); return;
			case 179: Write((sanguoprotocol.GMPlayerIngotQueryResult)value, dest); return;
			case 180: Write((sanguoprotocol.GMPlayerAssetQuery)value, dest); return;
			case 181: Write((sanguoprotocol.GMPlayerAssetQueryResult)value, dest); return;
			case 182: Write((sanguoprotocol.GMPlayerAssetQueryResult.GMOnePlayerAsset)value, dest); return;
			case 183: Write((sanguoprotocol.GMPlatformAccountQuery)value, dest); return;
			case 184: Write((sanguoprotocol.GMPlatformAccountQueryResult)value, dest); return;
			case 185: Write((sanguoprotocol.SCYellowBattlePlayerRecord)value, dest); return;
			case 186: Write((sanguoprotocol.SCYellowBattleActivityInfo)value, dest); return;
			case 187: Write((sanguoprotocol.SCYellowBattlePlayerInfo)value, dest); return;
			case 188: Write((sanguoprotocol.SCYellowBattleOneNotice)value, dest); return;
			case 189: Write((sanguoprotocol.SCYellowBattleNotices)value, dest); return;
			case 190: Write((sanguoprotocol.ChatItem)value, dest); return;
			case 191: Write((sanguoprotocol.ChatMsg)value, dest); return;
			case 192: Write((sanguoprotocol.SingleCard)value, dest); return;
			case 193: Write((sanguoprotocol.CardAttr)value, dest); return;
			case 194: Write((sanguoprotocol.CSCharActive)value, dest); return;
			case 195: Write((sanguoprotocol.SCPositionAsset)value, dest); return;
			case 196: Write((sanguoprotocol.SCRechargeBackAsset)value, dest); return;
			case 197: Write((sanguoprotocol.SCLunaCardData)value, dest); return;
			case 198: Write((sanguoprotocol.SCLunaCardAsset)value, dest); return;
			case 199: Write((sanguoprotocol.SCGiftPackageItem)value, dest); return;
			case 200: Write((sanguoprotocol.SCGiftPackgeAsset)value, dest); return;
			case 201: Write((sanguoprotocol.RepeatBattleResult)value, dest); return;
			case 202: Write((sanguoprotocol.RepeatBattleResultList)value, dest); return;
			case 203: Write((sanguoprotocol.GuildApplicantInfo)value, dest); return;
			case 204: Write((sanguoprotocol.GuildDetailInfo)value, dest); return;
			case 205: Write((sanguoprotocol.GuildMemberInfo)value, dest); return;
			case 206: Write((sanguoprotocol.GuildNewsInfo)value, dest); return;
			case 207: Write((sanguoprotocol.SCGuildList)value, dest); return;
			case 208: Write((sanguoprotocol.CSReqCreateGuild)value, dest); return;
			case 209: Write((sanguoprotocol.SCCreateGuild)value, dest); return;
			case 210: Write((sanguoprotocol.CSReqApplyGuild)value, dest); return;
			case 211: Write((sanguoprotocol.SCApplyGuild)value, dest); return;
			case 212: Write((sanguoprotocol.SCGuildBaseInfo)value, dest); return;
			case 213: Write((sanguoprotocol.SCReqGuildMemberList)value, dest); return;
			case 214: Write((sanguoprotocol.CSReqDonateToGuild)value, dest); return;
			case 215: Write((sanguoprotocol.SCDonateToGuild)value, dest); return;
			case 216: Write((sanguoprotocol.SCQuitGuild)value, dest); return;
			case 217: Write((sanguoprotocol.CSReqModifyGuildDesc)value, dest); return;
			case 218: Write((sanguoprotocol.SCModifyGuildDesc)value, dest); return;
			case 219: Write((sanguoprotocol.SCDismissGuild)value, dest); return;
			case 220: Write((sanguoprotocol.CSReqPassGuildApplicant)value, dest); return;
			case 221: Write((sanguoprotocol.SCGetGuildTech)value, dest); return;
			case 222: Write((sanguoprotocol.CSReqVisitGuildMember)value, dest); return;
			case 223: Write((sanguoprotocol.SCVisitGuildMember)value, dest); return;
			case 224: Write((sanguoprotocol.CSReqKickoffGuildMember)value, dest); return;
			case 225: Write((sanguoprotocol.CSReqViceMasterTitleChange)value, dest); return;
			case 226: Write((sanguoprotocol.SCViceMasterTitleChange)value, dest); return;
			case 227: Write((sanguoprotocol.SCGuildActivityInfo)value, dest); return;
			case 228: Write((sanguoprotocol.SCGainRewardJubaopen)value, dest); return;
			case 229: Write((sanguoprotocol.SCReqGuildApplicants)value, dest); return;
			case 230: Write((sanguoprotocol.SCReqGuildNews)value, dest); return;
			case 231: Write((sanguoprotocol.SCGuildMemberInfo)value, dest); return;
			case 232: Write((sanguoprotocol.CSReqModifyGuildNotice)value, dest); return;
			case 233: Write((sanguoprotocol.SCModifyGuildNotice)value, dest); return;
			case 234: Write((sanguoprotocol.CSReqModifyGuildLabels)value, dest); return;
			case 235: Write((sanguoprotocol.SCModifyGuildLabels)value, dest); return;
			case 236: Write((sanguoprotocol.CSReqModifyGuildName)value, dest); return;
			case 237: Write((sanguoprotocol.SCModifyGuildName)value, dest); return;
			case 238: Write((sanguoprotocol.CompetitorData)value, dest); return;
			case 239: Write((sanguoprotocol.CompetitorInfo)value, dest); return;
			case 240: Write((sanguoprotocol.CompetitorTeamMember)value, dest); return;
			case 241: Write((sanguoprotocol.CompetitorTeam)value, dest); return;
			case 242: Write((sanguoprotocol.CompetitorTeamInfo)value, dest); return;
			case 243: Write((sanguoprotocol.GuildHuangjinRankingNode)value, dest); return;
			case 244: Write((sanguoprotocol.SCGuildHuangjinRankingInfo)value, dest); return;
			case 245: Write((sanguoprotocol.AccreditCardRequestNode)value, dest); return;
			case 246: Write((sanguoprotocol.CSReqAccreditCard)value, dest); return;
			case 247: Write((sanguoprotocol.AccreditCardNode)value, dest); return;
			case 248: Write((sanguoprotocol.AccreditMapNode)value, dest); return;
			case 249: Write((sanguoprotocol.SCAccreditCardInfo)value, dest); return;
			case 250: Write((sanguoprotocol.CSReqCompleteEvent)value, dest); return;
			case 251: Write((sanguoprotocol.SCNotifyEventShow)value, dest); return;
			case 252: Write((sanguoprotocol.CSReqGetCompleteEventRewards)value, dest); return;
			case 253: Write((sanguoprotocol.SCAccreditEventList)value, dest); return;
			case 254: Write((sanguoprotocol.AccreditBatchRewardUnit)value, dest); return;
			case 255: Write((sanguoprotocol.SCAccreditBatchCompleteEvents)value, dest); return;
			case 256: Write((sanguoprotocol.SCCardTransferInfo)value, dest); return;
			case 257: Write((sanguoprotocol.SCTransferCardToBlood)value, dest); return;
			case 258: Write((sanguoprotocol.CardTransferBloodRankingNode)value, dest); return;
			case 259: Write((sanguoprotocol.SCCardTransferBloodRankingList)value, dest); return;
			case 260: Write((sanguoprotocol.CardTransferBloodNode)value, dest); return;
			case 261: Write((sanguoprotocol.SCHammerBeat)value, dest); return;
			case 262: Write((sanguoprotocol.SCCardTransferBloodFeedList)value, dest); return;
			case 263: Write((sanguoprotocol.RepeatChallengeResult)value, dest); return;
			case 264: Write((sanguoprotocol.RepeatChallengeResultList)value, dest); return;
			case 265: Write((sanguoprotocol.GuildWarBidSimpleNode)value, dest); return;
			case 266: Write((sanguoprotocol.GuildWarBidFeedNode)value, dest); return;
			case 267: Write((sanguoprotocol.SCGetAllGuildWarBidInfo)value, dest); return;
			case 268: Write((sanguoprotocol.CSReqBidForGuildWar)value, dest); return;
			case 269: Write((sanguoprotocol.SCBidForGuildWar)value, dest); return;
			case 270: Write((sanguoprotocol.BuildingPlayerNode)value, dest); return;
			case 271: Write((sanguoprotocol.GuildWarPlayerState)value, dest); return;
			case 272: Write((sanguoprotocol.GuildWarGuildSimpleInfo)value, dest); return;
			case 273: Write((sanguoprotocol.GuildWarPairNode)value, dest); return;
			case 274: Write((sanguoprotocol.BuildingConquereState)value, dest); return;
			case 275: Write((sanguoprotocol.BuildingStateNode)value, dest); return;
			case 276: Write((sanguoprotocol.GuildWarGlobalInfo)value, dest); return;
			case 277: Write((sanguoprotocol.BuildingBattlePairNode)value, dest); return;
			case 278: Write((sanguoprotocol.GuildWarSingleServerGuilds)value, dest); return;
			case 279: Write((sanguoprotocol.SCGroupServerGuilds)value, dest); return;
			case 280: Write((sanguoprotocol.CSReqGlobalGuildInfo)value, dest); return;
			case 281: Write((sanguoprotocol.SCGlobalGuildInfo)value, dest); return;
			case 282: Write((sanguoprotocol.GuildWarRoundPairNode)value, dest); return;
			case 283: Write((sanguoprotocol.GuildWarMasterCmdNode)value, dest); return;
			case 284: Write((sanguoprotocol.CSReqGuildWarInfo)value, dest); return;
			case 285: Write((sanguoprotocol.SCGuildWarInfo)value, dest); return;
			case 286: Write((sanguoprotocol.CSReqGuildWarPairInfo)value, dest); return;
			case 287: Write((sanguoprotocol.SCGuildWarPairInfo)value, dest); return;
			case 288: Write((sanguoprotocol.CSReqGuildWarGuildBattleInfo)value, dest); return;
			case 289: Write((sanguoprotocol.GuildWarBattleRlt)value, dest); return;
			case 290: Write((sanguoprotocol.SCGuildWarGuildBattleInfo)value, dest); return;
			case 291: Write((sanguoprotocol.GuildWarGuildScore)value, dest); return;
			case 292: Write((sanguoprotocol.SCGuildWarGlobalGuildRanking)value, dest); return;
			case 293: Write((sanguoprotocol.GuildWarPlayerScore)value, dest); return;
			case 294: Write((sanguoprotocol.SCGuildWarGlobalPlayerRanking)value, dest); return;
			case 295: Write((sanguoprotocol.CSReqGuildWarAct)value, dest); return;
			case 296: Write((sanguoprotocol.SCViewBuilding)value, dest); return;
			case 297: Write((sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking)value, dest); return;
			case 298: Write((sanguoprotocol.SCGuildWarRoundGuildPlayerRanking)value, dest); return;
			case 299: Write((sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking)value, dest); return;
			case 300: Write((sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking)value, dest); return;
			case 301: Write((sanguoprotocol.GuildWarBattleFeed)value, dest); return;
			case 302: Write((sanguoprotocol.CSReqGuildWarBattleFeed)value, dest); return;
			case 303: Write((sanguoprotocol.SCGuildWarBattleFeed)value, dest); return;
			case 304: Write((sanguoprotocol.SCNotifyPlayerBattle)value, dest); return;
			case 305: Write((sanguoprotocol.SCNotifyBuildingConquereState)value, dest); return;
			case 306: Write((sanguoprotocol.SCNotifyBuildingState)value, dest); return;
			case 307: Write((sanguoprotocol.SCNotifyGuildWarPlayerState)value, dest); return;
			case 308: Write((sanguoprotocol.SCNotifyGuildWarStage)value, dest); return;
			case 309: Write((sanguoprotocol.SCNotifyGuildWarBattleRlt)value, dest); return;
			case 310: Write((sanguoprotocol.CSReqGuildWarMasterCmd)value, dest); return;
			case 311: Write((sanguoprotocol.SCGuildWarMasterCmd)value, dest); return;
			case 312: Write((sanguoprotocol.SSReqGuildWarAct)value, dest); return;
			case 313: Write((sanguoprotocol.SSNotifyBuildingState)value, dest); return;
			case 314: Write((sanguoprotocol.SSNotifyGuildWarPlayerState)value, dest); return;
			case 315: Write((sanguoprotocol.SSNotifyGuildWarStage)value, dest); return;
			case 316: Write((sanguoprotocol.SSNotifyPlayerBattle)value, dest); return;
			case 317: Write((sanguoprotocol.SSNotifyBuildingConquereState)value, dest); return;
			case 318: Write((sanguoprotocol.SSNotifyGuildWarBattleRlt)value, dest); return;
			case 319: Write((sanguoprotocol.GuildWarGuildRanking)value, dest); return;
			case 320: Write((sanguoprotocol.SSNotifyGuildWarRanking)value, dest); return;
			case 321: Write((sanguoprotocol.SSNotifyGuildWarBattleFeed)value, dest); return;
			case 322: Write((sanguoprotocol.SSReqBuyBattleCount)value, dest); return;
			case 323: Write((sanguoprotocol.SSReqClearTiredLayer)value, dest); return;
			case 324: Write((sanguoprotocol.GlobalWarRoomInfo)value, dest); return;
			case 325: Write((sanguoprotocol.GlobalWarRoomMemberInfo)value, dest); return;
			case 326: Write((sanguoprotocol.GlobalRoomList)value, dest); return;
			case 327: Write((sanguoprotocol.SCGlobalGetAllPreparingRooms)value, dest); return;
			case 328: Write((sanguoprotocol.SCGlobalGetAllInviteList)value, dest); return;
			case 329: Write((sanguoprotocol.GlobalRoomMemberList)value, dest); return;
			case 330: Write((sanguoprotocol.SCNotifyGlobalRoomInfo)value, dest); return;
			case 331: Write((sanguoprotocol.CSReqGlobalAddToRoom)value, dest); return;
			case 332: Write((sanguoprotocol.CSReqGlobalKickOffFromRoom)value, dest); return;
			case 333: Write((sanguoprotocol.CSReqGlobalInviteToRoom)value, dest); return;
			case 334: Write((sanguoprotocol.CSReqGlobalAnswerToEnterRoom)value, dest); return;
			case 335: Write((sanguoprotocol.CSReqGlobalChangeMaster)value, dest); return;
			case 336: Write((sanguoprotocol.SSReqGlobalGoMatching)value, dest); return;
			case 337: Write((sanguoprotocol.SSReqGlobalCancelMatching)value, dest); return;
			case 338: Write((sanguoprotocol.SSGlobalCancelMatching)value, dest); return;
			case 339: Write((sanguoprotocol.GlobalWarBuildingPlayerNode)value, dest); return;
			case 340: Write((sanguoprotocol.GlobalWarPlayerState)value, dest); return;
			case 341: Write((sanguoprotocol.GlobalWarRoomSimpleInfo)value, dest); return;
			case 342: Write((sanguoprotocol.GlobalWarPairNode)value, dest); return;
			case 343: Write((sanguoprotocol.GlobalWarBuildingConquereState)value, dest); return;
			case 344: Write((sanguoprotocol.GlobalWarBuildingStateNode)value, dest); return;
			case 345: Write((sanguoprotocol.GlobalWarBuildingBattlePairNode)value, dest); return;
			case 346: Write((sanguoprotocol.GlobalWarMasterCmdNode)value, dest); return;
			case 347: Write((sanguoprotocol.SCGlobalWarInfo)value, dest); return;
			case 348: Write((sanguoprotocol.GlobalWarPlayerScore)value, dest); return;
			case 349: Write((sanguoprotocol.SCGlobalWarPlayerRanking)value, dest); return;
			case 350: Write((sanguoprotocol.CSReqGlobalWarAct)value, dest); return;
			case 351: Write((sanguoprotocol.SCGlobalWarViewBuilding)value, dest); return;
			case 352: Write((sanguoprotocol.GlobalWarBattleFeed)value, dest); return;
			case 353: Write((sanguoprotocol.CSReqGlobalWarBattleFeed)value, dest); return;
			case 354: Write((sanguoprotocol.SCGlobalWarBattleFeed)value, dest); return;
			case 355: Write((sanguoprotocol.SCGlobalWarNotifyPlayerBattle)value, dest); return;
			case 356: Write((sanguoprotocol.SCGlobalWarNotifyBuildingConquereState)value, dest); return;
			case 357: Write((sanguoprotocol.SCGlobalWarNotifyBuildingState)value, dest); return;
			case 358: Write((sanguoprotocol.SCGlobalWarNotifyPlayerState)value, dest); return;
			case 359: Write((sanguoprotocol.SCGlobalWarNotifyStage)value, dest); return;
			case 360: Write((sanguoprotocol.SCGlobalWarNotifyBattleRlt)value, dest); return;
			case 361: Write((sanguoprotocol.CSReqGlobalWarMasterCmd)value, dest); return;
			case 362: Write((sanguoprotocol.SCGlobalWarMasterCmd)value, dest); return;
			case 363: Write((sanguoprotocol.SSReqGlobalWarAct)value, dest); return;
			case 364: Write((sanguoprotocol.SSGlobalWarNotifyBuildingState)value, dest); return;
			case 365: Write((sanguoprotocol.SSGlobalWarNotifyPlayerState)value, dest); return;
			case 366: Write((sanguoprotocol.SSGlobalWarNotifyStage)value, dest); return;
			case 367: Write((sanguoprotocol.SSGlobalWarNotifyPlayerBattle)value, dest); return;
			case 368: Write((sanguoprotocol.SSGlobalWarNotifyBuildingConquereState)value, dest); return;
			case 369: Write((sanguoprotocol.GlobalWarPlayerBattleRltNode)value, dest); return;
			case 370: Write((sanguoprotocol.SSGlobalWarNotifyBattleRlt)value, dest); return;
			case 371: Write((sanguoprotocol.SSGlobalWarNotifyBattleFeed)value, dest); return;
			case 372: Write((sanguoprotocol.SSReqGlobalWarBuyBattleCount)value, dest); return;
			case 373: Write((sanguoprotocol.SSReqGlobalWarCLearTiredLayer)value, dest); return;
			case 374: Write((sanguoprotocol.SSNotifyGlobalWarEnterAutoState)value, dest); return;
			case 375: Write((sanguoprotocol.SSNotifyGlobalWarLeaveAutoState)value, dest); return;
			case 376: Write((sanguoprotocol.SSNotifyGlobalWarKickOff)value, dest); return;
			case 377: Write((sanguoprotocol.SSGLobalMaster)value, dest); return;
			case 378: Write((sanguoprotocol.SSReqGlobalWarMasterCmd)value, dest); return;
			case 379: Write((sanguoprotocol.SSGlobalWarMasterCmd)value, dest); return;
			case 380: Write((sanguoprotocol.SCGlobalWarNotifyOpenFlag)value, dest); return;
			case 381: Write((sanguoprotocol.SSGlobalWarNotifyOpenFlag)value, dest); return;
			case 382: Write((sanguoprotocol.SCGlobalWarCanInvitedFriendList)value, dest); return;
			case 383: Write((sanguoprotocol.CCSelfBRecord)value, dest); return;
			case 384: Write((sanguoprotocol.CCSelfBRecordList)value, dest); return;
			case 385: Write((sanguoprotocol.CCPlayerbackAttacker)value, dest); return;
			case 386: Write((sanguoprotocol.CCPlaybackItem)value, dest); return;
			case 387: Write((sanguoprotocol.CCPlayback)value, dest); return;
			case 388: Write((sanguoprotocol.CCPlayer)value, dest); return;
			case 389: Write((sanguoprotocol.CCCity)value, dest); return;
			case 390: Write((sanguoprotocol.CCMoveTeam)value, dest); return;
			case 391: Write((sanguoprotocol.CCGuildFlag)value, dest); return;
			case 392: Write((sanguoprotocol.CCDisbandTeam)value, dest); return;
			case 393: Write((sanguoprotocol.CCFinalRewardInfo)value, dest); return;
			case 394: Write((sanguoprotocol.CCAutoBuyBingli)value, dest); return;
			case 395: Write((sanguoprotocol.CCRaoxiInfo)value, dest); return;
			case 396: Write((sanguoprotocol.CCGroupInfo)value, dest); return;
			case 397: Write((sanguoprotocol.CCGuildFlags)value, dest); return;
			case 398: Write((sanguoprotocol.CCBattleCreature)value, dest); return;
			case 399: Write((sanguoprotocol.CCBattleData)value, dest); return;
			case 400: Write((sanguoprotocol.SCGetGuildMsg)value, dest); return;
			case 401: Write((sanguoprotocol.CSReqModifyGuildMsg)value, dest); return;
			case 402: Write((sanguoprotocol.SCModifyGuildMsg)value, dest); return;
			case 403: Write((sanguoprotocol.GuildMemberMsgNode)value, dest); return;
			case 404: Write((sanguoprotocol.SCGetGuildMemberMsg)value, dest); return;
			case 405: Write((sanguoprotocol.SCGetGuildMsgFlag)value, dest); return;
			case 406: Write((sanguoprotocol.CSReqGuildVisitBack)value, dest); return;
			case 407: Write((sanguoprotocol.TrainingBookData)value, dest); return;
			case 408: Write((sanguoprotocol.TrainingBookInfo)value, dest); return;
			case 409: Write((sanguoprotocol.TrainingCardData)value, dest); return;
			case 410: Write((sanguoprotocol.TrainingCardInfo)value, dest); return;
			case 411: Write((sanguoprotocol.GiftPackageReq)value, dest); return;
			case 412: Write((sanguoprotocol.GiftPackageRsp)value, dest); return;
			case 413: Write((sanguoprotocol.GiftPackageBuyCountReset)value, dest); return;
			case 414: Write((sanguoprotocol.PlayerReturnItem)value, dest); return;
			case 415: Write((sanguoprotocol.PlayerReturnMsg)value, dest); return;
			case 416: Write((sanguoprotocol.NewPlayerActiMsg)value, dest); return;
			case 417: Write((sanguoprotocol.TroopWarrior)value, dest); return;
			case 418: Write((sanguoprotocol.TroopEquip)value, dest); return;
			case 419: Write((sanguoprotocol.TroopData)value, dest); return;
			case 420: Write((sanguoprotocol.CSLoadBattleTroop)value, dest); return;
			case 421: Write((sanguoprotocol.CSCopyBattleTroop)value, dest); return;
			case 422: Write((sanguoprotocol.CSSetBattleTroop)value, dest); return;
			case 423: Write((sanguoprotocol.CSChangeBattleTroopOrder)value, dest); return;
			case 424: Write((sanguoprotocol.SCLoadBattleTroop)value, dest); return;
			case 425: Write((sanguoprotocol.SCCopyBattleTroop)value, dest); return;
			case 426: Write((sanguoprotocol.SCSetBattleTroop)value, dest); return;
			case 427: Write((sanguoprotocol.SCChangeBattleTroopOrder)value, dest); return;
			case 428: Write((sanguoprotocol.CSTopteamBuyBetChance)value, dest); return;
			case 429: Write((sanguoprotocol.SCTopteamBuyBetChance)value, dest); return;
			case 430: Write((sanguoprotocol.CSTopteamLikeTeam)value, dest); return;
			case 431: Write((sanguoprotocol.SCTopteamLikeTeam)value, dest); return;
			case 432: Write((sanguoprotocol.SCDailySignInfo)value, dest); return;
			case 433: Write((sanguoprotocol.SimpleTroop)value, dest); return;
			case 434: Write((sanguoprotocol.CSSetSimpleTroop)value, dest); return;
			case 435: Write((sanguoprotocol.KungfuPlayer)value, dest); return;
			case 436: Write((sanguoprotocol.KungfuRoom)value, dest); return;
			case 437: Write((sanguoprotocol.SCKungfuInfo)value, dest); return;
			case 438: Write((sanguoprotocol.MarketItem)value, dest); return;
			case 439: Write((sanguoprotocol.SCSMarket)value, dest); return;
			case 440: Write((sanguoprotocol.SCSMarketInfo)value, dest); return;
			case 441: Write((sanguoprotocol.Item)value, dest); return;
			case 442: Write((sanguoprotocol.ItemBag)value, dest); return;
			case 443: Write((sanguoprotocol.SCItemAssets)value, dest); return;
			case 444: Write((sanguoprotocol.CashGiftBagItem)value, dest); return;
			case 445: Write((sanguoprotocol.SCCashGiftBagList)value, dest); return;
			case 446: Write((sanguoprotocol.SCBattleArrayInfo)value, dest); return;
			case 447: Write((sanguoprotocol.SCTreasureLottery)value, dest); return;
		}
	}
}
