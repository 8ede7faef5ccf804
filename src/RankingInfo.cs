/*
 * A message with no declared fields whose read data survives in extensionObject and is written
 * back out by protobuf-net.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingInfo")]
  public class RankingInfo : global::ProtoBuf.IExtensible
  {
    public RankingInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
