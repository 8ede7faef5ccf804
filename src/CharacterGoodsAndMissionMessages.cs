/*
 * Defines protobuf-net message contracts for three exchanges: a reply with a character's stage
 * progress, a request and reply for using goods, and a request and reply for syncing daily
 * missions. Fields marked IsRequired are written even when they hold their default value. Optional
 * fields are stored in nullable backing fields, so whether a field is present is tracked apart
 * from its value. The paired Specified property and ShouldSerialize/Reset methods expose that
 * presence to the serializer. Every class implements IExtensible, so fields the contract does not
 * know are kept in a per-instance extension object instead of being dropped.
 */
namespace blame_messages {
  #region Messages
  /// <summary>
  /// Reply carrying an error code and, optionally, the current and maximum stage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PutInCharacterInfoRepl")]
  public class PutInCharacterInfoRepl : global::ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code;
    /// <summary>
    /// Null means the stage was not sent or was cleared; a non-null value is written as field 2.
    /// </summary>
    private long? _current_stage;
    private long? _max_stage;
    private global::ProtoBuf.IExtension extensionObject;

    public PutInCharacterInfoRepl() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long current_stage
    {
      // A missing value reads as 0, so a caller cannot tell a sent 0 from an absent field without
      // checking current_stageSpecified.
      get { return _current_stage ?? default(long); }
      set { _current_stage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_stageSpecified
    {
      get { return _current_stage != null; }
      // The assignment only runs when the requested presence differs from the current one. If the
      // field holds 5, setting true leaves 5 in place, and setting false clears it to null. If it
      // is null, setting true stores the getter's fallback, 0.
      set { if (value == (_current_stage == null)) _current_stage = value ? this.current_stage : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds these private ShouldSerialize/Reset members by their name pattern, so
    /// renaming them silently changes what gets written.
    /// </summary>
    private bool ShouldSerializecurrent_stage() { return current_stageSpecified; }
    private void Resetcurrent_stage() { current_stageSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long max_stage
    {
      get { return _max_stage ?? default(long); }
      set { _max_stage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_stageSpecified
    {
      get { return _max_stage != null; }
      // Works like current_stageSpecified: turning presence on for an absent value stores 0, and
      // turning it off nulls the field.
      set { if (value == (_max_stage == null)) _max_stage = value ? this.max_stage : (long?)null; }
    }
    private bool ShouldSerializemax_stage() { return max_stageSpecified; }
    private void Resetmax_stage() { max_stageSpecified = false; }
    #region IExtensible
    /// <summary>
    /// Delegates to protobuf-net, which creates the extension store on first need only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Request to spend goods. Both fields are required and have no presence tracking, so a value of
  /// 0 is still written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseGoodsReq")]
  public class UseGoodsReq : global::ProtoBuf.IExtensible
  {
    private blame_messages.CostType _cost_type;
    private double _value;
    private global::ProtoBuf.IExtension extensionObject;

    public UseGoodsReq() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.CostType cost_type
    {
      get { return _cost_type; }
      set { _cost_type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double value
    {
      get { return _value; }
      set { _value = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseGoodsRepl")]
  public class UseGoodsRepl : global::ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code;
    /// <summary>
    /// Nullable so that an omitted cost type stays distinguishable from one set to the fallback
    /// below.
    /// </summary>
    private blame_messages.CostType? _cost_type;
    private double? _remain_total;
    private double? _max_gain_total;
    private global::ProtoBuf.IExtension extensionObject;

    public UseGoodsRepl() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.CostType cost_type
    {
      // An absent cost type reads as CostType.MONEY rather than the enum's zero value, so this
      // fallback must match the contract's declared default.
      get { return _cost_type ?? blame_messages.CostType.MONEY; }
      set { _cost_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cost_typeSpecified
    {
      get { return _cost_type != null; }
      // Setting true while the field is absent stores MONEY explicitly, and from then on it is
      // written.
      set { if (value == (_cost_type == null)) _cost_type = value ? this.cost_type : (blame_messages.CostType?)null; }
    }
    private bool ShouldSerializecost_type() { return cost_typeSpecified; }
    private void Resetcost_type() { cost_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double remain_total
    {
      // An absent remaining total reads as 0; use remain_totalSpecified to detect omission.
      get { return _remain_total ?? default(double); }
      set { _remain_total = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_totalSpecified
    {
      get { return _remain_total != null; }
      set { if (value == (_remain_total == null)) _remain_total = value ? this.remain_total : (double?)null; }
    }
    private bool ShouldSerializeremain_total() { return remain_totalSpecified; }
    private void Resetremain_total() { remain_totalSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_gain_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double max_gain_total
    {
      // An absent maximum gain reads as 0, the same as remain_total.
      get { return _max_gain_total ?? default(double); }
      set { _max_gain_total = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_gain_totalSpecified
    {
      get { return _max_gain_total != null; }
      // Same presence toggle as the other optional fields; enabling it on an absent value stores
      // 0.
      set { if (value == (_max_gain_total == null)) _max_gain_total = value ? this.max_gain_total : (double?)null; }
    }
    private bool ShouldSerializemax_gain_total() { return max_gain_totalSpecified; }
    private void Resetmax_gain_total() { max_gain_totalSpecified = false; }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncDailyMissionsReq")]
  public class SyncDailyMissionsReq : global::ProtoBuf.IExtensible
  {
    private long _character_uid;
    /// <summary>
    /// The list is created once and never replaced, so callers fill it with Add, and
    /// deserialization appends into this same instance. An empty list writes no field-2 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.MissionInfo> _missions = new global::System.Collections.Generic.List<blame_messages.MissionInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    public SyncDailyMissionsReq() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_uid
    {
      get { return _character_uid; }
      set { _character_uid = value; }
    }
    /// <summary>
    /// Each MissionInfo is written as its own embedded message under field 2, one entry per element
    /// in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.MissionInfo> missions
    {
      get { return _missions; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncDailyMissionsRepl")]
  public class SyncDailyMissionsRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries only the outcome code, with no mission data coming back.
    /// </summary>
    private blame_messages.ErrorCode _error_code;
    private global::ProtoBuf.IExtension extensionObject;

    public SyncDailyMissionsRepl() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    #region IExtensible
    /// <summary>
    /// Same lazy extension store as the other messages, used to keep unknown fields for later
    /// serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  #endregion
}
