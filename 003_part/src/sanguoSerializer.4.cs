using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
  /// <summary>
  /// Boxed-object entry point; unboxes an existing enum value, else starts from the enum default.
  /// </summary>
  internal static object _179(object value, ProtoReader reader) {
    if(value!=null)
        return Read((sanguoprotocol.EPlayerAssetType)value, reader);
    // Null value means no existing instance, so the enum's default is read into.
    return Read(default(sanguoprotocol.EPlayerAssetType), reader);
  }

} // END class
