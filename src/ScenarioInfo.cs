/*
 * Declares no fields; protobuf-net keeps incoming fields in extensionObject, created when first
 * needed, and reproduces them on serialization.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioInfo")]
  public class ScenarioInfo : global::ProtoBuf.IExtensible
  {
    public ScenarioInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
