/*
 * Round-trips protocol messages through the shared sanguoSerializer model and checks that their
 * fields come back, then tests the reader and writer at their edges: keys the model does not hold,
 * unknown fields, packed lists, boxed enums and types the model does not know. Bytes writes a
 * value to a fresh stream and takes its bytes. Read deserializes those bytes as a given type with
 * no existing instance. RoundTrip chains the two, so each assertion compares what went in with
 * what a separate read produced. The tests share only the static Model.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using sanguoprotocol;
using Xunit;

public class ProtocolTests
{
	static readonly sanguoSerializer Model = new sanguoSerializer();

	static byte[] Bytes(object value)
	{
		// ToArray copies the whole buffer whatever the stream's position is, so no rewind is
		// needed here, unlike the loop in EveryProtocolTypeGoesByItsKey.
		var stream = new MemoryStream();
		Model.Serialize(stream, value);
		return stream.ToArray();
	}

	static T Read<T>(byte[] bytes)
	{
		// Passing null as the existing value makes the model build a new instance of T instead of
		// filling one.
		return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
	}

	static T RoundTrip<T>(T value)
	{
		return Read<T>(Bytes(value));
	}

	[Fact]
	public void MailMessagesRoundTrip()
	{
		// Some values test the wire types: 1UL << 40 needs more than 32 bits, and -1 checks that a
		// signed field keeps its sign.
		var mail = new OneMailAsset { iMailID = 7, iToPlayerID = 8, iFromPlayerID = 9, ulSendTime = 1UL << 40, iFormIndex = -1, iExtraInfo = 3, iReadFlag = 1, iGainFlag = 1, sContent = new byte[] { 1, 2, 3 }, mailForm = new MailForm() };
		OneMailAsset read = RoundTrip(new MailAssets { mails = new List<OneMailAsset> { mail, new OneMailAsset() } }).mails[0];
		// Both sides are boxed into object arrays, so each expected literal must have the field's
		// exact type, such as 7u for a uint and 1UL << 40 for a ulong; a boxed int 7 does not
		// equal a boxed uint 7.
		Assert.Equal(new object[] { 7u, 8u, 9u, 1UL << 40, -1, 3, 1, 1 }, new object[] { read.iMailID, read.iToPlayerID, read.iFromPlayerID, read.ulSendTime, read.iFormIndex, read.iExtraInfo, read.iReadFlag, read.iGainFlag });
		Assert.Equal(new byte[] { 1, 2, 3 }, read.sContent);
		Assert.NotNull(read.mailForm);

		// Two default attachments are included so that the count check below shows that empty
		// sub-messages are still written as list elements.
		var data = new MailData { strMailGUID = "g", iMailID = 2, ulSendTime = 5, iFormIndex = 1, iReadFlag = 1, iGainFlag = 1, strUltraParams = new List<string> { "a", "b" }, iType = 4, strTitle = "t", strText = "x", strFromName = "f", attachments = new List<OneAttachment> { new OneAttachment(), new OneAttachment() } };
		MailData readData = RoundTrip(new MailDataList { mail = new List<MailData> { data } }).mail.Single();
		Assert.Equal(new object[] { "g", 2u, 5UL, 1, 1, 1, 4, "t", "x", "f" }, new object[] { readData.strMailGUID, readData.iMailID, readData.ulSendTime, readData.iFormIndex, readData.iReadFlag, readData.iGainFlag, readData.iType, readData.strTitle, readData.strText, readData.strFromName });
		Assert.Equal(new[] { "a", "b" }, readData.strUltraParams);
		Assert.Equal(2, readData.attachments.Count);

		// Here mails is a single nested message, which reuses the mail built above.
		MailRewards rewards = RoundTrip(new MailRewards { mailID = 3, error = -2, index = new List<int> { 0, 4 }, mails = mail });
		Assert.Equal(3u, rewards.mailID);
		Assert.Equal(-2, rewards.error);
		Assert.Equal(new[] { 0, 4 }, rewards.index);
		Assert.Equal(new byte[] { 1, 2, 3 }, rewards.mails.sContent);
	}

	[Fact]
	public void FriendMessagesRoundTrip()
	{
		var friend = new FriendData { iPlayerID = 1, strName = "n", iCardID = 2, iSkill = 3, iZhanli = 4, iReciveGiftCount = 5, iCharType = 6, bOnLine = 1, iRankType = 7, iRankNum = 8, iLastOnlineTime = 9, nCanCallReturn = true, guildName = "g" };
		// The second, default FriendData checks that an all-default element still counts in the
		// list.
		FriendAesst asset = RoundTrip(new FriendAesst { kFriendAesst = new List<FriendData> { friend, new FriendData() }, iFriendValue = 10, iFriendLimit = 11, iReciveGiftCount = 12, iFriendValue_KK = 13, iSendGiftCount = 14 });
		FriendData read = asset.kFriendAesst[0];
		// bOnLine is an int while nCanCallReturn is a bool, hence 1 and true in the expected
		// array.
		Assert.Equal(new object[] { 1, "n", 2, 3, 4, 5, 6, 1, 7, 8, 9, true, "g" }, new object[] { read.iPlayerID, read.strName, read.iCardID, read.iSkill, read.iZhanli, read.iReciveGiftCount, read.iCharType, read.bOnLine, read.iRankType, read.iRankNum, read.iLastOnlineTime, read.nCanCallReturn, read.guildName });
		Assert.Equal(2, asset.kFriendAesst.Count);
		Assert.Equal(new[] { 10, 11, 12, 13, 14 }, new[] { asset.iFriendValue, asset.iFriendLimit, asset.iReciveGiftCount, asset.iFriendValue_KK, asset.iSendGiftCount });

		Assert.Equal("n", RoundTrip(new FriendReqList { kFriendReqList = new List<FriendData> { friend } }).kFriendReqList.Single().strName);

		InviteAesst invite = RoundTrip(new InviteAesst { iInvitePlayerID = 5, iInviteState = new List<int> { 1, 0, 2 } });
		Assert.Equal(5, invite.iInvitePlayerID);
		Assert.Equal(new[] { 1, 0, 2 }, invite.iInviteState);
	}

	[Fact]
	public void ArenaMessagesRoundTrip()
	{
		var target = new ArenaTarget { iPlayerId = 1, iPlayerType = 2, iBuffType = 3, iBuffParam = 4, strName = "rival", iAvater = 5, iArenaLevel = 6, iCsvCards = new List<int> { 1001, 1002 }, iZhanli = 7 };
		// ulong.MaxValue checks that the full 64-bit range survives; uiSeasonEndTime and
		// uiRecoverStartTime are ulongs too, hence 6UL and 11UL below.
		ArenaAsset asset = RoundTrip(new ArenaAsset { iBattleCount = 1, iArenaLevel = 2, iArenaPoint = 3, iAdvancedBattleCount = 4, iAdvancedBattleWinCount = 5, uiSeasonEndTime = 6, iCurSeasonID = 7, iPersonPoint = 8, iChestInfo = 9, iRefreshCount = 10, uiRecoverStartTime = 11, ArenaTargets = new List<ArenaTarget> { target, new ArenaTarget() }, iBattleCountLastRefreshTime = ulong.MaxValue, iBuyBattleCount = 14 });

		Assert.Equal(new object[] { 1, 2, 3, 4, 5, 6UL, 7, 8, 9, 10, 11UL, ulong.MaxValue, 14 }, new object[] { asset.iBattleCount, asset.iArenaLevel, asset.iArenaPoint, asset.iAdvancedBattleCount, asset.iAdvancedBattleWinCount, asset.uiSeasonEndTime, asset.iCurSeasonID, asset.iPersonPoint, asset.iChestInfo, asset.iRefreshCount, asset.uiRecoverStartTime, asset.iBattleCountLastRefreshTime, asset.iBuyBattleCount });
		Assert.Equal(2, asset.ArenaTargets.Count);
		ArenaTarget read = asset.ArenaTargets[0];
		Assert.Equal(new object[] { 1, 2, 3, 4, "rival", 5, 6, 7 }, new object[] { read.iPlayerId, read.iPlayerType, read.iBuffType, read.iBuffParam, read.strName, read.iAvater, read.iArenaLevel, read.iZhanli });
		Assert.Equal(new[] { 1001, 1002 }, read.iCsvCards);
	}

	[Fact]
	public void EveryProtocolTypeGoesByItsKey()
	{
		// Nested classes report their declaring type's namespace, so they count here too; the
		// test's own nested classes are in the global namespace and are left out.
		Type[] types = typeof(OneMailAsset).Assembly.GetTypes().Where(t => t.IsClass && t.Namespace == "sanguoprotocol").ToArray();
		// This is the count of protocol classes, so adding or removing a class in sanguoprotocol
		// makes this assertion fail until the number is changed.
		Assert.Equal(448, types.Length);
		foreach (Type type in types)
		{
			var stream = new MemoryStream();
			// Activator.CreateInstance needs a public parameterless constructor, so every protocol
			// class must keep one or this loop throws.
			Model.Serialize(stream, Activator.CreateInstance(type));
			// Serialize leaves the stream at its end; without this rewind the read would start
			// past the data.
			stream.Position = 0;
			// Only the type is checked: a default instance of each class must come back as its own
			// type.
			Assert.IsType(type, Model.Deserialize(stream, null, type));
		}

		CCPlayer player = RoundTrip(new CCPlayer { playerID = 3, strName = "Wanderer", zhangong = 1200 });
		Assert.Equal(new object[] { 3, "Wanderer", 1200 }, new object[] { player.playerID, player.strName, player.zhangong });
		Assert.True(RoundTrip(new CCBattleData { bZhangongDouble = true }).bZhangongDouble);
	}

	[Fact]
	public void KeyOutsideTheModelReadsNothing()
	{
		// field 1, an empty sub-message, then field 2 = 5
		using (ProtoReader reader = ProtoReader.Create(new MemoryStream(new byte[] { 0x0A, 0x00, 0x10, 0x05 }), Model, null, -1))
		{
			reader.ReadFieldHeader();
			// For a key the model does not hold, ReadObject returns null but still consumes the
			// field's sub-message; the next header read lands on field 2, which shows this.
			Assert.Null(ProtoReader.ReadObject(null, 448, reader));
			Assert.Equal(2, reader.ReadFieldHeader());
		}
	}

	[Fact]
	public void BoxedPlayerAssetTypeIsReadFromItsVarint()
	{
		// field 1 = 3, field 2 = 300
		using (ProtoReader reader = ProtoReader.Create(new MemoryStream(new byte[] { 0x08, 0x03, 0x10, 0xAC, 0x02 }), Model, null, -1))
		{
			reader.ReadFieldHeader();
			// With null as the existing value, the result is the value read, here 3.
			Assert.Equal((EPlayerAssetType)3, sanguoSerializer.ReadBoxedEPlayerAssetType(null, reader));
			reader.ReadFieldHeader();
			// The existing value of 1 is replaced by the value read, and 300 checks a varint
			// longer than one byte.
			Assert.Equal((EPlayerAssetType)300, sanguoSerializer.ReadBoxedEPlayerAssetType((EPlayerAssetType)1, reader));
		}
	}

	[Fact]
	public void UnknownFieldsAreSkipped()
	{
		// field 99 as a varint, field 1 = 4, field 98 as a string, field 3 = 6
		FriendData read = Read<FriendData>(new byte[] { 0x98, 0x06, 0x01, 0x08, 0x04, 0x92, 0x06, 0x01, 0x41, 0x18, 0x06 });
		// Known fields that come after unknown fields of both wire types are still read, so
		// skipping consumes exactly the unknown field's bytes.
		Assert.Equal(4, read.iPlayerID);
		Assert.Equal(6, read.iCardID);

		// The only check is that the read succeeds and gives an instance.
		Assert.NotNull(Read<MailForm>(new byte[] { 0x08, 0x01, 0x12, 0x01, 0x41 }));
	}

	[Fact]
	public void PackedListsReadLikeUnpackedOnes()
	{
		// InviteAesst: field 1 = 5, field 2 packed [1, 2, 300]
		InviteAesst invite = Read<InviteAesst>(new byte[] { 0x08, 0x05, 0x12, 0x04, 0x01, 0x02, 0xAC, 0x02 });
		// Packed and unpacked encodings of a repeated int fill the list in the same way; 300
		// checks a multi-byte element inside the packed run.
		Assert.Equal(new[] { 1, 2, 300 }, invite.iInviteState);

		// ArenaTarget: field 8 packed [1001, 1002]
		ArenaTarget target = Read<ArenaTarget>(new byte[] { 0x42, 0x04, 0xE9, 0x07, 0xEA, 0x07 });
		Assert.Equal(new[] { 1001, 1002 }, target.iCsvCards);
	}

	/// <summary>
	/// A subtype the model has no entry for; because it is nested here, it is outside the
	/// sanguoprotocol namespace that the count above covers.
	/// </summary>
	class DerivedMail : OneMailAsset
	{
	}

	[Fact]
	public void SubtypeInsideAListIsRefused()
	{
		// A list element whose runtime type is an unknown subtype of the element type makes
		// Serialize throw InvalidOperationException instead of being written as the base type.
		Assert.Throws<InvalidOperationException>(() => Bytes(new MailAssets { mails = new List<OneMailAsset> { new DerivedMail() } }));
		Assert.Throws<InvalidOperationException>(() => Bytes(new MailData { attachments = new List<OneAttachment> { new DerivedAttachment() } }));
	}

	class DerivedAttachment : OneAttachment
	{
	}

	/// <summary>
	/// A class with no relation to any protocol type.
	/// </summary>
	class Stranger
	{
	}

	[Fact]
	public void TypeOutsideTheModelIsRefused()
	{
		// A top-level value of a type the model lacks is refused in the same way.
		Assert.Throws<InvalidOperationException>(() => Bytes(new Stranger()));
	}
}
