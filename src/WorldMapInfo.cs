/*
 * Has no declared fields; protobuf-net stores incoming data in extensionObject through IExtensible
 * and writes it again when serialized.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapInfo")]
  public class WorldMapInfo : global::ProtoBuf.IExtensible
  {
    public WorldMapInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
