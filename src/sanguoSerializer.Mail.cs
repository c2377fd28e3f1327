/*
 * Encodes and decodes mail and friend messages in protobuf wire format with direct ProtoReader and
 * ProtoWriter calls, as static overloads on the sanguoSerializer type model. Each Write checks the
 * exact runtime type, then emits fields in ascending field-number order, wrapping nested messages
 * in length-prefixed sub-items and recursing into the matching Write overload. The list wrappers
 * MailAssets and MailDataList call the element overloads once per item. Each Read loops over field
 * headers, creates its object on the first field, merges into any object passed in, and skips
 * unknown fields. Five messages have a Read/Write pair here, and FriendData has a Write only.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class sanguoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a OneMailAsset from the current message or sub-item, merging into obj when it is
    /// non-null; callers pass null for a fresh object. It never returns null, even for an empty
    /// message, because the statement after the loop creates an object if no field arrived.
    /// </summary>
    static sanguoprotocol.OneMailAsset Read(sanguoprotocol.OneMailAsset obj, ProtoReader reader)
    {
        // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
        // Field 1 (iMailID) is handled in the final else branch, fields 2 to 10 are tested in
        // order, and any other number, such as 15, is passed to SkipField. Field 9 uses
        // AppendBytes, so repeated occurrences concatenate onto sContent instead of replacing it.
        // Field 10 reads mailForm between StartSubItem and EndSubItem, merging into any existing
        // form. NoteObject registers each new instance with the reader before fields are assigned.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { if (num!=1){ if (num==2){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.iToPlayerID = reader.ReadUInt32(); } else { if (num==3){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.iFromPlayerID = reader.ReadUInt32(); } else { if (num==4){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.ulSendTime = reader.ReadUInt64(); } else { if (num==5){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.iFormIndex = reader.ReadInt32(); } else { if (num==6){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.iExtraInfo = reader.ReadInt32(); } else { if (num==7){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.iReadFlag = reader.ReadInt32(); } else { if (num==8){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.iGainFlag = reader.ReadInt32(); } else { if (num==9){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); byte[] tmp = ProtoReader.AppendBytes(obj.sContent, reader); if (tmp != null) obj.sContent = tmp; } else {if (num==10){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); sanguoprotocol.MailForm tmp = obj.mailForm; ProtoBuf.SubItemToken subToken = ProtoReader.StartSubItem(reader); tmp = Read(tmp, reader); ProtoReader.EndSubItem(subToken, reader); if (tmp != null) obj.mailForm = tmp; } else {  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); reader.SkipField(); }}}}}}}}}} else { if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); obj.iMailID = reader.ReadUInt32(); } }  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.OneMailAsset(), reader); return obj;
    }
    /// <summary>
    /// Encodes obj without its own header or length, which the caller supplies. obj must be
    /// non-null, since GetType is called on it first.
    /// </summary>
    static void Write(sanguoprotocol.OneMailAsset obj, ProtoWriter writer)
    {
        // The writer requires the exact OneMailAsset type.
        if(obj.GetType() != typeof(sanguoprotocol.OneMailAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.OneMailAsset), obj.GetType());
        
        // Scalar fields equal to 0 are omitted. A mail with iMailID 0 produces no field 1 bytes,
        // and Read then leaves the field as it was. When Read merges into an existing object, an
        // omitted zero therefore cannot clear a non-zero value already there.
        uint tmp1 = obj.iMailID;
        // write obj.iMailID
        if(!tmp1.Equals((uint)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp1, writer);
        }
        uint tmp2 = obj.iToPlayerID;
        // write obj.iToPlayerID
        if(!tmp2.Equals((uint)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp2, writer);
        }
        uint tmp3 = obj.iFromPlayerID;
        // write obj.iFromPlayerID
        if(!tmp3.Equals((uint)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp3, writer);
        }
        // ulSendTime is a 64-bit varint, matched by ReadUInt64 on field 4 in Read.
        ulong tmp4 = obj.ulSendTime;
        // write obj.ulSendTime
        if(!tmp4.Equals((ulong)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp4, writer);
        }
        int tmp5 = obj.iFormIndex;
        // write obj.iFormIndex
        if(!tmp5.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        }
        // Int32 values go out as varints; under standard protobuf encoding a negative value such
        // as -1 takes ten bytes, because it is sign-extended to 64 bits.
        int tmp6 = obj.iExtraInfo;
        // write obj.iExtraInfo
        if(!tmp6.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        }
        int tmp7 = obj.iReadFlag;
        // write obj.iReadFlag
        if(!tmp7.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
        }
        int tmp8 = obj.iGainFlag;
        // write obj.iGainFlag
        if(!tmp8.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
        }
        // Only null is tested, so a null array is omitted while an empty non-null array is still
        // written as field 9 with a zero length prefix.
        byte[] tmp9 = obj.sContent;
        // write obj.sContent
        if(tmp9 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(tmp9, writer);
        }
        sanguoprotocol.MailForm tmp10 = obj.mailForm;
        // write obj.mailForm
        if(tmp10 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token that EndSubItem uses to complete the length prefix of
            // the nested MailForm. The Write call in between must use the same writer, and every
            // StartSubItem needs its matching EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp10, writer);
            Write(tmp10, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Writes each mail as a repeated field 1 entry, with one header per element rather than a
    /// packed block.
    /// </summary>
    static void Write(sanguoprotocol.MailAssets obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(sanguoprotocol.MailAssets)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailAssets), obj.GetType());
        
        // A null list and an empty list both produce no bytes, and Read assigns mails only when at
        // least one field 1 arrives, so both cases decode the same way.
        System.Collections.Generic.List<sanguoprotocol.OneMailAsset> tmp2 = obj.mails;
        // write list of mails
        if(tmp2 != null) { 
            // Every element must be non-null, since the OneMailAsset overload calls GetType on it.
            foreach (var tmp1 in tmp2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
        }
    }
    /// <summary>
    /// Decodes MailAssets, appending decoded mails to any list already on obj.
    /// </summary>
    static sanguoprotocol.MailAssets Read(sanguoprotocol.MailAssets obj, ProtoReader reader)
    {
        // On field 1, the do/while reads one length-delimited OneMailAsset per pass and continues
        // while TryReadFieldHeader finds another field 1 directly after it. Non-adjacent field 1
        // entries re-enter this branch and append to the same list, so three mails split around an
        // unknown field still yield three list items. The list is assigned back only when a new
        // one was created.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { if (fieldNumber!=1){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailAssets(), reader); reader.SkipField(); } else { if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailAssets(), reader); System.Collections.Generic.List<sanguoprotocol.OneMailAsset> tmp = obj.mails; int token; try { if (tmp == null) tmp = new global::System.Collections.Generic.List<sanguoprotocol.OneMailAsset>(); token = reader.FieldNumber; do { ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader); tmp.Add(Read((sanguoprotocol.OneMailAsset)null, reader)); ProtoBuf.ProtoReader.EndSubItem(tmp1, reader); }  while (reader.TryReadFieldHeader(token)); if (tmp != obj.mails) obj.mails = tmp;  } finally { } } }  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailAssets(), reader); return obj;
    }
    /// <summary>
    /// Writes MailData fields 1 to 12 in order; strings and lists are omitted when null, scalars
    /// when zero.
    /// </summary>
    static void Write(sanguoprotocol.MailData obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(sanguoprotocol.MailData)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailData), obj.GetType());
        
        // strMailGUID is written as a length-delimited string; an empty string is still written
        // because only null is tested.
        string tmp1 = obj.strMailGUID;
        // write obj.strMailGUID
        if(tmp1 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
        }
        uint tmp2 = obj.iMailID;
        // write obj.iMailID
        if(!tmp2.Equals((uint)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp2, writer);
        }
        ulong tmp3 = obj.ulSendTime;
        // write obj.ulSendTime
        if(!tmp3.Equals((ulong)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp3, writer);
        }
        int tmp4 = obj.iFormIndex;
        // write obj.iFormIndex
        if(!tmp4.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
        }
        int tmp5 = obj.iReadFlag;
        // write obj.iReadFlag
        if(!tmp5.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        }
        int tmp6 = obj.iGainFlag;
        // write obj.iGainFlag
        if(!tmp6.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        }
        // Each string becomes its own field 7 entry: two params "a" and "b" give two field 7
        // headers, which Read appends to its list in the same order.
        System.Collections.Generic.List<string> tmp7 = obj.strUltraParams;
        // write list of strUltraParams
        if(tmp7 != null) { 
            foreach (var tmp8 in tmp7)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp8, writer);
            }
        }
        int tmp9 = obj.iType;
        // write obj.iType
        if(!tmp9.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
        }
        string tmp10 = obj.strTitle;
        // write obj.strTitle
        if(tmp10 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp10, writer);
        }
        string tmp11 = obj.strText;
        // write obj.strText
        if(tmp11 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp11, writer);
        }
        string tmp12 = obj.strFromName;
        // write obj.strFromName
        if(tmp12 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp12, writer);
        }
        // Attachments go through the OneAttachment overload, each inside its own length-prefixed
        // field 12 sub-item.
        System.Collections.Generic.List<sanguoprotocol.OneAttachment> tmp13 = obj.attachments;
        // write list of attachments
        if(tmp13 != null) { 
            foreach (var tmp14 in tmp13)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp14, writer);
                Write(tmp14, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
        }
    }
    /// <summary>
    /// Decodes MailData, merging into obj when one is supplied.
    /// </summary>
    static sanguoprotocol.MailData Read(sanguoprotocol.MailData obj, ProtoReader reader)
    {
        // Fields 7 and 12 are repeated: each reads the adjacent entries with the same number in
        // one pass and appends to the existing list, creating it only if null. Strings for fields
        // 1, 9, 10 and 11 are assigned only when ReadString returns non-null. Field 8 (iType) sits
        // between the list and string branches because the tests follow field numbers, not types.
        // Unknown numbers fall through to SkipField.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { if (num!=1){ if (num==2){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); obj.iMailID = reader.ReadUInt32(); } else { if (num==3){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); obj.ulSendTime = reader.ReadUInt64(); } else { if (num==4){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); obj.iFormIndex = reader.ReadInt32(); } else { if (num==5){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); obj.iReadFlag = reader.ReadInt32(); } else { if (num==6){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); obj.iGainFlag = reader.ReadInt32(); } else { if (num==7){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); System.Collections.Generic.List<string> tmp = obj.strUltraParams; int token; try { if (tmp == null) tmp = new global::System.Collections.Generic.List<string>(); token = reader.FieldNumber; do { tmp.Add(reader.ReadString()); }  while (reader.TryReadFieldHeader(token)); if (tmp != obj.strUltraParams) obj.strUltraParams = tmp;  } finally { } } else { if (num==8){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); obj.iType = reader.ReadInt32(); } else { if (num==9){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); string tmp = reader.ReadString(); if (tmp != null) obj.strTitle = tmp; } else { if (num==10){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); string tmp = reader.ReadString(); if (tmp != null) obj.strText = tmp; } else { if (num==11){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); string tmp = reader.ReadString(); if (tmp != null) obj.strFromName = tmp; } else {if (num==12){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); System.Collections.Generic.List<sanguoprotocol.OneAttachment> tmp = obj.attachments; int token; try { if (tmp == null) tmp = new global::System.Collections.Generic.List<sanguoprotocol.OneAttachment>(); token = reader.FieldNumber; do { ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader); tmp.Add(Read((sanguoprotocol.OneAttachment)null, reader)); ProtoBuf.ProtoReader.EndSubItem(tmp1, reader); }  while (reader.TryReadFieldHeader(token)); if (tmp != obj.attachments) obj.attachments = tmp;  } finally { } } else {  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); reader.SkipField(); }}}}}}}}}}}} else { if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); string tmp = reader.ReadString(); if (tmp != null) obj.strMailGUID = tmp; } }  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailData(), reader); return obj;
    }
    /// <summary>
    /// Same layout as MailAssets: each MailData is a field 1 sub-item, and elements must be
    /// non-null.
    /// </summary>
    static void Write(sanguoprotocol.MailDataList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(sanguoprotocol.MailDataList)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailDataList), obj.GetType());
        
        System.Collections.Generic.List<sanguoprotocol.MailData> tmp2 = obj.mail;
        // write list of mail
        if(tmp2 != null) { 
            foreach (var tmp1 in tmp2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
        }
    }
    /// <summary>
    /// Decodes MailDataList, appending each field 1 MailData to obj.mail.
    /// </summary>
    static sanguoprotocol.MailDataList Read(sanguoprotocol.MailDataList obj, ProtoReader reader)
    {
        // Each element starts from null and gets a fresh MailData from the nested Read. The
        // sub-item tokens bound that Read to the element's length prefix, so its header loop stops
        // at the element's end rather than the outer message's end.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { if (fieldNumber!=1){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailDataList(), reader); reader.SkipField(); } else { if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailDataList(), reader); System.Collections.Generic.List<sanguoprotocol.MailData> tmp = obj.mail; int token; try { if (tmp == null) tmp = new global::System.Collections.Generic.List<sanguoprotocol.MailData>(); token = reader.FieldNumber; do { ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader); tmp.Add(Read((sanguoprotocol.MailData)null, reader)); ProtoBuf.ProtoReader.EndSubItem(tmp1, reader); }  while (reader.TryReadFieldHeader(token)); if (tmp != obj.mail) obj.mail = tmp;  } finally { } } }  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailDataList(), reader); return obj;
    }
    /// <summary>
    /// Unlike the mail writers above, this writes mailID and error even when zero, so every encoded
    /// MailRewards carries fields 1 and 2.
    /// </summary>
    static void Write(sanguoprotocol.MailRewards obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(sanguoprotocol.MailRewards)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.MailRewards), obj.GetType());
        
        // mailID 0 still produces field 1 with value 0; Read then assigns that 0, which overwrites
        // a non-zero mailID on a merged object.
        uint tmp1 = obj.mailID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(tmp1, writer);
        int tmp2 = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        // index is written unpacked, one field 3 header per int, although Read also accepts a
        // packed block.
        System.Collections.Generic.List<int> tmp3 = obj.index;
        // write list of index
        if(tmp3 != null) { 
            foreach (var tmp4 in tmp3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
            }
            
        }
        // The field named mails holds a single OneMailAsset, written as a field 4 sub-item through
        // the OneMailAsset overload.
        sanguoprotocol.OneMailAsset tmp5 = obj.mails;
        // write obj.mails
        if(tmp5 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp5, writer);
            Write(tmp5, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes MailRewards, merging into obj when one is supplied.
    /// </summary>
    static sanguoprotocol.MailRewards Read(sanguoprotocol.MailRewards obj, ProtoReader reader)
    {
        // Field 3 accepts both encodings: with a Variant wire type it reads adjacent unpacked
        // ints, and with the String wire type it opens the packed block and reads ints while
        // HasSubValue reports Variant data remains. A packed block holding 1, 2 and 3 therefore
        // adds three entries from one sub-item. Field 4 merges into any existing mails object, and
        // field 1 is read in the last else branch.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { if (num!=1){ if (num==2){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailRewards(), reader); obj.error = reader.ReadInt32(); } else { if (num==3){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailRewards(), reader); System.Collections.Generic.List<int> tmp = obj.index; int token; try { if (tmp == null) tmp = new global::System.Collections.Generic.List<int>(); if (reader.WireType != ProtoBuf.WireType.String) { token = reader.FieldNumber; do { tmp.Add(reader.ReadInt32()); }  while (reader.TryReadFieldHeader(token)); } else { ProtoBuf.SubItemToken tmp10 = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { tmp.Add(reader.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(tmp10, reader); }  if (tmp != obj.index) obj.index = tmp;  } finally { } } else { if (num==4){ if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailRewards(), reader); sanguoprotocol.OneMailAsset tmp = obj.mails; ProtoBuf.SubItemToken subToken = ProtoReader.StartSubItem(reader); tmp = Read(tmp, reader); ProtoReader.EndSubItem(subToken, reader); if (tmp != null) obj.mails = tmp; } else {  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailRewards(), reader); reader.SkipField(); }}}} else { if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailRewards(), reader); obj.mailID = reader.ReadUInt32(); } }  if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.MailRewards(), reader); return obj;
    }
    /// <summary>
    /// Writes FriendData; ten of its thirteen fields are written unconditionally, so a default
    /// instance still emits fields 1 and 3 to 10 with value 0.
    /// </summary>
    static void Write(sanguoprotocol.FriendData obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(sanguoprotocol.FriendData)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.FriendData), obj.GetType());
        
        // iPlayerID is signed here and written with WriteInt32, unlike the UInt32 player ids in
        // OneMailAsset.
        int tmp1 = obj.iPlayerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        string tmp2 = obj.strName;
        // write obj.strName
        if(tmp2 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
        }
        int tmp3 = obj.iCardID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        int tmp4 = obj.iSkill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
        int tmp5 = obj.iZhanli;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        int tmp6 = obj.iReciveGiftCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        int tmp7 = obj.iCharType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
        // bOnLine is an int on the wire, not a bool, so any integer value is carried unchanged.
        int tmp8 = obj.bOnLine;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
        int tmp9 = obj.iRankType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
        int tmp10 = obj.iRankNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp10, writer);
        // iLastOnlineTime is the only int field in this message skipped when 0.
        int tmp11 = obj.iLastOnlineTime;
        // write obj.iLastOnlineTime
        if(!tmp11.Equals((int)0)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp11, writer);
        }
        // The bool is written only when true; false produces no field 12, which standard protobuf
        // decoding reads as false.
        bool tmp12 = obj.nCanCallReturn;
        // write obj.nCanCallReturn
        if(tmp12.Equals(true)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp12, writer);
        }
        // guildName is the last field; a null name omits field 13, while an empty name still
        // writes it with zero length.
        string tmp13 = obj.guildName;
        // write obj.guildName
        if(tmp13 != null) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp13, writer);
        }
    }
}
