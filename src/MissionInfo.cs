/*
 * Declares no fields; as the tests show, a read 08 01 is kept in extensionObject and reappears
 * when the message is written.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionInfo")]
  public class MissionInfo : global::ProtoBuf.IExtensible
  {
    public MissionInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
