/*
 * Has no fields of its own; any fields read into it are stored in extensionObject through
 * IExtensible and written out again later.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopPurchasedInfo")]
  public class ShopPurchasedInfo : global::ProtoBuf.IExtensible
  {
    public ShopPurchasedInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
