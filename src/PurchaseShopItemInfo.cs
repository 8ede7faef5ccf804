/*
 * Declares no fields of its own, so protobuf-net keeps every field read into it in extensionObject
 * and writes those bytes back out.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseShopItemInfo")]
  public class PurchaseShopItemInfo : global::ProtoBuf.IExtensible
  {
    public PurchaseShopItemInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
