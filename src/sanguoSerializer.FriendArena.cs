/*
 * Converts friend and arena protocol messages to and from the protobuf wire format through static
 * Write and Read overloads on the serializer model. Write overloads emit each field with its
 * number and wire type, and wrap each nested message in StartSubItem and EndSubItem so the writer
 * can frame it with a length. Read overloads loop over field headers, create the target object on
 * the first field when none was passed in, and dispatch on the field number. Lists of nested
 * messages are handled by calling the element type's own overload: FriendAesst and FriendReqList
 * reuse the FriendData reader, and ArenaAsset reuses the ArenaTarget pair. Unknown field numbers
 * are skipped rather than rejected.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;

public sealed partial class sanguoSerializer : TypeModel
{
	/// <summary>
	/// Fills a FriendData from the current message or sub-item. A passed-in instance is updated in
	/// place, so fields absent from the input keep their prior values. When instance is null, a new
	/// object is created on the first field seen. If the input ends before any field, a default
	/// object is created anyway, so the result is never null. A later copy of the same scalar field
	/// overwrites an earlier one.
	/// </summary>
	private static global::sanguoprotocol.FriendData Read(global::sanguoprotocol.FriendData instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the enclosing message or sub-item, which ends
		// the loop. Each case must consume its field's value, or the next header read would start
		// in the wrong place.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					// NoteObject registers the new object with the reader before any of its fields
					// are stored; every creation point in these readers does the same.
					ProtoReader.NoteObject(instance, source);
				}
				instance.iPlayerID = source.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				string strName = source.ReadString();
				// A null from ReadString leaves any existing name in place instead of clearing it.
				if (strName != null)
				{
					instance.strName = strName;
				}
				break;
			}
			case 3:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iCardID = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iSkill = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iZhanli = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iReciveGiftCount = source.ReadInt32();
				break;
			case 7:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iCharType = source.ReadInt32();
				break;
			case 8:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.bOnLine = source.ReadInt32();
				break;
			case 9:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iRankType = source.ReadInt32();
				break;
			case 10:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iRankNum = source.ReadInt32();
				break;
			case 11:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iLastOnlineTime = source.ReadInt32();
				break;
			case 12:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				// Field 12 is decoded as a boolean varint, unlike the int fields around it, so the
				// wire value must match that type.
				instance.nCanCallReturn = source.ReadBoolean();
				break;
			case 13:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				string guildName = source.ReadString();
				if (guildName != null)
				{
					instance.guildName = guildName;
				}
				break;
			}
			// An unknown field number is skipped by its wire type so reading can continue with the
			// next header. The object is still created here, so input made only of unknown fields
			// yields an instance.
			default:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendData();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			}
		}
		// Reached only when the input held no fields, such as an empty sub-item. A default
		// FriendData is returned, so list readers that pass null never add a null entry.
		if (instance == null)
		{
			instance = new global::sanguoprotocol.FriendData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes each friend in kFriendAesst as its own length-delimited field 1, then the counters.
	/// Fields 2, 3, 4 and 6 are written even when zero. Field 5 is written only when non-zero, so
	/// on reading, a zero field 5 shows up as absent and the object keeps its default.
	/// </summary>
	private static void Write(global::sanguoprotocol.FriendAesst instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass would carry members this layout does not
		// write, so ThrowUnexpectedSubtype is called instead.
		if (instance.GetType() != typeof(global::sanguoprotocol.FriendAesst))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.FriendAesst), instance.GetType());
		}
		// A null list writes nothing for field 1, and the reader then leaves the list as the new
		// object created it.
		if (instance.kFriendAesst != null)
		{
			foreach (global::sanguoprotocol.FriendData current in instance.kFriendAesst)
			{
				// Each element gets its own header with the length-delimited wire type.
				// StartSubItem and EndSubItem let the writer place the element's byte length
				// before its body. For example, three friends produce three field-1 entries, in
				// list order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iFriendValue, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iFriendLimit, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iReciveGiftCount, dest);
		if (instance.iFriendValue_KK != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iFriendValue_KK, dest);
		}
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iSendGiftCount, dest);
	}

	/// <summary>
	/// Reads a FriendAesst. Field 1 entries become FriendData objects appended to kFriendAesst, and
	/// the scalar fields overwrite their members.
	/// </summary>
	private static global::sanguoprotocol.FriendAesst Read(global::sanguoprotocol.FriendAesst instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendAesst();
					ProtoReader.NoteObject(instance, source);
				}
				// The existing list is kept and remembered in priorList, so entries read now are
				// appended to what the object already holds.
				List<global::sanguoprotocol.FriendData> list = instance.kFriendAesst;
				List<global::sanguoprotocol.FriendData> priorList = list;
				if (list == null)
				{
					list = new List<global::sanguoprotocol.FriendData>();
				}
				// The field number is kept so TryReadFieldHeader can consume a run of consecutive
				// field-1 headers in one pass. It stops, without consuming, at the first header
				// with another number, which the outer loop then reads. If field 1 appears again
				// later, this case runs again and appends to the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Each element is bounded by its own sub-item, so the FriendData reader's loop
					// stops at that element's end instead of running into the next field.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the FriendData reader create a fresh object for each
					// element rather than reusing an earlier one.
					global::sanguoprotocol.FriendData value = Read((global::sanguoprotocol.FriendData)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Only a list created here is assigned back; an existing list was already filled
				// in place.
				if (priorList != list)
				{
					instance.kFriendAesst = list;
				}
				break;
			}
			case 2:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendAesst();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iFriendValue = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendAesst();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iFriendLimit = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendAesst();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iReciveGiftCount = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendAesst();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iFriendValue_KK = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendAesst();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iSendGiftCount = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendAesst();
					ProtoReader.NoteObject(instance, source);
				}
				// Skipping unknown fields keeps the reader aligned even when fields outside 1 to 6
				// are present.
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::sanguoprotocol.FriendAesst();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes only the request list, each FriendData as a length-delimited field 1. A null or empty
	/// list writes no bytes at all, which reads back as a FriendReqList whose list was never
	/// touched.
	/// </summary>
	private static void Write(global::sanguoprotocol.FriendReqList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::sanguoprotocol.FriendReqList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.FriendReqList), instance.GetType());
		}
		if (instance.kFriendReqList != null)
		{
			foreach (global::sanguoprotocol.FriendData current in instance.kFriendReqList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Uses the same list-reading pattern as FriendAesst field 1, filling kFriendReqList; every
	/// other field number is skipped.
	/// </summary>
	private static global::sanguoprotocol.FriendReqList Read(global::sanguoprotocol.FriendReqList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendReqList();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::sanguoprotocol.FriendData> list = instance.kFriendReqList;
				List<global::sanguoprotocol.FriendData> priorList = list;
				if (list == null)
				{
					list = new List<global::sanguoprotocol.FriendData>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::sanguoprotocol.FriendData value = Read((global::sanguoprotocol.FriendData)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				if (priorList != list)
				{
					instance.kFriendReqList = list;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.FriendReqList();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::sanguoprotocol.FriendReqList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Field 1 is written even when zero. Each entry of iInviteState gets its own field-2 header in
	/// unpacked form; for example, states {0, 2} become two separate field-2 varints.
	/// </summary>
	private static void Write(global::sanguoprotocol.InviteAesst instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::sanguoprotocol.InviteAesst))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.InviteAesst), instance.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iInvitePlayerID, dest);
		if (instance.iInviteState != null)
		{
			foreach (int current in instance.iInviteState)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(current, dest);
			}
		}
	}

	/// <summary>
	/// Reads an InviteAesst, accepting field 2 in both packed and unpacked form.
	/// </summary>
	private static global::sanguoprotocol.InviteAesst Read(global::sanguoprotocol.InviteAesst instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.InviteAesst();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iInvitePlayerID = source.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.InviteAesst();
					ProtoReader.NoteObject(instance, source);
				}
				List<int> list = instance.iInviteState;
				List<int> priorList = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// A length-delimited field 2 holds a packed run of varints, and HasSubValue stays
				// true until the sub-item's end. For example, one block holding 3 and 5 appends
				// both values.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// In unpacked form each value came with its own header, and consecutive
					// headers are consumed here. Both forms turn 3 and 5 into the list {3, 5}.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				if (priorList != list)
				{
					instance.iInviteState = list;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.InviteAesst();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::sanguoprotocol.InviteAesst();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Every scalar is written only when non-zero, and strName only when non-null, so a default
	/// target writes no bytes. The reader then keeps the object's own defaults for the absent
	/// fields. iCsvCards is written unpacked, with one field-8 header per card value.
	/// </summary>
	private static void Write(global::sanguoprotocol.ArenaTarget instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::sanguoprotocol.ArenaTarget))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.ArenaTarget), instance.GetType());
		}
		if (instance.iPlayerId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iPlayerId, dest);
		}
		if (instance.iPlayerType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iPlayerType, dest);
		}
		if (instance.iBuffType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iBuffType, dest);
		}
		if (instance.iBuffParam != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iBuffParam, dest);
		}
		if (instance.strName != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(instance.strName, dest);
		}
		if (instance.iAvater != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iAvater, dest);
		}
		if (instance.iArenaLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iArenaLevel, dest);
		}
		if (instance.iCsvCards != null)
		{
			foreach (int current in instance.iCsvCards)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(current, dest);
			}
		}
		if (instance.iZhanli != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iZhanli, dest);
		}
	}

	/// <summary>
	/// Reads an ArenaTarget. Field 8 accepts packed and unpacked forms like InviteAesst field 2,
	/// and a null from ReadString keeps the existing strName.
	/// </summary>
	private static global::sanguoprotocol.ArenaTarget Read(global::sanguoprotocol.ArenaTarget instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iPlayerId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iPlayerType = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iBuffType = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iBuffParam = source.ReadInt32();
				break;
			case 5:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				string strName = source.ReadString();
				if (strName != null)
				{
					instance.strName = strName;
				}
				break;
			}
			case 6:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iAvater = source.ReadInt32();
				break;
			case 7:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iArenaLevel = source.ReadInt32();
				break;
			case 8:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				// Appends to an existing card list rather than replacing it, so when reading into
				// a prefilled instance, its earlier cards stay ahead of the new ones.
				List<int> list = instance.iCsvCards;
				List<int> priorList = list;
				if (list == null)
				{
					list = new List<int>();
				}
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				if (priorList != list)
				{
					instance.iCsvCards = list;
				}
				break;
			}
			case 9:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iZhanli = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaTarget();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::sanguoprotocol.ArenaTarget();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Fields 1 to 5 and 7 are written unconditionally; the rest only when non-zero or non-null.
	/// The three time fields 6, 11 and 13 are written as unsigned 64-bit varints. Opponents in
	/// ArenaTargets are written as length-delimited field 12 entries through the ArenaTarget
	/// writer.
	/// </summary>
	private static void Write(global::sanguoprotocol.ArenaAsset instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::sanguoprotocol.ArenaAsset))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::sanguoprotocol.ArenaAsset), instance.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iBattleCount, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iArenaLevel, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iArenaPoint, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iAdvancedBattleCount, dest);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iAdvancedBattleWinCount, dest);
		// uiSeasonEndTime is skipped when zero, so a zero value and an absent field read back the
		// same way.
		if (instance.uiSeasonEndTime != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(instance.uiSeasonEndTime, dest);
		}
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(instance.iCurSeasonID, dest);
		if (instance.iPersonPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iPersonPoint, dest);
		}
		if (instance.iChestInfo != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iChestInfo, dest);
		}
		if (instance.iRefreshCount != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iRefreshCount, dest);
		}
		if (instance.uiRecoverStartTime != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(instance.uiRecoverStartTime, dest);
		}
		if (instance.ArenaTargets != null)
		{
			foreach (global::sanguoprotocol.ArenaTarget current in instance.ArenaTargets)
			{
				// Field 12 entries use the same StartSubItem framing as the friend lists, and they
				// are written in list order.
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (instance.iBattleCountLastRefreshTime != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(instance.iBattleCountLastRefreshTime, dest);
		}
		if (instance.iBuyBattleCount != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.iBuyBattleCount, dest);
		}
	}

	/// <summary>
	/// Reads an ArenaAsset. Fields the writer left out at zero keep the defaults of the object, and
	/// repeated copies of field 12 add opponents to the list rather than replacing it.
	/// </summary>
	private static global::sanguoprotocol.ArenaAsset Read(global::sanguoprotocol.ArenaAsset instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iBattleCount = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iArenaLevel = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iArenaPoint = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iAdvancedBattleCount = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iAdvancedBattleWinCount = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				// Time fields are read with ReadUInt64 to match the unsigned writer; fields 6, 11
				// and 13 all do this.
				instance.uiSeasonEndTime = source.ReadUInt64();
				break;
			case 7:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iCurSeasonID = source.ReadInt32();
				break;
			case 8:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iPersonPoint = source.ReadInt32();
				break;
			case 9:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iChestInfo = source.ReadInt32();
				break;
			case 10:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iRefreshCount = source.ReadInt32();
				break;
			case 11:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.uiRecoverStartTime = source.ReadUInt64();
				break;
			case 12:
			{
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				List<global::sanguoprotocol.ArenaTarget> list = instance.ArenaTargets;
				List<global::sanguoprotocol.ArenaTarget> priorList = list;
				if (list == null)
				{
					list = new List<global::sanguoprotocol.ArenaTarget>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each opponent is read into a new ArenaTarget bounded by its own sub-item,
					// then appended after any targets already held.
					global::sanguoprotocol.ArenaTarget value = Read((global::sanguoprotocol.ArenaTarget)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				if (priorList != list)
				{
					instance.ArenaTargets = list;
				}
				break;
			}
			case 13:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iBattleCountLastRefreshTime = source.ReadUInt64();
				break;
			case 14:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				instance.iBuyBattleCount = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					instance = new global::sanguoprotocol.ArenaAsset();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			}
		}
		// An ArenaAsset with no fields at all still comes back as a new default object, never
		// null.
		if (instance == null)
		{
			instance = new global::sanguoprotocol.ArenaAsset();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
