/*
 * Declares a message with no fields; protobuf-net stores any fields read into it in
 * extensionObject, created on demand, and serializes them again.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BingoMissionInfo")]
  public class BingoMissionInfo : global::ProtoBuf.IExtensible
  {
    public BingoMissionInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
