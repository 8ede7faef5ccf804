/*
 * Defines the reply to a skill reset: a required error code and an optional remaining skill point
 * count. The count is held in a nullable field where null means absent, and the getter reports
 * that as 0. The Specified property and the ShouldSerialize/Reset pair let serializers tell an
 * absent count from an explicit zero.
 */
namespace blame_messages {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  using System.Xml.Serialization;
  
  [global::System.Serializable, ProtoContract(Name=@"ResetSkillRepl")]
  public class ResetSkillRepl : IExtensible
  {
    public ResetSkillRepl() {}
    
    private ErrorCode _error_code;
    [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
  
    private long? _remain_skillpoint;
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"remain_skillpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_skillpoint
    {
      get { return _remain_skillpoint ?? default(long); }
      set { _remain_skillpoint = value; }
    }
    [XmlIgnore, Browsable(false)]
    public bool remain_skillpointSpecified
    {
      get { return _remain_skillpoint != null; }
      set
      {
        // Changes the field only on a change of state. Setting true on an absent value stores 0,
        // setting false on a present value clears it to null, and repeating the current state does
        // nothing.
        if (value == (_remain_skillpoint == null)) _remain_skillpoint = value ? remain_skillpoint : (long?) null;
      }
    }
    private bool ShouldSerializeremain_skillpoint() { return remain_skillpointSpecified; }
    private void Resetremain_skillpoint() { remain_skillpointSpecified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
