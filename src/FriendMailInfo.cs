/*
 * Declares no fields; through IExtensible, protobuf-net parks the fields it reads in
 * extensionObject and writes them again on output.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendMailInfo")]
  public class FriendMailInfo : global::ProtoBuf.IExtensible
  {
    public FriendMailInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
