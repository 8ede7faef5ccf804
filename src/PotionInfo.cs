/*
 * A fieldless message: all read data is parked in extensionObject by protobuf-net through
 * IExtensible and written again on output.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PotionInfo")]
  public class PotionInfo : global::ProtoBuf.IExtensible
  {
    public PotionInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
