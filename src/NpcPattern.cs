/*
 * Declares no fields; protobuf-net keeps the fields it reads in extensionObject, created on
 * demand, and serializes them back unchanged.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcPattern")]
  public class NpcPattern : global::ProtoBuf.IExtensible
  {
    public NpcPattern() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
