/*
 * Has no declared fields; protobuf-net stores incoming fields in extensionObject, made on demand
 * by GetExtensionObject, and writes them out again.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankGradeInfo")]
  public class RankGradeInfo : global::ProtoBuf.IExtensible
  {
    public RankGradeInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
