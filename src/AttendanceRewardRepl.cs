/*
 * Holds the protobuf-net reply to an attendance reward request. It has two required fields (error
 * code and status) and three optional ones. Optional scalars are stored as nullables, so an absent
 * field can be told apart from one explicitly set to its default. The Specified properties and the
 * ShouldSerialize/Reset methods expose and clear that presence for the serializer and for callers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttendanceRewardRepl")]
  public class AttendanceRewardRepl : global::ProtoBuf.IExtensible
  {
    public AttendanceRewardRepl() {}
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private AttendanceStatus _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AttendanceStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private RewardType? _reward_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardType reward_type
    {
      // An unset field reads as REWARD_GOLD, but reward_typeSpecified stays false, so
      // serialization does not write that default.
      get { return _reward_type ?? RewardType.REWARD_GOLD; }
      set { _reward_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_typeSpecified
    {
      get { return _reward_type != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the current default (REWARD_GOLD). Setting false resets the field to null.
      set { if (value == (_reward_type == null)) _reward_type = value ? this.reward_type : (RewardType?)null; }
    }
    private bool ShouldSerializereward_type() { return reward_typeSpecified; }
    private void Resetreward_type() { reward_typeSpecified = false; }
    
    /// <summary>
    /// Because this is a reference type, null itself marks the field as absent, so no Specified
    /// property is needed.
    /// </summary>
    private NewInfo _new_info = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewInfo new_info
    {
      get { return _new_info; }
      set { _new_info = value; }
    }
    private long? _reward_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward_count
    {
      // An absent count reads as 0. Check reward_countSpecified to tell it apart from an explicit
      // 0.
      get { return _reward_count ?? 0; }
      set { _reward_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_countSpecified
    {
      get { return _reward_count != null; }
      set { if (value == (_reward_count == null)) _reward_count = value ? this.reward_count : (long?)null; }
    }
    private bool ShouldSerializereward_count() { return reward_countSpecified; }
    private void Resetreward_count() { reward_countSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds fields the contract does not declare. The store is created only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
