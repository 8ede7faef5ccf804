/*
 * A message without declared fields; protobuf-net holds its read fields in extensionObject and
 * emits them again when the object is serialized.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailBoxInfo")]
  public class MailBoxInfo : global::ProtoBuf.IExtensible
  {
    public MailBoxInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
