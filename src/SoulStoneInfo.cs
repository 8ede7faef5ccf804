/*
 * Declares no fields, so all data read into it lives in extensionObject and is reproduced by
 * protobuf-net on output.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulStoneInfo")]
  public class SoulStoneInfo : global::ProtoBuf.IExtensible
  {
    public SoulStoneInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
