using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
  /// <summary>
  /// Reads a message none of whose fields this code uses: each field is skipped, and the object is
  /// created and noted as the other Reads do.
  /// </summary>
  static T Read<T>(T obj, ProtoReader reader) where T : class, new() {
    while (reader.ReadFieldHeader() > 0) {
      if (obj == null) ProtoReader.NoteObject(obj = new T(), reader);
      reader.SkipField();
    }
    if (obj == null) ProtoReader.NoteObject(obj = new T(), reader);
    return obj;
  }

  /// <summary>
  /// Writes a message none of whose fields this code uses: nothing, once the exact type is checked.
  /// </summary>
  static void Write<T>(T obj, ProtoWriter writer) where T : class {
    if(obj.GetType() != typeof(T)) TypeModel.ThrowUnexpectedSubtype(typeof(T), obj.GetType());
  }

} // END class
