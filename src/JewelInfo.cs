/*
 * Declares no fields; the fields it reads stay in extensionObject, created lazily by
 * GetExtensionObject, and are written back out on serialization.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JewelInfo")]
  public class JewelInfo : global::ProtoBuf.IExtensible
  {
    public JewelInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
