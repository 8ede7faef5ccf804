/*
 * Declares no fields; the tests read 08 01 into it and see that field re-emitted from
 * extensionObject.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetInfo")]
  public class PetInfo : global::ProtoBuf.IExtensible
  {
    public PetInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
