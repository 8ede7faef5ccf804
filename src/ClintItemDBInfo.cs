/*
 * Carries no declared fields; whatever fields arrive are held in extensionObject through
 * IExtensible and written out again when reserialized.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClintItemDBInfo")]
  public class ClintItemDBInfo : global::ProtoBuf.IExtensible
  {
    public ClintItemDBInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
