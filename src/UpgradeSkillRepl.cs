/*
 * Defines the reply to a skill upgrade: a required error code and an optional remaining skill
 * point count. The count is held in a long?, where null means it was not sent. The remain_sp
 * getter turns null into 0, so check remain_spSpecified to tell an absent count from a real zero.
 */
namespace blame_messages {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  using System.Xml.Serialization;
  
  [global::System.Serializable, ProtoContract(Name=@"UpgradeSkillRepl")]
  public class UpgradeSkillRepl : IExtensible
  {
    public UpgradeSkillRepl() {}
    
    private ErrorCode _error_code;
    [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
  
    private long? _remain_sp;
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"remain_sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_sp
    {
      get { return _remain_sp ?? default(long); }
      set { _remain_sp = value; }
    }
    [XmlIgnore, Browsable(false)]
    public bool remain_spSpecified
    {
      get { return _remain_sp != null; }
      set
      {
        // Changes the field only when the requested state differs from the current one. Turning it
        // on stores 0, because remain_sp reads 0 for null.
        if (value == (_remain_sp == null)) _remain_sp = value ? remain_sp : (long?) null;
      }
    }
    private bool ShouldSerializeremain_sp() { return remain_spSpecified; }
    private void Resetremain_sp() { remain_spSpecified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
