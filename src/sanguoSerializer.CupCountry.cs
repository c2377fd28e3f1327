/*
 * Hand-written protobuf reading and writing for two message types, one Write and Read pair each.
 * Write throws on subtypes, then emits only fields that differ from zero, null or false. Read
 * loops over field headers and creates the object on the first field. It skips unknown field
 * numbers.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
  /// <summary>
  /// Writes a CCPlayer: field 1 playerID, 2 strName, 3 zhangong, each left out at zero or null.
  /// </summary>
  static void Write(sanguoprotocol.CCPlayer obj, ProtoWriter writer) {
    // The check must match the exact type, since a subclass's extra members would be silently
    // dropped.
    if(obj.GetType() != typeof(sanguoprotocol.CCPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CCPlayer), obj.GetType());
    if(obj.playerID != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.playerID, writer);
    }
    if(obj.strName != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(obj.strName, writer);
    }
    if(obj.zhangong != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(obj.zhangong, writer);
    }
  }

  static sanguoprotocol.CCPlayer Read(sanguoprotocol.CCPlayer obj, ProtoReader reader) {
    int num;
    // A header of zero means the message has ended, so the loop stops.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // NoteObject registers the new instance with the reader before its fields are filled.
      if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CCPlayer(), reader);
      switch (num) {
        case 1: obj.playerID = reader.ReadInt32(); break;
        // A null result leaves any earlier strName in place.
        case 2: string tmp = reader.ReadString(); if (tmp != null) obj.strName = tmp; break;
        case 3: obj.zhangong = reader.ReadInt32(); break;
        // Skipping lets input with unfamiliar field numbers still read.
        default: reader.SkipField(); break;
      }
    }
    // An empty message still returns a fresh instance, never null.
    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CCPlayer(), reader);
    return obj;
  }

  /// <summary>
  /// Writes a CCBattleData: field 1 bZhangongDouble, left out when false.
  /// </summary>
  static void Write(sanguoprotocol.CCBattleData obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(sanguoprotocol.CCBattleData)) TypeModel.ThrowUnexpectedSubtype(typeof(sanguoprotocol.CCBattleData), obj.GetType());
    if(obj.bZhangongDouble) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(obj.bZhangongDouble, writer);
    }
  }

  static sanguoprotocol.CCBattleData Read(sanguoprotocol.CCBattleData obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CCBattleData(), reader);
      // Only field 1 is recognised here.
      if (num == 1) obj.bZhangongDouble = reader.ReadBoolean();
      else reader.SkipField();
    }
    if (obj == null) ProtoReader.NoteObject(obj = new sanguoprotocol.CCBattleData(), reader);
    return obj;
  }

} // END class
