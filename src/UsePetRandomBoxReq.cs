/*
 * Asks to use a pet random box as a protobuf-net message carrying one required 64-bit shop_index
 * under tag 1, written even when it is 0; incoming fields the class does not declare are kept
 * through extensionObject.
 */
namespace blame_messages {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UsePetRandomBoxReq")]
  public partial class UsePetRandomBoxReq : global::ProtoBuf.IExtensible
  {
    private long _shop_index;
    private global::ProtoBuf.IExtension extensionObject;

    public UsePetRandomBoxReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long shop_index
    {
      get { return _shop_index; }
      set { _shop_index = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
