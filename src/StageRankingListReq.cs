/*
 * Requests a ranking list as a protobuf-net message with one required 64-bit character_uid,
 * written under tag 1 on every serialization even when it is 0; incoming fields the class does not
 * declare are kept in extensionObject.
 */
namespace blame_messages {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageRankingListReq")]
  public partial class StageRankingListReq : global::ProtoBuf.IExtensible
  {
    private long _character_uid;
    private global::ProtoBuf.IExtension extensionObject;

    public StageRankingListReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_uid
    {
      get { return _character_uid; }
      set { _character_uid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
