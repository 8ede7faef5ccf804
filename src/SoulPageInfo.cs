/*
 * A fieldless message; protobuf-net parks the data it reads in extensionObject and emits it again
 * when the object is serialized.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulPageInfo")]
  public class SoulPageInfo : global::ProtoBuf.IExtensible
  {
    public SoulPageInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
