/*
 * Has no fields of its own; incoming fields live in extensionObject through IExtensible and are
 * written out again on reserialization.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MyShopInfo")]
  public class MyShopInfo : global::ProtoBuf.IExtensible
  {
    public MyShopInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
