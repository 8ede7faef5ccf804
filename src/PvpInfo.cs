/*
 * Declares no fields; data read into it stays in extensionObject and is written again when
 * serialized.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInfo")]
  public class PvpInfo : global::ProtoBuf.IExtensible
  {
    public PvpInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
