/*
 * Defines the request to reset skills, holding one required StanceType as field 1 of the
 * protobuf-net contract.
 */
namespace blame_messages {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, ProtoContract(Name=@"ResetSkillReq")]
  public class ResetSkillReq : IExtensible
  {
    public ResetSkillReq() {}
    
    private StanceType _stancetype;
    /// <summary>
    /// The enum is written as a varint of its numeric value.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"stancetype", DataFormat = DataFormat.TwosComplement)]
    public StanceType stancetype
    {
      get { return _stancetype; }
      set { _stancetype = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
