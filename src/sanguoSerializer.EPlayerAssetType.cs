using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
  /// <summary>
  /// Boxed-object entry point; unboxes an existing enum value, else starts from the enum default.
  /// </summary>
  internal static object ReadBoxedEPlayerAssetType(object value, ProtoReader reader) {
    if(value!=null)
        return Read((sanguoprotocol.EPlayerAssetType)value, reader);
    // Null value means no existing instance, so the enum's default is read into.
    return Read(default(sanguoprotocol.EPlayerAssetType), reader);
  }

  /// <summary>
  /// An EPlayerAssetType is the varint of its value.
  /// </summary>
  static sanguoprotocol.EPlayerAssetType Read(sanguoprotocol.EPlayerAssetType value, ProtoReader reader) {
    return (sanguoprotocol.EPlayerAssetType)reader.ReadInt32();
  }

} // END class
