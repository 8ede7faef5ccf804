/*
 * Declares protobuf-net message contracts for attacks, active skills, revives, NPC control and
 * multi-load steps. Each class maps its properties to protobuf field numbers through ProtoMember
 * attributes, and protobuf-net reads those attributes to serialize the class. Tag numbers and data
 * formats set the wire layout; the property and contract names do not. The reply classes with an
 * error_code carry it as tag 1. Each class keeps its own extension object, so fields it does not
 * map survive a read-then-write round trip. Optional values use a nullable backing field plus
 * Specified and ShouldSerialize members, so "absent" can be told apart from zero.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;

using ProtoBuf;

namespace blame_messages {
/// <summary>
/// Maps no tag numbers of its own, so any fields read into a Vec3 are held as extension data and
/// written back unchanged. pos, new_pos, area and revive_pos all nest this type as a
/// length-delimited sub-message.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vec3")]
  public class Vec3 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this public parameterless constructor when it reads a
    /// message.
    /// </summary>
    public Vec3() {}

    /// <summary>
    /// Starts null and stays null until extension storage is first requested with createIfMissing
    /// set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation. Extensible.GetExtensionObject receives the field by ref,
    /// so storage created on one call is reused by later calls. With createIfMissing false and
    /// nothing stored, the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PcAttackReq")]
  public partial class PcAttackReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves pos and new_pos null until assigned, while the targets list already exists because
    /// its field initializer runs first.
    /// </summary>
    public PcAttackReq() {}
  
    private long _object_id;
    /// <summary>
    /// Tag 1 with IsRequired set, so the id is written even when it is 0. TwosComplement is a plain
    /// varint: ids 0 to 127 take one byte, but -1 takes ten because negatives are sign-extended to
    /// 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private Vec3 _pos;
    /// <summary>
    /// Tag 2 holds a nested Vec3, written as a length-delimited field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Readonly, with no setter, so the list is never null and callers fill it through targets.Add.
    /// Deserialization appends into this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AffectedTargetInfo> _targets = new global::System.Collections.Generic.List<AffectedTargetInfo>();
    /// <summary>
    /// Repeated, not packed: each element is written as its own tag-3 entry in list order, and an
    /// empty list writes nothing. Reading into an object whose list already has entries appends
    /// after them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AffectedTargetInfo> targets
    {
      get { return _targets; }
    }
  
    private long _normal_attack_type;
    /// <summary>
    /// Required, so a 0 attack type is still written. Like the other long fields, it uses the plain
    /// varint encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"normal_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long normal_attack_type
    {
      get { return _normal_attack_type; }
      set { _normal_attack_type = value; }
    }
    private long _special_attack_type;
    /// <summary>
    /// Separate tag 5 from normal_attack_type. Both are always written, so a receiver sees both
    /// values even when only one is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"special_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long special_attack_type
    {
      get { return _special_attack_type; }
      set { _special_attack_type = value; }
    }
    private Vec3 _new_pos;
    /// <summary>
    /// Tag 6 is a second Vec3 distinct from pos at tag 2. Swapping the two tag numbers would
    /// silently exchange the positions for any peer using the old layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 new_pos
    {
      get { return _new_pos; }
      set { _new_pos = value; }
    }
    private long _skill_code;
    /// <summary>
    /// skill_code rides as tag 7 here, while the active-skill messages place it at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_code
    {
      get { return _skill_code; }
      set { _skill_code = value; }
    }
    /// <summary>
    /// Per-instance storage for fields this class does not map; it is never shared between
    /// messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PcAttackRepl")]
  public partial class PcAttackRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply whose only field is the required error_code.
    /// </summary>
    public PcAttackRepl() {}
  
    private ErrorCode _error_code;
    /// <summary>
    /// Required, so the code is written even when it equals default(ErrorCode).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcAttackReq")]
  public partial class NpcAttackReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same tag numbers, types and required flags for fields 1 to 7 as PcAttackReq. A
    /// serialized instance of one therefore reads into the other field for field, but the two are
    /// separate CLR types with no conversion between them.
    /// </summary>
    public NpcAttackReq() {}
  
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private Vec3 _pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Same list semantics as the attack request: never null, filled with Add, and appended to on
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AffectedTargetInfo> _targets = new global::System.Collections.Generic.List<AffectedTargetInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AffectedTargetInfo> targets
    {
      get { return _targets; }
    }
  
    private long _normal_attack_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"normal_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long normal_attack_type
    {
      get { return _normal_attack_type; }
      set { _normal_attack_type = value; }
    }
    private long _special_attack_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"special_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long special_attack_type
    {
      get { return _special_attack_type; }
      set { _special_attack_type = value; }
    }
    private Vec3 _new_pos;
    /// <summary>
    /// new_pos at tag 6 and pos at tag 2 follow the same layout as in PcAttackReq.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 new_pos
    {
      get { return _new_pos; }
      set { _new_pos = value; }
    }
    private long _skill_code;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_code
    {
      get { return _skill_code; }
      set { _skill_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcAttackRepl")]
  public partial class NpcAttackRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same single-field shape as PcAttackRepl, with error_code at tag 1.
    /// </summary>
    public NpcAttackRepl() {}
  
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadcastAttackRepl")]
  public partial class BroadcastAttackRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 7 match the attack requests in number and type. Tag 8 adds the required remain_hp,
    /// and tag 9 adds the optional remain_fury_gauge.
    /// </summary>
    public BroadcastAttackRepl() {}
  
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private Vec3 _pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Readonly repeated tag 3, as in the requests, so targets copied from a request must be added
    /// item by item.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AffectedTargetInfo> _targets = new global::System.Collections.Generic.List<AffectedTargetInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AffectedTargetInfo> targets
    {
      get { return _targets; }
    }
  
    private long _normal_attack_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"normal_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long normal_attack_type
    {
      get { return _normal_attack_type; }
      set { _normal_attack_type = value; }
    }
    private long _special_attack_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"special_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long special_attack_type
    {
      get { return _special_attack_type; }
      set { _special_attack_type = value; }
    }
    private Vec3 _new_pos;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 new_pos
    {
      get { return _new_pos; }
      set { _new_pos = value; }
    }
    private long _skill_code;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_code
    {
      get { return _skill_code; }
      set { _skill_code = value; }
    }
    private long _remain_hp;
    /// <summary>
    /// Required, so a remaining value of 0 is written explicitly rather than left for the reader to
    /// assume.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_hp
    {
      get { return _remain_hp; }
      set { _remain_hp = value; }
    }
    /// <summary>
    /// A null backing value means tag 9 is absent from the message.
    /// </summary>
    private long? _remain_fury_gauge;
    /// <summary>
    /// IsRequired is false, so protobuf-net writes tag 9 only when ShouldSerializeremain_fury_gauge
    /// returns true. DefaultValue(0) matches what the getter reports when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remain_fury_gauge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long remain_fury_gauge
    {
      // Absence collapses to 0 here, so only remain_fury_gaugeSpecified can tell a missing gauge
      // from an explicit 0.
      get { return _remain_fury_gauge ?? default(long); }
      // Any assignment, including 0, marks the field present, and it will then be serialized.
      set { _remain_fury_gauge = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag out of XmlSerializer output, and Browsable(false) hides it from
    /// property grids.
    /// </summary>
    [XmlIgnore]  [Browsable(false)]
    public bool remain_fury_gaugeSpecified { get { return _remain_fury_gauge != null; } set { if (value == (_remain_fury_gauge==null)) _remain_fury_gauge = value ? remain_fury_gauge : (long?)null; } }
    /// <summary>
    /// protobuf-net finds this method by its ShouldSerialize-plus-property-name pattern and uses it
    /// to decide whether to write tag 9.
    /// </summary>
    private bool ShouldSerializeremain_fury_gauge() { return remain_fury_gaugeSpecified; }
    /// <summary>
    /// Follows the System.ComponentModel Reset naming pattern and returns the field to the absent
    /// state.
    /// </summary>
    private void Resetremain_fury_gauge() { remain_fury_gaugeSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PcActiveSkillReq")]
  public partial class PcActiveSkillReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses a different layout from the attack messages. skill_code is tag 2, affected_targets tag
    /// 3, pos 4, new_pos 5, isdamage 6, normal_attack_type 7 and the Vec3 area 8, and there is no
    /// special_attack_type.
    /// </summary>
    public PcActiveSkillReq() {}
  
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private long _skill_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_code
    {
      get { return _skill_code; }
      set { _skill_code = value; }
    }
    private readonly global::System.Collections.Generic.List<AffectedTargetInfo> _affected_targets = new global::System.Collections.Generic.List<AffectedTargetInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"affected_targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AffectedTargetInfo> affected_targets
    {
      get { return _affected_targets; }
    }
  
    private Vec3 _pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private Vec3 _new_pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 new_pos
    {
      get { return _new_pos; }
      set { _new_pos = value; }
    }
    private bool _isdamage;
    /// <summary>
    /// A bool is encoded as a varint 0 or 1. Because it is required, false is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isdamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isdamage
    {
      get { return _isdamage; }
      set { _isdamage = value; }
    }
    private long _normal_attack_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"normal_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long normal_attack_type
    {
      get { return _normal_attack_type; }
      set { _normal_attack_type = value; }
    }
    private Vec3 _area;
    /// <summary>
    /// area is another nested Vec3, held at tag 8 and required like the position fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 area
    {
      get { return _area; }
      set { _area = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PcActiveSkillRepl")]
  public partial class PcActiveSkillRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply for the active-skill request, carrying only error_code at tag 1.
    /// </summary>
    public PcActiveSkillRepl() {}
  
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadcastActiveSkillRepl")]
  public partial class BroadcastActiveSkillRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 8 match PcActiveSkillReq. remain_hp is tag 9 and remain_fury_gauge is tag 10, one
    /// higher than in BroadcastAttackRepl, so code that handles both broadcasts cannot share tag
    /// numbers for these two fields.
    /// </summary>
    public BroadcastActiveSkillRepl() {}
  
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private long _skill_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skill_code
    {
      get { return _skill_code; }
      set { _skill_code = value; }
    }
    private readonly global::System.Collections.Generic.List<AffectedTargetInfo> _affected_targets = new global::System.Collections.Generic.List<AffectedTargetInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"affected_targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AffectedTargetInfo> affected_targets
    {
      get { return _affected_targets; }
    }
  
    private Vec3 _pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private Vec3 _new_pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 new_pos
    {
      get { return _new_pos; }
      set { _new_pos = value; }
    }
    private bool _isdamage;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isdamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isdamage
    {
      get { return _isdamage; }
      set { _isdamage = value; }
    }
    private long _normal_attack_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"normal_attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long normal_attack_type
    {
      get { return _normal_attack_type; }
      set { _normal_attack_type = value; }
    }
    private Vec3 _area;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 area
    {
      get { return _area; }
      set { _area = value; }
    }
    private long _remain_hp;
    /// <summary>
    /// Required at tag 9, so a 0 value is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_hp
    {
      get { return _remain_hp; }
      set { _remain_hp = value; }
    }
    private long? _remain_fury_gauge;
    /// <summary>
    /// Optional tag 10, written only while remain_fury_gaugeSpecified is true, which is the same
    /// nullable pattern as in BroadcastAttackRepl.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"remain_fury_gauge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long remain_fury_gauge
    {
      get { return _remain_fury_gauge ?? default(long); }
      set { _remain_fury_gauge = value; }
    }
    [XmlIgnore]  [Browsable(false)]
    public bool remain_fury_gaugeSpecified { get { return _remain_fury_gauge != null; } set { if (value == (_remain_fury_gauge==null)) _remain_fury_gauge = value ? remain_fury_gauge : (long?)null; } }
    private bool ShouldSerializeremain_fury_gauge() { return remain_fury_gaugeSpecified; }
    private void Resetremain_fury_gauge() { remain_fury_gaugeSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PcReviveReq")]
  public partial class PcReviveReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries the object id and a required is_cash flag at tag 2.
    /// </summary>
    public PcReviveReq() {}
  
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private bool _is_cash;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_cash
    {
      get { return _is_cash; }
      set { _is_cash = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PcReviveRepl")]
  public partial class PcReviveRepl : global::ProtoBuf.IExtensible
  {
    public PcReviveRepl() {}
  
    /// <summary>
    /// Required error_code at tag 1, as in the other replies.
    /// </summary>
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadCastReviveRepl")]
  public partial class BroadCastReviveRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Puts revive_pos at tag 2 and is_cash at tag 3, whereas is_cash is tag 2 in PcReviveReq.
    /// </summary>
    public BroadCastReviveRepl() {}
  
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private Vec3 _revive_pos;
    /// <summary>
    /// Nested Vec3, required like the other position fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"revive_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 revive_pos
    {
      get { return _revive_pos; }
      set { _revive_pos = value; }
    }
    private bool _is_cash;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_cash
    {
      get { return _is_cash; }
      set { _is_cash = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcControllerRepl")]
  public partial class NpcControllerRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Combines an error_code, a required order_name string and a repeated list of NpcPattern
    /// messages.
    /// </summary>
    public NpcControllerRepl() {}
  
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private string _order_name;
    /// <summary>
    /// A string is written as length-prefixed UTF-8 bytes, and it is required, so an empty string
    /// is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"order_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string order_name
    {
      get { return _order_name; }
      set { _order_name = value; }
    }
    /// <summary>
    /// Readonly repeated tag 3 of nested NpcPattern messages. It is never null, keeps list order,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NpcPattern> _patterns = new global::System.Collections.Generic.List<NpcPattern>();
    [global::ProtoBuf.ProtoMember(3, Name=@"patterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NpcPattern> patterns
    {
      get { return _patterns; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadcastEndMultiRepl")]
  public partial class BroadcastEndMultiRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Maps no fields, so an instance serializes to zero bytes unless its extension data holds
    /// something. Its bytes are then identical to those of CompleteMultiLoadReq.
    /// </summary>
    public BroadcastEndMultiRepl() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompleteMultiLoadReq")]
  public partial class CompleteMultiLoadReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Also empty, so everything about this message lies in its type, not its payload.
    /// </summary>
    public CompleteMultiLoadReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompleteMultiLoadRepl")]
  public partial class CompleteMultiLoadRepl : global::ProtoBuf.IExtensible
  {
    public CompleteMultiLoadRepl() {}
  
    private ErrorCode _error_code;
    /// <summary>
    /// Required error_code at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadcastCompleteMultiLoadRepl")]
  public partial class BroadcastCompleteMultiLoadRepl : global::ProtoBuf.IExtensible
  {
    public BroadcastCompleteMultiLoadRepl() {}
    
    /// <summary>
    /// Null means tag 1 is absent; the getter then reports 0.
    /// </summary>
    private long? _starttime;
    /// <summary>
    /// Optional, so starttime is written only when starttimeSpecified is true. An assigned 0 is
    /// still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long starttime
    {
      get { return _starttime ?? default(long); }
      set { _starttime = value; }
    }
    [XmlIgnore]  [Browsable(false)]
    public bool starttimeSpecified { get { return _starttime != null; } set { if (value == (_starttime==null)) _starttime = value ? starttime : (long?)null; } }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing tag 1.
    /// </summary>
    private bool ShouldSerializestarttime() { return starttimeSpecified; }
    private void Resetstarttime() { starttimeSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcUpdateReq")]
  public partial class NpcUpdateReq : global::ProtoBuf.IExtensible
  {
    public NpcUpdateReq() {}
  
    /// <summary>
    /// Holds a single NpcPattern under tag 1, unlike the repeated patterns list at tag 3 in
    /// NpcControllerRepl.
    /// </summary>
    private NpcPattern _patterns;
    /// <summary>
    /// Required nested message, written as a length-delimited field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"patterns", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public NpcPattern patterns
    {
      get { return _patterns; }
      set { _patterns = value; }
    }
    /// <summary>
    /// Keeps unmapped fields of this request so they are written back when the instance is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


}
