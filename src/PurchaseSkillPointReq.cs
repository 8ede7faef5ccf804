/*
 * Carries one required 64-bit count for a skill point purchase request, serialized by protobuf-net
 * as field 1.
 */
namespace blame_messages {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, ProtoContract(Name=@"PurchaseSkillPointReq")]
  public class PurchaseSkillPointReq : IExtensible
  {
    public PurchaseSkillPointReq() {}
    
    private long _skillPoint_num;
    /// <summary>
    /// TwosComplement writes a plain varint rather than zigzag, so a negative count takes ten bytes
    /// on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"skillPoint_num", DataFormat = DataFormat.TwosComplement)]
    public long skillPoint_num
    {
      get { return _skillPoint_num; }
      set { _skillPoint_num = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
