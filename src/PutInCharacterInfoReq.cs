/*
 * A protobuf-net message that carries one character's saved state, covering progress counters,
 * gold, skills, missions, potions, tutorial progress and a set of play statistics. Each property
 * maps to a fixed protobuf field number, and protobuf-net reads and writes the message through
 * those properties. Required scalars are plain fields that are always sent. Optional scalars sit
 * on nullable backing fields, with a matching Specified flag, ShouldSerialize and Reset trio that
 * records whether a value was given. The three lists are created once and only ever filled in
 * place, and an extension store keeps any fields this class does not declare.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace blame_messages
{
  /// <summary>
  /// The contract Name is the message name protobuf-net uses for this type; the wire format itself
  /// identifies fields only by the numbers in the ProtoMember attributes, so renaming a property is
  /// harmless but renumbering breaks compatibility with existing data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PutInCharacterInfoReq")]
  public class PutInCharacterInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creating an instance does no work, because the list fields already have initializers; a
    /// fresh message therefore has empty lists, zero required values and every optional field
    /// marked absent.
    /// </summary>
    public PutInCharacterInfoReq() {}
    
    private long _character_uid;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field even when it holds 0. TwosComplement
    /// gives the plain int64 varint encoding, so small positive numbers are short but any negative
    /// value takes ten bytes; for example, 1 is one byte and -1 is ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_uid
    {
      get { return _character_uid; }
      set { _character_uid = value; }
    }
    /// <summary>
    /// Fields 2 to 7 follow the same required-long pattern as field 1, so each of them is always
    /// present on the wire, with 0 sent when unset.
    /// </summary>
    private long _character_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_level
    {
      get { return _character_level; }
      set { _character_level = value; }
    }
    private long _character_exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_exp
    {
      get { return _character_exp; }
      set { _character_exp = value; }
    }
    private long _stageSelectNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stageSelectNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stageSelectNum
    {
      get { return _stageSelectNum; }
      set { _stageSelectNum = value; }
    }
    private long _rebirthtimes;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long rebirthtimes
    {
      get { return _rebirthtimes; }
      set { _rebirthtimes = value; }
    }
    private long _skillpoint_1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skillpoint_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skillpoint_1
    {
      get { return _skillpoint_1; }
      set { _skillpoint_1 = value; }
    }
    private long _skillpoint_2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skillpoint_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skillpoint_2
    {
      get { return _skillpoint_2; }
      set { _skillpoint_2 = value; }
    }
    /// <summary>
    /// The only required field held as a double, so fractional amounts survive a round trip,
    /// whereas the long fields around it hold whole numbers only.
    /// </summary>
    private double _gold;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so callers fill it with Add. On deserialization
    /// protobuf-net appends the incoming items to this same instance. An empty list writes nothing
    /// for field 9, and the items keep their order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillInfo> _skills = new global::System.Collections.Generic.List<SkillInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillInfo> skills
    {
      get { return _skills; }
    }

    /// <summary>
    /// Same append-only pattern as skills, carried as field 10.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MissionInfo> _missions = new global::System.Collections.Generic.List<MissionInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MissionInfo> missions
    {
      get { return _missions; }
    }

    /// <summary>
    /// Same append-only pattern, carried as field 11, so a message with no potions sends nothing
    /// for this field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PotionInfo> _potions = new global::System.Collections.Generic.List<PotionInfo>();
    [global::ProtoBuf.ProtoMember(11, Name=@"potions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PotionInfo> potions
    {
      get { return _potions; }
    }

    /// <summary>
    /// A null backing value means the field was never given, which is not the same as 0. The getter
    /// hides that difference by returning 0 when absent, and any assignment, including 0, marks the
    /// field present.
    /// </summary>
    private long? _tutorial_type;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tutorial_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tutorial_type
    {
      get { return _tutorial_type ?? default(long); }
      set { _tutorial_type = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of XML output, and Browsable(false) hides it from
    /// property grids; it exists only to report and control whether the value is present.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorial_typeSpecified
    {
      get { return _tutorial_type != null; }
      // The setter acts only when the requested state differs from the current one. Asking for
      // true on an absent field stores the getter's default, so it becomes present with 0. Asking
      // for false on a present field clears it to null. Asking for true when the field is already
      // present, for example holding 5, keeps the 5.
      set { if (value == (_tutorial_type == null)) _tutorial_type = value ? this.tutorial_type : (long?)null; }
    }
    /// <summary>
    /// protobuf-net checks ShouldSerialize before writing, so an absent field is left out of the
    /// output instead of being sent as 0. Reset follows the ComponentModel naming convention and
    /// clears the value through the Specified setter.
    /// </summary>
    private bool ShouldSerializetutorial_type() { return tutorial_typeSpecified; }
    private void Resettutorial_type() { tutorial_typeSpecified = false; }

    /// <summary>
    /// Same optional pattern as tutorial_type; use tutorial_stepSpecified to tell a real step 0
    /// from no step sent.
    /// </summary>
    private long? _tutorial_step;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tutorial_step
    {
      get { return _tutorial_step ?? default(long); }
      set { _tutorial_step = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorial_stepSpecified
    {
      get { return _tutorial_step != null; }
      set { if (value == (_tutorial_step == null)) _tutorial_step = value ? this.tutorial_step : (long?)null; }
    }
    private bool ShouldSerializetutorial_step() { return tutorial_stepSpecified; }
    private void Resettutorial_step() { tutorial_stepSpecified = false; }

    /// <summary>
    /// The optional pattern applied to a bool, so a reader sees three states through the flag and
    /// getter: absent, which reads as false, explicit false, and true.
    /// </summary>
    private bool? _tutorial_is_complete;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tutorial_is_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool tutorial_is_complete
    {
      get { return _tutorial_is_complete ?? default(bool); }
      set { _tutorial_is_complete = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorial_is_completeSpecified
    {
      get { return _tutorial_is_complete != null; }
      // When absent, setting this flag to true stores false as an explicit value.
      set { if (value == (_tutorial_is_complete == null)) _tutorial_is_complete = value ? this.tutorial_is_complete : (bool?)null; }
    }
    private bool ShouldSerializetutorial_is_complete() { return tutorial_is_completeSpecified; }
    private void Resettutorial_is_complete() { tutorial_is_completeSpecified = false; }

    /// <summary>
    /// A required field placed between optional ones; it is always written, whatever the state of
    /// the optional fields around it.
    /// </summary>
    private long _savedversion;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"savedversion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long savedversion
    {
      get { return _savedversion; }
      set { _savedversion = value; }
    }
    /// <summary>
    /// Fields 16 to 24 all use the optional pattern, so a sender may include any subset of them and
    /// a receiver must check each Specified flag before trusting a 0.
    /// </summary>
    private long? _pi_max_floor;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pi_max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pi_max_floor
    {
      get { return _pi_max_floor ?? default(long); }
      set { _pi_max_floor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_max_floorSpecified
    {
      get { return _pi_max_floor != null; }
      set { if (value == (_pi_max_floor == null)) _pi_max_floor = value ? this.pi_max_floor : (long?)null; }
    }
    private bool ShouldSerializepi_max_floor() { return pi_max_floorSpecified; }
    private void Resetpi_max_floor() { pi_max_floorSpecified = false; }

    /// <summary>
    /// Optional long; once present it stays present until its Specified flag is set to false or
    /// Reset is called.
    /// </summary>
    private long? _pi_max_rebirthtimes;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pi_max_rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pi_max_rebirthtimes
    {
      get { return _pi_max_rebirthtimes ?? default(long); }
      set { _pi_max_rebirthtimes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_max_rebirthtimesSpecified
    {
      get { return _pi_max_rebirthtimes != null; }
      set { if (value == (_pi_max_rebirthtimes == null)) _pi_max_rebirthtimes = value ? this.pi_max_rebirthtimes : (long?)null; }
    }
    private bool ShouldSerializepi_max_rebirthtimes() { return pi_max_rebirthtimesSpecified; }
    private void Resetpi_max_rebirthtimes() { pi_max_rebirthtimesSpecified = false; }

    /// <summary>
    /// Optional double, so fractional values are kept; a missing value reads back as 0.0.
    /// </summary>
    private double? _pi_playtime;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pi_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_playtime
    {
      get { return _pi_playtime ?? default(double); }
      set { _pi_playtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_playtimeSpecified
    {
      get { return _pi_playtime != null; }
      set { if (value == (_pi_playtime == null)) _pi_playtime = value ? this.pi_playtime : (double?)null; }
    }
    private bool ShouldSerializepi_playtime() { return pi_playtimeSpecified; }
    private void Resetpi_playtime() { pi_playtimeSpecified = false; }

    /// <summary>
    /// Optional double like pi_playtime, with its own presence flag, so either one can be sent
    /// without the other.
    /// </summary>
    private double? _pi_total_playtime;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pi_total_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_total_playtime
    {
      get { return _pi_total_playtime ?? default(double); }
      set { _pi_total_playtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_total_playtimeSpecified
    {
      get { return _pi_total_playtime != null; }
      set { if (value == (_pi_total_playtime == null)) _pi_total_playtime = value ? this.pi_total_playtime : (double?)null; }
    }
    private bool ShouldSerializepi_total_playtime() { return pi_total_playtimeSpecified; }
    private void Resetpi_total_playtime() { pi_total_playtimeSpecified = false; }

    /// <summary>
    /// Optional long; unlike pi_total_killmonster below, it can be sent or left out on its own.
    /// </summary>
    private long? _pi_killmonster;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"pi_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pi_killmonster
    {
      get { return _pi_killmonster ?? default(long); }
      set { _pi_killmonster = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_killmonsterSpecified
    {
      get { return _pi_killmonster != null; }
      set { if (value == (_pi_killmonster == null)) _pi_killmonster = value ? this.pi_killmonster : (long?)null; }
    }
    private bool ShouldSerializepi_killmonster() { return pi_killmonsterSpecified; }
    private void Resetpi_killmonster() { pi_killmonsterSpecified = false; }

    /// <summary>
    /// Optional long, tracked apart from pi_killmonster with its own Specified flag.
    /// </summary>
    private long? _pi_total_killmonster;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pi_total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pi_total_killmonster
    {
      get { return _pi_total_killmonster ?? default(long); }
      set { _pi_total_killmonster = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_total_killmonsterSpecified
    {
      get { return _pi_total_killmonster != null; }
      set { if (value == (_pi_total_killmonster == null)) _pi_total_killmonster = value ? this.pi_total_killmonster : (long?)null; }
    }
    private bool ShouldSerializepi_total_killmonster() { return pi_total_killmonsterSpecified; }
    private void Resetpi_total_killmonster() { pi_total_killmonsterSpecified = false; }

    /// <summary>
    /// Optional double; assigning 0.0 still marks it present and causes it to be written.
    /// </summary>
    private double? _pi_gaingold;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pi_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_gaingold
    {
      get { return _pi_gaingold ?? default(double); }
      set { _pi_gaingold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_gaingoldSpecified
    {
      get { return _pi_gaingold != null; }
      set { if (value == (_pi_gaingold == null)) _pi_gaingold = value ? this.pi_gaingold : (double?)null; }
    }
    private bool ShouldSerializepi_gaingold() { return pi_gaingoldSpecified; }
    private void Resetpi_gaingold() { pi_gaingoldSpecified = false; }

    /// <summary>
    /// Optional double; a value that is present is written even when it is smaller than
    /// pi_gaingold, since this class does not compare the two.
    /// </summary>
    private double? _pi_max_gaingold;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pi_max_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_max_gaingold
    {
      get { return _pi_max_gaingold ?? default(double); }
      set { _pi_max_gaingold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_max_gaingoldSpecified
    {
      get { return _pi_max_gaingold != null; }
      set { if (value == (_pi_max_gaingold == null)) _pi_max_gaingold = value ? this.pi_max_gaingold : (double?)null; }
    }
    private bool ShouldSerializepi_max_gaingold() { return pi_max_gaingoldSpecified; }
    private void Resetpi_max_gaingold() { pi_max_gaingoldSpecified = false; }

    /// <summary>
    /// The last declared member, number 24; a new field needs a number that is not yet used, so
    /// that data already written keeps its meaning.
    /// </summary>
    private long? _pvp_attack_power;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pvp_attack_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pvp_attack_power
    {
      get { return _pvp_attack_power ?? default(long); }
      set { _pvp_attack_power = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvp_attack_powerSpecified
    {
      get { return _pvp_attack_power != null; }
      set { if (value == (_pvp_attack_power == null)) _pvp_attack_power = value ? this.pvp_attack_power : (long?)null; }
    }
    private bool ShouldSerializepvp_attack_power() { return pvp_attack_powerSpecified; }
    private void Resetpvp_attack_power() { pvp_attack_powerSpecified = false; }

    /// <summary>
    /// Holds any fields read from the wire whose numbers match no ProtoMember here, so they are
    /// written back out again rather than lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implements IExtensible through protobuf-net's helper. With createIfMissing true it creates
    /// the store on first use; with false it returns whatever is currently held, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
