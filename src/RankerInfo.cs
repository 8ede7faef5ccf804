/*
 * Declares no fields; whatever it reads is held in extensionObject through IExtensible and emitted
 * again when the message is serialized.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankerInfo")]
  public class RankerInfo : global::ProtoBuf.IExtensible
  {
    public RankerInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
