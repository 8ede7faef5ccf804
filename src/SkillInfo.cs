/*
 * Declares no fields; the tests read 08 01 into it, and that field rides in extensionObject into
 * UpdateSkillReq's output.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
  public class SkillInfo : global::ProtoBuf.IExtensible
  {
    public SkillInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
