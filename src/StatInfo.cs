/*
 * Declares no fields; fields read into it are kept in extensionObject and written back out on
 * serialization.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StatInfo")]
  public class StatInfo : global::ProtoBuf.IExtensible
  {
    public StatInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
