/*
 * Has no declared fields, so everything it reads is held in extensionObject by protobuf-net and
 * reproduced when the object is serialized again.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InDungeonRewardInfo")]
  public class InDungeonRewardInfo : global::ProtoBuf.IExtensible
  {
    public InDungeonRewardInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
