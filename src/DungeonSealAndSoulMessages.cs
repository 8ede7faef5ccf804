/*
 * Declares the wire contracts for a set of request and reply messages serialized with
 * protobuf-net, where each class maps its properties to numbered protobuf fields through
 * ProtoContract and ProtoMember attributes. A sender fills a request instance, protobuf-net writes
 * the tagged fields, and the receiver reads them back into the matching type. Every reply class
 * carries a required error_code at tag 1, followed by optional payload fields. Required numbers
 * live in plain long fields, while optional scalars live in nullable backing fields whose null
 * state decides whether the field is emitted. Each class also keeps an extension store, so fields
 * with tags it does not declare survive a read and re-write.
 */
namespace blame_messages
{
  #region KillMonsterReq
  /// <summary>
  /// Only the field tags shape the binary encoding. The Name given here is the schema-level message
  /// name, so renaming the C# class leaves the bytes unchanged, but renumbering a tag breaks peers
  /// that still use the old number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KillMonsterReq")]
  public class KillMonsterReq : global::ProtoBuf.IExtensible
  {
      /// <summary>
      /// protobuf-net creates instances through this parameterless constructor while deserializing,
      /// so removing it or making it private would stop incoming messages from being materialized.
      /// </summary>
      public KillMonsterReq() {}
      
      /// <summary>
      /// Plain long with no initializer, so a fresh request holds 0 here until it is set.
      /// </summary>
      private long _monster_index;
      /// <summary>
      /// Because the field is IsRequired, it is written even when it holds 0. TwosComplement
      /// selects plain varint encoding rather than ZigZag, so small positive values take one or two
      /// bytes but -1 takes ten. Switching the format would change the bytes and break a peer that
      /// still expects the old one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monster_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long monster_index
      {
          get { return _monster_index; }
          set { _monster_index = value; }
      }
      /// <summary>
      /// Starts null and is filled only when protobuf-net meets a tag this class does not declare,
      /// or when extension data is requested with creation allowed.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The interface is implemented explicitly, so this hook stays off the class's public
      /// surface. Extensible.GetExtensionObject returns the existing store, or allocates one into
      /// extensionObject only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region KillMonsterRepl
  /// <summary>
  /// Pairs a required error code with six optional longs at tags 2 through 7. Each optional field
  /// uses the nullable-backing pattern shown on level, so a reply can carry just the error code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KillMonsterRepl")]
  public class KillMonsterRepl : global::ProtoBuf.IExtensible
  {
      public KillMonsterRepl() {}
      
      /// <summary>
      /// The enum is written as a varint of its underlying value. A new reply holds the enum's zero
      /// value here until it is assigned, and that value is still emitted because the field is
      /// required.
      /// </summary>
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      /// <summary>
      /// Null means the field is absent from the message. Any non-null value, including 0, means it
      /// was set or was received.
      /// </summary>
      private long? _level;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long level
      {
          // The getter collapses null to 0, so reading level cannot tell an absent field from an
          // explicit 0. Check levelSpecified when the difference matters.
          get { return _level ?? default(long); }
          // Assigning any value, even 0, makes the field present, so it will be written as tag 2.
          set { _level = value; }
      }
      /// <summary>
      /// XmlIgnore and Browsable(false) keep the flag out of XML output and designer grids. The
      /// setter acts only when the requested state differs from the current one. Setting it to true
      /// while _level is null stores this.level, which is 0. Setting it to true while _level is 7
      /// changes nothing. Setting it to false while _level is 7 stores null.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool levelSpecified { get { return this._level != null; } set { if (value == (this._level== null)) this._level = value ? this.level : (long?)null; } }
      /// <summary>
      /// protobuf-net finds this method by its name, ShouldSerialize plus the member name, even
      /// though it is private. When it returns false, tag 2 is skipped on write. Renaming the
      /// property without renaming this method silently breaks that link.
      /// </summary>
      private bool ShouldSerializelevel() { return levelSpecified; }
      /// <summary>
      /// Follows the same naming convention. It clears the value back to null, which makes the
      /// field absent again.
      /// </summary>
      private void Resetlevel() { levelSpecified = false; }
      
      /// <summary>
      /// Same pattern as level, carried at tag 3. Reading exp on an absent field yields 0.
      /// </summary>
      private long? _exp;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long exp
      {
          get { return _exp ?? default(long); }
          set { _exp = value; }
      }
      /// <summary>
      /// This flag behaves exactly like levelSpecified, but it acts on _exp.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool expSpecified { get { return this._exp != null; } set { if (value == (this._exp== null)) this._exp = value ? this.exp : (long?)null; } }
      private bool ShouldSerializeexp() { return expSpecified; }
      private void Resetexp() { expSpecified = false; }
      
      /// <summary>
      /// Same nullable pattern at tag 4. It is independent of skillpoint2, so either one can be
      /// present without the other.
      /// </summary>
      private long? _skillpoint1;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"skillpoint1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long skillpoint1
      {
          get { return _skillpoint1 ?? default(long); }
          set { _skillpoint1 = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skillpoint1Specified { get { return this._skillpoint1 != null; } set { if (value == (this._skillpoint1== null)) this._skillpoint1 = value ? this.skillpoint1 : (long?)null; } }
      /// <summary>
      /// Controls whether tag 4 is written, by reporting whether _skillpoint1 is non-null.
      /// </summary>
      private bool ShouldSerializeskillpoint1() { return skillpoint1Specified; }
      private void Resetskillpoint1() { skillpoint1Specified = false; }
      
      /// <summary>
      /// Same nullable pattern at tag 5.
      /// </summary>
      private long? _skillpoint2;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"skillpoint2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long skillpoint2
      {
          get { return _skillpoint2 ?? default(long); }
          set { _skillpoint2 = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skillpoint2Specified { get { return this._skillpoint2 != null; } set { if (value == (this._skillpoint2== null)) this._skillpoint2 = value ? this.skillpoint2 : (long?)null; } }
      /// <summary>
      /// Skips tag 5 on write while _skillpoint2 is null.
      /// </summary>
      private bool ShouldSerializeskillpoint2() { return skillpoint2Specified; }
      private void Resetskillpoint2() { skillpoint2Specified = false; }
      
      /// <summary>
      /// Same nullable pattern at tag 6. Negative values would cost ten bytes under TwosComplement.
      /// </summary>
      private long? _ap;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"ap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ap
      {
          get { return _ap ?? default(long); }
          set { _ap = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool apSpecified { get { return this._ap != null; } set { if (value == (this._ap== null)) this._ap = value ? this.ap : (long?)null; } }
      /// <summary>
      /// Skips tag 6 while _ap is null, so an explicitly set 0 is still sent.
      /// </summary>
      private bool ShouldSerializeap() { return apSpecified; }
      private void Resetap() { apSpecified = false; }
      
      /// <summary>
      /// Same nullable pattern at tag 7. The long is passed through as-is, with no conversion in
      /// this class.
      /// </summary>
      private long? _ap_lastUpdate_time;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ap_lastUpdate_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ap_lastUpdate_time
      {
          get { return _ap_lastUpdate_time ?? default(long); }
          set { _ap_lastUpdate_time = value; }
      }
      /// <summary>
      /// The setter follows the same rule as the other Specified flags. Turning it on while the
      /// value is absent stores 0, and turning it off discards any stored value.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool ap_lastUpdate_timeSpecified { get { return this._ap_lastUpdate_time != null; } set { if (value == (this._ap_lastUpdate_time== null)) this._ap_lastUpdate_time = value ? this.ap_lastUpdate_time : (long?)null; } }
      private bool ShouldSerializeap_lastUpdate_time() { return ap_lastUpdate_timeSpecified; }
      /// <summary>
      /// Turns off presence, so tag 7 is omitted from the next write.
      /// </summary>
      private void Resetap_lastUpdate_time() { ap_lastUpdate_timeSpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region RewardDungeonReq
  /// <summary>
  /// Holds a single required count at tag 1, which is written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardDungeonReq")]
  public class RewardDungeonReq : global::ProtoBuf.IExtensible
  {
      public RewardDungeonReq() {}
      
      /// <summary>
      /// Defaults to 0 until it is set, and negative counts are not rejected here.
      /// </summary>
      private long _count;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long count
      {
          get { return _count; }
          set { _count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region RewardDungeonRepl
  /// <summary>
  /// Pairs the required error code with an optional long and an optional nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardDungeonRepl")]
  public class RewardDungeonRepl : global::ProtoBuf.IExtensible
  {
      public RewardDungeonRepl() {}
      
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      /// <summary>
      /// Same nullable pattern as in KillMonsterRepl. The tag is 2 here, because tag numbers are
      /// chosen separately for each message.
      /// </summary>
      private long? _remain_cash;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long remain_cash
      {
          get { return _remain_cash ?? default(long); }
          set { _remain_cash = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool remain_cashSpecified { get { return this._remain_cash != null; } set { if (value == (this._remain_cash== null)) this._remain_cash = value ? this.remain_cash : (long?)null; } }
      /// <summary>
      /// Omits tag 2 while _remain_cash is null.
      /// </summary>
      private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
      private void Resetremain_cash() { remain_cashSpecified = false; }
      
      /// <summary>
      /// This optional nested message needs no Specified flag, because null itself marks absence.
      /// DataFormat.Default writes it as a length-prefixed sub-message when it is non-null, and
      /// DefaultValue(default(ItemInfo)) is simply null.
      /// </summary>
      private ItemInfo _getitem = null;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(ItemInfo))]
      public ItemInfo getitem
      {
          get { return _getitem; }
          set { _getitem = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region WorkSealReq
  /// <summary>
  /// Three required longs at tags 1 to 3, all of them written even when they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkSealReq")]
  public class WorkSealReq : global::ProtoBuf.IExtensible
  {
      public WorkSealReq() {}
      
      private long _base_skill_index;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"base_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long base_skill_index
      {
          get { return _base_skill_index; }
          set { _base_skill_index = value; }
      }
      /// <summary>
      /// Required at tag 2, and it defaults to 0 if it is never assigned.
      /// </summary>
      private long _seal_slot;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"seal_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long seal_slot
      {
          get { return _seal_slot; }
          set { _seal_slot = value; }
      }
      /// <summary>
      /// Required at tag 3. The name matches a field in WorkSoulstoneReq, but the two are separate
      /// members of separate messages.
      /// </summary>
      private long _item_uid;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_uid
      {
          get { return _item_uid; }
          set { _item_uid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region WorkSealRepl
  /// <summary>
  /// Holds a required error code and one optional nested SkillInfo, which stays null unless it is
  /// assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkSealRepl")]
  public class WorkSealRepl : global::ProtoBuf.IExtensible
  {
      public WorkSealRepl() {}
      
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      /// <summary>
      /// Null means tag 2 is not written. When a message arrives without tag 2, the property is
      /// left null, so callers should check for null before using it.
      /// </summary>
      private SkillInfo _base_skill_info = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"base_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SkillInfo))]
      public SkillInfo base_skill_info
      {
          get { return _base_skill_info; }
          set { _base_skill_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region WorkSoulstoneReq
  /// <summary>
  /// Its layout mirrors WorkSealReq: three required longs at tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkSoulstoneReq")]
  public class WorkSoulstoneReq : global::ProtoBuf.IExtensible
  {
      public WorkSoulstoneReq() {}
      
      /// <summary>
      /// Required at tag 1, and it starts at 0.
      /// </summary>
      private long _base_soulpage;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"base_soulpage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long base_soulpage
      {
          get { return _base_soulpage; }
          set { _base_soulpage = value; }
      }
      /// <summary>
      /// Required at tag 2, and it starts at 0.
      /// </summary>
      private long _slot;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long slot
      {
          get { return _slot; }
          set { _slot = value; }
      }
      private long _item_uid;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long item_uid
      {
          get { return _item_uid; }
          set { _item_uid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region WorkSoulstoneRepl
  /// <summary>
  /// Holds a required error code and an optional SoulStoneInfo at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkSoulstoneRepl")]
  public class WorkSoulstoneRepl : global::ProtoBuf.IExtensible
  {
      public WorkSoulstoneRepl() {}
      
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      /// <summary>
      /// Null means the field is absent, and it is written as a length-prefixed sub-message only
      /// when it is set.
      /// </summary>
      private SoulStoneInfo _soulstoneinfo = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"soulstoneinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SoulStoneInfo))]
      public SoulStoneInfo soulstoneinfo
      {
          get { return _soulstoneinfo; }
          set { _soulstoneinfo = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region ExtendSoulPageReq
  /// <summary>
  /// Holds a single required long at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendSoulPageReq")]
  public class ExtendSoulPageReq : global::ProtoBuf.IExtensible
  {
      public ExtendSoulPageReq() {}
      
      /// <summary>
      /// Required, so it is sent even when it is 0.
      /// </summary>
      private long _wallet;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long wallet
      {
          get { return _wallet; }
          set { _wallet = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region ExtendSoulPageRepl
  /// <summary>
  /// Holds a required error code, an optional long, and an optional nested SoulPageInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendSoulPageRepl")]
  public class ExtendSoulPageRepl : global::ProtoBuf.IExtensible
  {
      public ExtendSoulPageRepl() {}
      
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      /// <summary>
      /// Same nullable pattern, where null omits tag 2 and the getter reports absence as 0.
      /// </summary>
      private long? _remain;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long remain
      {
          get { return _remain ?? default(long); }
          set { _remain = value; }
      }
      /// <summary>
      /// Turning this flag on while the value is absent stores 0, and turning it off clears the
      /// value to null.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool remainSpecified { get { return this._remain != null; } set { if (value == (this._remain== null)) this._remain = value ? this.remain : (long?)null; } }
      private bool ShouldSerializeremain() { return remainSpecified; }
      private void Resetremain() { remainSpecified = false; }
      
      /// <summary>
      /// Optional sub-message at tag 3, which is omitted while it is null.
      /// </summary>
      private SoulPageInfo _pageinfo = null;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pageinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(SoulPageInfo))]
      public SoulPageInfo pageinfo
      {
          get { return _pageinfo; }
          set { _pageinfo = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region SelectSoulPageReq
  /// <summary>
  /// Holds a single required long at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectSoulPageReq")]
  public class SelectSoulPageReq : global::ProtoBuf.IExtensible
  {
      public SelectSoulPageReq() {}
      
      /// <summary>
      /// Required, so it is written even when it is 0.
      /// </summary>
      private long _soulpage;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"soulpage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long soulpage
      {
          get { return _soulpage; }
          set { _soulpage = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region SelectSoulPageRepl
  /// <summary>
  /// Carries only the required error code, so its payload is the tag-1 varint plus any extension
  /// data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectSoulPageRepl")]
  public class SelectSoulPageRepl : global::ProtoBuf.IExtensible
  {
      public SelectSoulPageRepl() {}
      
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region ReNameSoulPageReq
  /// <summary>
  /// Holds a required long and a required string at tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReNameSoulPageReq")]
  public class ReNameSoulPageReq : global::ProtoBuf.IExtensible
  {
      public ReNameSoulPageReq() {}
      
      private long _soulpage;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"soulpage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long soulpage
      {
          get { return _soulpage; }
          set { _soulpage = value; }
      }
      /// <summary>
      /// The string has no initializer, so a fresh request holds null here until it is set.
      /// Protobuf encodes strings as length-prefixed UTF-8.
      /// </summary>
      private string _rename;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"rename", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string rename
      {
          get { return _rename; }
          set { _rename = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region ReNameSoulPageRepl
  /// <summary>
  /// Carries only the required error code at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReNameSoulPageRepl")]
  public class ReNameSoulPageRepl : global::ProtoBuf.IExtensible
  {
      public ReNameSoulPageRepl() {}
      
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region RemoveSoulStoneReq
  /// <summary>
  /// Holds two required longs at tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveSoulStoneReq")]
  public class RemoveSoulStoneReq : global::ProtoBuf.IExtensible
  {
      public RemoveSoulStoneReq() {}
      
      private long _soulpage;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"soulpage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long soulpage
      {
          get { return _soulpage; }
          set { _soulpage = value; }
      }
      /// <summary>
      /// Required at tag 2, and it starts at 0.
      /// </summary>
      private long _slot;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long slot
      {
          get { return _slot; }
          set { _slot = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region RemoveSoulStoneRepl
  /// <summary>
  /// Holds a required error code and two independent optional longs, so either one, both or neither
  /// can be present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveSoulStoneRepl")]
  public class RemoveSoulStoneRepl : global::ProtoBuf.IExtensible
  {
      public RemoveSoulStoneRepl() {}
      
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
          get { return _error_code; }
          set { _error_code = value; }
      }
      /// <summary>
      /// Same nullable pattern at tag 2. Absent values read as 0.
      /// </summary>
      private long? _remain_gold;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long remain_gold
      {
          get { return _remain_gold ?? default(long); }
          set { _remain_gold = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool remain_goldSpecified { get { return this._remain_gold != null; } set { if (value == (this._remain_gold== null)) this._remain_gold = value ? this.remain_gold : (long?)null; } }
      /// <summary>
      /// Skips tag 2 while _remain_gold is null.
      /// </summary>
      private bool ShouldSerializeremain_gold() { return remain_goldSpecified; }
      private void Resetremain_gold() { remain_goldSpecified = false; }
      
      /// <summary>
      /// Uses tag 3 here, while RewardDungeonRepl carries remain_cash at tag 2. Decoding one
      /// message's bytes as the other would therefore mismatch these fields.
      /// </summary>
      private long? _remain_cash;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long remain_cash
      {
          get { return _remain_cash ?? default(long); }
          set { _remain_cash = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool remain_cashSpecified { get { return this._remain_cash != null; } set { if (value == (this._remain_cash== null)) this._remain_cash = value ? this.remain_cash : (long?)null; } }
      /// <summary>
      /// Omits tag 3 while _remain_cash is null.
      /// </summary>
      private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
      private void Resetremain_cash() { remain_cashSpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
  #region ServerListReq
  /// <summary>
  /// Declares no fields, so an instance serializes to an empty payload unless extension data has
  /// been attached.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerListReq")]
  public class ServerListReq : global::ProtoBuf.IExtensible
  {
      public ServerListReq() {}
      
      /// <summary>
      /// Still keeps an extension store, so unknown tags sent to this message are held rather than
      /// lost on a re-write.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
}
