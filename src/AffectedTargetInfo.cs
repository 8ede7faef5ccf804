/*
 * Declares a protobuf-net message with no fields of its own; through IExtensible, any fields it
 * reads are kept in extensionObject and written back out.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AffectedTargetInfo")]
  public class AffectedTargetInfo : global::ProtoBuf.IExtensible
  {
    public AffectedTargetInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
