/*
 * Declares no fields; protobuf-net keeps every field it reads in extensionObject, so those bytes
 * come back out when serialized.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeGiftInfo")]
  public class FreeGiftInfo : global::ProtoBuf.IExtensible
  {
    public FreeGiftInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
