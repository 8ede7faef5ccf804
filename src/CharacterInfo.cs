/*
 * Defines CharacterInfo, a protobuf-net message contract that carries one character's full state
 * as a flat bag of fields plus lists of nested records: identity, level and experience, several
 * point counters, each with a paired last-reset value, inventory, materials, maps, shop purchases,
 * stage and rebirth progress, currencies and lifetime statistics. Required scalar fields are plain
 * backing fields that are always written. Each optional scalar uses a nullable backing field,
 * where null means absent; a value getter, a Specified flag, and ShouldSerialize/Reset methods all
 * read or change that same field. Repeated fields are read-only lists that the serializer fills in
 * place. Fields the contract does not know are kept in an extension object, so they survive a
 * read-then-write round trip.
 */
namespace blame_messages
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Net.Sockets;
  using System.Xml.Serialization;
  using ProtoBuf;
  
  /// <summary>
  /// The contract name fixes the message name protobuf-net uses for this type, while Serializable
  /// also lets .NET binary serialization handle it; every field below is tagged with a unique
  /// member number, and those numbers, not the property names, identify fields on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharacterInfo")]
  public class CharacterInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create an empty instance before it copies
    /// decoded fields into it; after construction every optional scalar is null, pvpinfo is null
    /// and every list is empty.
    /// </summary>
    public CharacterInfo() {}
    
    /// <summary>
    /// Field 1 is required, so it is always written even when it is 0; TwosComplement encodes the
    /// long as a plain varint, which makes negative values take the full ten bytes.
    /// </summary>
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Required field 2 starts out null rather than an empty string, so callers should set it
    /// before the object is serialized.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// The enum is written as its underlying integer value with TwosComplement, so renumbering
    /// CharacterClass members would change how stored or transmitted values are read back.
    /// </summary>
    private CharacterClass _attrclass;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attrclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CharacterClass attrclass
    {
      get { return _attrclass; }
      set { _attrclass = value; }
    }
    private long _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _exp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// First of the optional scalars: a null backing field means the value is absent, and that is
    /// different from an explicit 0, which is present and written.
    /// </summary>
    private long? _apoint = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"apoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long apoint
    {
      // The getter turns absence into 0, so callers who must tell an unset value from a real 0
      // have to check apointSpecified rather than the value.
      get { return _apoint ?? default(long); }
      // Any assignment, including 0, makes the nullable field non-null and so marks the value as
      // present; only the Specified setter or Resetapoint can clear it again.
      set { _apoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool apointSpecified
    {
      get { return _apoint != null; }
      // The condition is true only when the request changes state. Example: with _apoint null,
      // setting true stores apoint, which is 0 at that moment, so the field becomes a present 0.
      // With _apoint 7, setting false clears it to null. Setting true while it holds 7, or false
      // while it is null, leaves it unchanged.
      set { if (value == (_apoint == null)) _apoint = value ? apoint : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this private method by its ShouldSerialize name prefix and writes field 6
    /// only when it returns true, so an absent value never reaches the wire.
    /// </summary>
    private bool ShouldSerializeapoint() { return apointSpecified; }
    /// <summary>
    /// protobuf-net and component-model tooling call Reset methods by name; this one clears the
    /// value to absent through the Specified setter, so it follows the same rules as setting
    /// apointSpecified to false.
    /// </summary>
    private void Resetapoint() { apointSpecified = false; }
    
    /// <summary>
    /// Same optional pattern as apoint, for member 7; this and the other reset-time fields are kept
    /// separately from their point fields, so one can be present while the other is absent.
    /// </summary>
    private long? _lastresetapointtime = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastresetapointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastresetapointtime
    {
      get { return _lastresetapointtime ?? default(long); }
      set { _lastresetapointtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastresetapointtimeSpecified
    {
      get { return _lastresetapointtime != null; }
      set { if (value == (_lastresetapointtime == null)) _lastresetapointtime = value ? lastresetapointtime : (long?)null; }
    }
    private bool ShouldSerializelastresetapointtime() { return lastresetapointtimeSpecified; }
    private void Resetlastresetapointtime() { lastresetapointtimeSpecified = false; }
    
    /// <summary>
    /// Members 8 and 9 are both required and are always written, even at their initial 0; the two
    /// names differ only in letter case and are separate fields with separate tags.
    /// </summary>
    private long _extendinventorySlotCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"extendinventorySlotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long extendinventorySlotCount
    {
      get { return _extendinventorySlotCount; }
      set { _extendinventorySlotCount = value; }
    }
    private long _extendInventoryCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"extendInventoryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long extendInventoryCount
    {
      get { return _extendInventoryCount; }
      set { _extendInventoryCount = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net appends decoded items to this
    /// instance instead of replacing it; deserializing into an object that already holds items adds
    /// to them rather than overwriting them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
    /// <summary>
    /// Repeated member 10 has no IsRequired flag; an empty list writes nothing for this tag, and
    /// each ItemInfo is written as its own nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Materials follow the same in-place, append-on-read list rule as items, under member 11.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MaterialInfo> _materials = new global::System.Collections.Generic.List<MaterialInfo>();
    [global::ProtoBuf.ProtoMember(11, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MaterialInfo> materials
    {
      get { return _materials; }
    }
  
    /// <summary>
    /// Member 12 holds WorldMapInfo records, filled the same way; the contract itself puts no limit
    /// on their count or order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMapInfo> _maps = new global::System.Collections.Generic.List<WorldMapInfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"maps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMapInfo> maps
    {
      get { return _maps; }
    }
  
    /// <summary>
    /// Optional member 13 uses the nullable, Specified and ShouldSerialize pattern; its reset-time
    /// partner follows as member 14.
    /// </summary>
    private long? _pvppoint = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pvppoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pvppoint
    {
      get { return _pvppoint ?? default(long); }
      set { _pvppoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvppointSpecified
    {
      get { return _pvppoint != null; }
      set { if (value == (_pvppoint == null)) _pvppoint = value ? pvppoint : (long?)null; }
    }
    private bool ShouldSerializepvppoint() { return pvppointSpecified; }
    private void Resetpvppoint() { pvppointSpecified = false; }
    
    private long? _lastresetpvppointtime = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lastresetpvppointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastresetpvppointtime
    {
      get { return _lastresetpvppointtime ?? default(long); }
      set { _lastresetpvppointtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastresetpvppointtimeSpecified
    {
      get { return _lastresetpvppointtime != null; }
      set { if (value == (_lastresetpvppointtime == null)) _lastresetpvppointtime = value ? lastresetpvppointtime : (long?)null; }
    }
    private bool ShouldSerializelastresetpvppointtime() { return lastresetpvppointtimeSpecified; }
    private void Resetlastresetpvppointtime() { lastresetpvppointtimeSpecified = false; }
    
    /// <summary>
    /// Members 15 and 16 pair another point counter with its reset-time value, each optional and
    /// each tracked on its own.
    /// </summary>
    private long? _ffpoint = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ffpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ffpoint
    {
      get { return _ffpoint ?? default(long); }
      set { _ffpoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool ffpointSpecified
    {
      get { return _ffpoint != null; }
      set { if (value == (_ffpoint == null)) _ffpoint = value ? ffpoint : (long?)null; }
    }
    private bool ShouldSerializeffpoint() { return ffpointSpecified; }
    private void Resetffpoint() { ffpointSpecified = false; }
    
    private long? _lastresetffpointtime = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"lastresetffpointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastresetffpointtime
    {
      get { return _lastresetffpointtime ?? default(long); }
      set { _lastresetffpointtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastresetffpointtimeSpecified
    {
      get { return _lastresetffpointtime != null; }
      set { if (value == (_lastresetffpointtime == null)) _lastresetffpointtime = value ? lastresetffpointtime : (long?)null; }
    }
    private bool ShouldSerializelastresetffpointtime() { return lastresetffpointtimeSpecified; }
    private void Resetlastresetffpointtime() { lastresetffpointtimeSpecified = false; }
    
    /// <summary>
    /// Member 17 pairs with member 18, whose name is spelled lastresettpointtime; code must use
    /// that exact spelling.
    /// </summary>
    private long? _trialpoint = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"trialpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long trialpoint
    {
      get { return _trialpoint ?? default(long); }
      set { _trialpoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool trialpointSpecified
    {
      get { return _trialpoint != null; }
      set { if (value == (_trialpoint == null)) _trialpoint = value ? trialpoint : (long?)null; }
    }
    private bool ShouldSerializetrialpoint() { return trialpointSpecified; }
    private void Resettrialpoint() { trialpointSpecified = false; }
    
    private long? _lastresettpointtime = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"lastresettpointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastresettpointtime
    {
      get { return _lastresettpointtime ?? default(long); }
      set { _lastresettpointtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastresettpointtimeSpecified
    {
      get { return _lastresettpointtime != null; }
      set { if (value == (_lastresettpointtime == null)) _lastresettpointtime = value ? lastresettpointtime : (long?)null; }
    }
    private bool ShouldSerializelastresettpointtime() { return lastresettpointtimeSpecified; }
    private void Resetlastresettpointtime() { lastresettpointtimeSpecified = false; }
    
    /// <summary>
    /// Optional member 19 is a long like the others, so any meaning as a flag or count is set by
    /// the code that reads it.
    /// </summary>
    private long? _daydungeoncheck = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"daydungeoncheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long daydungeoncheck
    {
      get { return _daydungeoncheck ?? default(long); }
      set { _daydungeoncheck = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool daydungeoncheckSpecified
    {
      get { return _daydungeoncheck != null; }
      set { if (value == (_daydungeoncheck == null)) _daydungeoncheck = value ? daydungeoncheck : (long?)null; }
    }
    private bool ShouldSerializedaydungeoncheck() { return daydungeoncheckSpecified; }
    private void Resetdaydungeoncheck() { daydungeoncheckSpecified = false; }
    
    private long? _lasttrialdungeon = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lasttrialdungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lasttrialdungeon
    {
      get { return _lasttrialdungeon ?? default(long); }
      set { _lasttrialdungeon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool lasttrialdungeonSpecified
    {
      get { return _lasttrialdungeon != null; }
      set { if (value == (_lasttrialdungeon == null)) _lasttrialdungeon = value ? lasttrialdungeon : (long?)null; }
    }
    private bool ShouldSerializelasttrialdungeon() { return lasttrialdungeonSpecified; }
    private void Resetlasttrialdungeon() { lasttrialdungeonSpecified = false; }
    
    /// <summary>
    /// Optional member 21 closes the group of dungeon-related fields; an unset value reads as 0.
    /// </summary>
    private long? _trialgauge = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"trialgauge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long trialgauge
    {
      get { return _trialgauge ?? default(long); }
      set { _trialgauge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool trialgaugeSpecified
    {
      get { return _trialgauge != null; }
      set { if (value == (_trialgauge == null)) _trialgauge = value ? trialgauge : (long?)null; }
    }
    private bool ShouldSerializetrialgauge() { return trialgaugeSpecified; }
    private void Resettrialgauge() { trialgaugeSpecified = false; }
    
    /// <summary>
    /// Skill points are split: member 22 is required and always written, while member 23 below is
    /// optional and can be absent.
    /// </summary>
    private long _skillpoint1;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"skillpoint1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skillpoint1
    {
      get { return _skillpoint1; }
      set { _skillpoint1 = value; }
    }
    /// <summary>
    /// Because member 23 is optional, code that adds the two skill point values gets 0 for this
    /// part when it is unset, with no error.
    /// </summary>
    private long? _skillpoint2 = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skillpoint2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skillpoint2
    {
      get { return _skillpoint2 ?? default(long); }
      set { _skillpoint2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillpoint2Specified
    {
      get { return _skillpoint2 != null; }
      set { if (value == (_skillpoint2 == null)) _skillpoint2 = value ? skillpoint2 : (long?)null; }
    }
    private bool ShouldSerializeskillpoint2() { return skillpoint2Specified; }
    private void Resetskillpoint2() { skillpoint2Specified = false; }
    
    private long? _fspoint = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"fspoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fspoint
    {
      get { return _fspoint ?? default(long); }
      set { _fspoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool fspointSpecified
    {
      get { return _fspoint != null; }
      set { if (value == (_fspoint == null)) _fspoint = value ? fspoint : (long?)null; }
    }
    private bool ShouldSerializefspoint() { return fspointSpecified; }
    private void Resetfspoint() { fspointSpecified = false; }
    
    /// <summary>
    /// Required member 25 is written as the enum's integer value, so a default-constructed instance
    /// sends the StanceType member whose value is 0, or plain 0 if there is none.
    /// </summary>
    private StanceType _current_stance;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"current_stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public StanceType current_stance
    {
      get { return _current_stance; }
      set { _current_stance = value; }
    }
    /// <summary>
    /// Optional member 26 follows the nullable pattern; whether the long holds a timestamp or a
    /// duration is decided by the code that sets it.
    /// </summary>
    private long? _shopFreeTicketTime = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"shopFreeTicketTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long shopFreeTicketTime
    {
      get { return _shopFreeTicketTime ?? default(long); }
      set { _shopFreeTicketTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool shopFreeTicketTimeSpecified
    {
      get { return _shopFreeTicketTime != null; }
      set { if (value == (_shopFreeTicketTime == null)) _shopFreeTicketTime = value ? shopFreeTicketTime : (long?)null; }
    }
    private bool ShouldSerializeshopFreeTicketTime() { return shopFreeTicketTimeSpecified; }
    private void ResetshopFreeTicketTime() { shopFreeTicketTimeSpecified = false; }
    
    /// <summary>
    /// Member 27 is another read-only list filled in place, under the same append-on-deserialize
    /// rule as items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PurchaseShopItemInfo> _purchaseShopInfo = new global::System.Collections.Generic.List<PurchaseShopItemInfo>();
    [global::ProtoBuf.ProtoMember(27, Name=@"purchaseShopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PurchaseShopItemInfo> purchaseShopInfo
    {
      get { return _purchaseShopInfo; }
    }
  
    /// <summary>
    /// Required members 28 and 29 are always written; their 0 starting values are sent unless
    /// callers change them.
    /// </summary>
    private long _currentstage;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"currentstage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long currentstage
    {
      get { return _currentstage; }
      set { _currentstage = value; }
    }
    private long _rebirthtimes;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long rebirthtimes
    {
      get { return _rebirthtimes; }
      set { _rebirthtimes = value; }
    }
    /// <summary>
    /// Member 30 is an optional nested message with no Specified flag: a null reference means
    /// absent and nothing is written for it.
    /// </summary>
    private PvpInfo _pvpinfo = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"pvpinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpInfo pvpinfo
    {
      get { return _pvpinfo; }
      set { _pvpinfo = value; }
    }
    /// <summary>
    /// Optional member 31 follows the nullable pattern; unset it reads as 0, so callers comparing
    /// stored values must check savedversionSpecified to tell unset apart from 0.
    /// </summary>
    private long? _savedversion = null;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"savedversion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long savedversion
    {
      get { return _savedversion ?? default(long); }
      set { _savedversion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool savedversionSpecified
    {
      get { return _savedversion != null; }
      set { if (value == (_savedversion == null)) _savedversion = value ? savedversion : (long?)null; }
    }
    private bool ShouldSerializesavedversion() { return savedversionSpecified; }
    private void Resetsavedversion() { savedversionSpecified = false; }
    
    /// <summary>
    /// The currency fields from here on use nullable double backing fields but follow the same
    /// pattern as the long fields; an absent value reads as 0.0.
    /// </summary>
    private double? _gold = null;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double gold
    {
      get { return _gold ?? default(double); }
      set { _gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldSpecified
    {
      get { return _gold != null; }
      // Works like the long Specified setters but casts to double?. Example: with _gold null,
      // setting true stores gold, which is 0.0 at that moment.
      set { if (value == (_gold == null)) _gold = value ? gold : (double?)null; }
    }
    private bool ShouldSerializegold() { return goldSpecified; }
    private void Resetgold() { goldSpecified = false; }
    
    /// <summary>
    /// Member 33 follows the same double pattern as gold and is tracked on its own, so either one
    /// can be present without the other.
    /// </summary>
    private double? _coin = null;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double coin
    {
      get { return _coin ?? default(double); }
      set { _coin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool coinSpecified
    {
      get { return _coin != null; }
      set { if (value == (_coin == null)) _coin = value ? coin : (double?)null; }
    }
    private bool ShouldSerializecoin() { return coinSpecified; }
    private void Resetcoin() { coinSpecified = false; }
    
    /// <summary>
    /// Optional member 34 is independent of currentstage: setting one does not update or check the
    /// other.
    /// </summary>
    private long? _max_floor = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long max_floor
    {
      get { return _max_floor ?? default(long); }
      set { _max_floor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_floorSpecified
    {
      get { return _max_floor != null; }
      set { if (value == (_max_floor == null)) _max_floor = value ? max_floor : (long?)null; }
    }
    private bool ShouldSerializemax_floor() { return max_floorSpecified; }
    private void Resetmax_floor() { max_floorSpecified = false; }
    
    /// <summary>
    /// Member 35 is stored separately from the required rebirthtimes; nothing in this class keeps
    /// the two values in step.
    /// </summary>
    private long? _max_rebirthtimes = null;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"max_rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long max_rebirthtimes
    {
      get { return _max_rebirthtimes ?? default(long); }
      set { _max_rebirthtimes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_rebirthtimesSpecified
    {
      get { return _max_rebirthtimes != null; }
      set { if (value == (_max_rebirthtimes == null)) _max_rebirthtimes = value ? max_rebirthtimes : (long?)null; }
    }
    private bool ShouldSerializemax_rebirthtimes() { return max_rebirthtimesSpecified; }
    private void Resetmax_rebirthtimes() { max_rebirthtimesSpecified = false; }
    
    /// <summary>
    /// Members 36 and 37 are a per-run value and a lifetime value held as doubles; the class does
    /// not add one into the other.
    /// </summary>
    private double? _playtime = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double playtime
    {
      get { return _playtime ?? default(double); }
      set { _playtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool playtimeSpecified
    {
      get { return _playtime != null; }
      set { if (value == (_playtime == null)) _playtime = value ? playtime : (double?)null; }
    }
    private bool ShouldSerializeplaytime() { return playtimeSpecified; }
    private void Resetplaytime() { playtimeSpecified = false; }
    
    private double? _total_playtime = null;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"total_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double total_playtime
    {
      get { return _total_playtime ?? default(double); }
      set { _total_playtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_playtimeSpecified
    {
      get { return _total_playtime != null; }
      set { if (value == (_total_playtime == null)) _total_playtime = value ? total_playtime : (double?)null; }
    }
    private bool ShouldSerializetotal_playtime() { return total_playtimeSpecified; }
    private void Resettotal_playtime() { total_playtimeSpecified = false; }
    
    /// <summary>
    /// Monster kill counts come in the same pair of a current value and a total, both optional
    /// longs.
    /// </summary>
    private long? _killmonster = null;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long killmonster
    {
      get { return _killmonster ?? default(long); }
      set { _killmonster = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool killmonsterSpecified
    {
      get { return _killmonster != null; }
      set { if (value == (_killmonster == null)) _killmonster = value ? killmonster : (long?)null; }
    }
    private bool ShouldSerializekillmonster() { return killmonsterSpecified; }
    private void Resetkillmonster() { killmonsterSpecified = false; }
    
    private long? _total_killmonster = null;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long total_killmonster
    {
      get { return _total_killmonster ?? default(long); }
      set { _total_killmonster = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_killmonsterSpecified
    {
      get { return _total_killmonster != null; }
      set { if (value == (_total_killmonster == null)) _total_killmonster = value ? total_killmonster : (long?)null; }
    }
    private bool ShouldSerializetotal_killmonster() { return total_killmonsterSpecified; }
    private void Resettotal_killmonster() { total_killmonsterSpecified = false; }
    
    /// <summary>
    /// Members 40 to 43 pair each gained currency amount with a maximum, all as optional doubles
    /// that callers must update themselves.
    /// </summary>
    private double? _gaingold = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double gaingold
    {
      get { return _gaingold ?? default(double); }
      set { _gaingold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool gaingoldSpecified
    {
      get { return _gaingold != null; }
      set { if (value == (_gaingold == null)) _gaingold = value ? gaingold : (double?)null; }
    }
    private bool ShouldSerializegaingold() { return gaingoldSpecified; }
    private void Resetgaingold() { gaingoldSpecified = false; }
    
    private double? _max_gaingold = null;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"max_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double max_gaingold
    {
      get { return _max_gaingold ?? default(double); }
      set { _max_gaingold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_gaingoldSpecified
    {
      get { return _max_gaingold != null; }
      set { if (value == (_max_gaingold == null)) _max_gaingold = value ? max_gaingold : (double?)null; }
    }
    private bool ShouldSerializemax_gaingold() { return max_gaingoldSpecified; }
    private void Resetmax_gaingold() { max_gaingoldSpecified = false; }
    
    private double? _gaincoin = null;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"gaincoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double gaincoin
    {
      get { return _gaincoin ?? default(double); }
      set { _gaincoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool gaincoinSpecified
    {
      get { return _gaincoin != null; }
      set { if (value == (_gaincoin == null)) _gaincoin = value ? gaincoin : (double?)null; }
    }
    private bool ShouldSerializegaincoin() { return gaincoinSpecified; }
    private void Resetgaincoin() { gaincoinSpecified = false; }
    
    private double? _max_gaincoin = null;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"max_gaincoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double max_gaincoin
    {
      get { return _max_gaincoin ?? default(double); }
      set { _max_gaincoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_gaincoinSpecified
    {
      get { return _max_gaincoin != null; }
      set { if (value == (_max_gaincoin == null)) _max_gaincoin = value ? max_gaincoin : (double?)null; }
    }
    private bool ShouldSerializemax_gaincoin() { return max_gaincoinSpecified; }
    private void Resetmax_gaincoin() { max_gaincoinSpecified = false; }
    
    /// <summary>
    /// Optional member 44 is a long, while member 45 below switches to double, so callers must use
    /// the matching numeric type for each one.
    /// </summary>
    private long? _rebirth_floor = null;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"rebirth_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long rebirth_floor
    {
      get { return _rebirth_floor ?? default(long); }
      set { _rebirth_floor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool rebirth_floorSpecified
    {
      get { return _rebirth_floor != null; }
      set { if (value == (_rebirth_floor == null)) _rebirth_floor = value ? rebirth_floor : (long?)null; }
    }
    private bool ShouldSerializerebirth_floor() { return rebirth_floorSpecified; }
    private void Resetrebirth_floor() { rebirth_floorSpecified = false; }
    
    private double? _rebirth_stone = null;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double rebirth_stone
    {
      get { return _rebirth_stone ?? default(double); }
      set { _rebirth_stone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool rebirth_stoneSpecified
    {
      get { return _rebirth_stone != null; }
      set { if (value == (_rebirth_stone == null)) _rebirth_stone = value ? rebirth_stone : (double?)null; }
    }
    private bool ShouldSerializerebirth_stone() { return rebirth_stoneSpecified; }
    private void Resetrebirth_stone() { rebirth_stoneSpecified = false; }
    
    /// <summary>
    /// Member 46 is the highest tag number; a new field needs a tag that no member above uses, or
    /// existing data would be read into the wrong field.
    /// </summary>
    private double? _enchant_stone = null;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double enchant_stone
    {
      get { return _enchant_stone ?? default(double); }
      set { _enchant_stone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnoreAttribute]
    [global::System.ComponentModel.Browsable(false)]
    public bool enchant_stoneSpecified
    {
      get { return _enchant_stone != null; }
      set { if (value == (_enchant_stone == null)) _enchant_stone = value ? enchant_stone : (double?)null; }
    }
    private bool ShouldSerializeenchant_stone() { return enchant_stoneSpecified; }
    private void Resetenchant_stone() { enchant_stoneSpecified = false; }
    
    /// <summary>
    /// Lazily created storage for unknown fields: it stays null until protobuf-net asks for it with
    /// createIfMissing set, which happens when decoding finds tags this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit IExtensible method lets protobuf-net store unrecognized fields on read and
    /// write them back on serialize; the ref argument lets Extensible create the backing object
    /// once and reuse it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
