/*
 * Defines the request to upgrade a skill, naming it by a required 64-bit skill code and a required
 * slot, written as protobuf fields 1 and 2.
 */
namespace blame_messages {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, ProtoContract(Name=@"UpgradeSkillReq")]
  public class UpgradeSkillReq : IExtensible
  {
    public UpgradeSkillReq() {}
    
    private long _skill_code;
    [ProtoMember(1, IsRequired = true, Name=@"skill_code", DataFormat = DataFormat.TwosComplement)]
    public long skill_code
    {
      get { return _skill_code; }
      set { _skill_code = value; }
    }
  
    /// <summary>
    /// The slot is required, so a slot of 0 is still written, and the receiver cannot tell an unset
    /// slot from slot 0.
    /// </summary>
    private long _slot;
    [ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
    public long slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
