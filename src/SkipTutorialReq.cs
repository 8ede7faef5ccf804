/*
 * Carries one required flag, is_skip, as a protobuf-net message; the flag is written on every
 * serialization even when it is false, and unknown fields from a peer are kept in the extension
 * object.
 */
namespace blame_messages {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkipTutorialReq")]
  public partial class SkipTutorialReq : global::ProtoBuf.IExtensible
  {
    private bool _is_skip;
    private global::ProtoBuf.IExtension extensionObject;

    public SkipTutorialReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_skip
    {
      get { return _is_skip; }
      set { _is_skip = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
