/*
 * Declares protobuf-net message contracts for ranking lists, PvP rank rewards and PvP info,
 * opening scenarios, free-fight results and a PvP result broadcast. Each class is a property bag
 * whose attributes bind each property to a numbered protobuf field, so the serializer drives all
 * reading and writing and the field numbers decide the wire layout. Required fields use plain
 * backing fields. Repeated fields are read-only lists that are filled in place. Optional scalars
 * pair a nullable backing field with a Specified property and ShouldSerialize and Reset methods
 * that protobuf-net finds by name. Each class also keeps an extension object so unknown fields
 * survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace blame_messages {

  #region Messages

  /// <summary>
  /// Request carrying only the ranking type; the reply shape is RankingListRepl.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingListReq")]
  public class RankingListReq : pb::IExtensible
  {
    public RankingListReq() {}
    
    private RankType _rtype;
    /// <summary>
    /// The field is marked required, so it is written even when it holds the enum's zero value;
    /// TwosComplement means a plain varint, so a negative enum value would take ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RankType rtype
    {
      get { return _rtype; }
      set { _rtype = value; }
    }

    /// <summary>
    /// Starts null and is created lazily by protobuf-net the first time unknown fields need
    /// storing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    /// <summary>
    /// Explicit interface implementation, so callers reach it only through IExtensible; with
    /// createIfMissing false it can return null when no unknown fields were seen.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Reply with a required error code, a repeated list of ranking entries and three optional
  /// fields, one a nested message and two nullable scalars.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingListRepl")]
  public class RankingListRepl : pb::IExtensible
  {
    public RankingListRepl() {}
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so rinfo is never null; deserialization adds entries
    /// into this same list, and an absent field leaves it empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankingInfo> _rinfo = new global::System.Collections.Generic.List<RankingInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankingInfo> rinfo
    {
      get { return _rinfo; }
    }

    private PvpInfo _pvpinfo = null;
    /// <summary>
    /// Unlike the scalar optionals below, this nested message uses null itself as "not present", so
    /// it needs no Specified companion; the DefaultValue(null) attribute matches that.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pvpinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpInfo pvpinfo
    {
      get { return _pvpinfo; }
      set { _pvpinfo = value; }
    }
    /// <summary>
    /// Nullable so "not sent" can be told apart from a rank of 0; the public property hides that
    /// difference.
    /// </summary>
    private long? _last_rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long last_rank
    {
      // Reads as 0 when unset, so callers must check last_rankSpecified to know whether the peer
      // actually sent a rank.
      get { return _last_rank ?? default(long); }
      set { _last_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_rankSpecified
    {
      get { return _last_rank != null; }
      // Acts only when the requested state differs from the current one. Example: with _last_rank
      // null, setting true stores the getter's 0, making a real 0 that will be serialized; with
      // _last_rank 42, setting true changes nothing and setting false clears it back to null.
      set { if (value == (_last_rank == null)) _last_rank = value ? last_rank : (long?)null; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize plus the property name and skips writing field 4 when
    /// this returns false.
    /// </summary>
    private bool ShouldSerializelast_rank() { return last_rankSpecified; }
    /// <summary>
    /// Found by name the same way; clearing goes through the Specified setter so it follows the
    /// same state rule.
    /// </summary>
    private void Resetlast_rank() { last_rankSpecified = false; }

    /// <summary>
    /// Same nullable pattern as last_rank, here for a flag; unset reads as false but is not written
    /// to the wire.
    /// </summary>
    private bool? _is_pvp_rank_reward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_pvp_rank_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_pvp_rank_reward
    {
      get { return _is_pvp_rank_reward ?? default(bool); }
      set { _is_pvp_rank_reward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_pvp_rank_rewardSpecified
    {
      get { return _is_pvp_rank_reward != null; }
      set { if (value == (_is_pvp_rank_reward == null)) _is_pvp_rank_reward = value ? is_pvp_rank_reward : (bool?)null; }
    }
    private bool ShouldSerializeis_pvp_rank_reward() { return is_pvp_rank_rewardSpecified; }
    private void Resetis_pvp_rank_reward() { is_pvp_rank_rewardSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Request with no declared fields; only its message type carries meaning, though unknown fields
  /// still round-trip through the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpRankRewardReq")]
  public class PvpRankRewardReq : pb::IExtensible
  {
    public PvpRankRewardReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Reply that carries only a required error code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpRankRewardRepl")]
  public class PvpRankRewardRepl : pb::IExtensible
  {
    public PvpRankRewardRepl() {}
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenScenarioReq")]
  public class OpenScenarioReq : pb::IExtensible
  {
    public OpenScenarioReq() {}
    
    private long _scenario_id;
    /// <summary>
    /// Required 64-bit id; a default of 0 is still written because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long scenario_id
    {
      get { return _scenario_id; }
      set { _scenario_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenScenarioRepl")]
  public class OpenScenarioRepl : pb::IExtensible
  {
    public OpenScenarioRepl() {}
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Same read-only, filled-in-place list rule as rinfo: never null, empty when no scenarios
    /// arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ScenarioInfo> _scenarios = new global::System.Collections.Generic.List<ScenarioInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"scenarios", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ScenarioInfo> scenarios
    {
      get { return _scenarios; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

    /// <summary>
    /// Empty request, like PvpRankRewardReq.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInfoReq")]
    public class PvpInfoReq : pb::IExtensible
    {
        public PvpInfoReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Reply with a required error code and six optional scalars, each using the
    /// nullable-plus-Specified pattern so an absent value reads as 0 or false yet stays off the
    /// wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInfoRepl")]
    public class PvpInfoRepl : pb::IExtensible
    {
        public PvpInfoRepl() {}
    
        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Optional flag at field 2; is_week_rewardSpecified tells a sent false apart from an
        /// absent one.
        /// </summary>
        private bool? _is_week_reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_week_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_week_reward
        {
            get { return _is_week_reward ?? default(bool); }
            set { _is_week_reward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_week_rewardSpecified
        {
            get { return _is_week_reward != null; }
            // Same change-only rule as last_rankSpecified: turning it on from unset stores false
            // as a real, serialized value.
            set { if (value == (_is_week_reward == null)) _is_week_reward = value ? is_week_reward : (bool?)null; }
        }
        private bool ShouldSerializeis_week_reward() { return is_week_rewardSpecified; }
        private void Resetis_week_reward() { is_week_rewardSpecified = false; }

        /// <summary>
        /// Optional rank at field 3; 0 is what callers see when it was not sent, so check
        /// current_rankSpecified first.
        /// </summary>
        private long? _current_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long current_rank
        {
            get { return _current_rank ?? default(long); }
            set { _current_rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_rankSpecified
        {
            get { return _current_rank != null; }
            set { if (value == (_current_rank == null)) _current_rank = value ? current_rank : (long?)null; }
        }
        private bool ShouldSerializecurrent_rank() { return current_rankSpecified; }
        private void Resetcurrent_rank() { current_rankSpecified = false; }

        /// <summary>
        /// Optional score at field 4, same pattern; TwosComplement keeps negative scores valid but
        /// costs ten bytes each.
        /// </summary>
        private long? _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long score
        {
            get { return _score ?? default(long); }
            set { _score = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set { if (value == (_score == null)) _score = value ? score : (long?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        /// <summary>
        /// Optional value at field 5, same nullable pattern and defaults.
        /// </summary>
        private long? _daypoint;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"daypoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long daypoint
        {
            get { return _daypoint ?? default(long); }
            set { _daypoint = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daypointSpecified
        {
            get { return _daypoint != null; }
            set { if (value == (_daypoint == null)) _daypoint = value ? daypoint : (long?)null; }
        }
        private bool ShouldSerializedaypoint() { return daypointSpecified; }
        private void Resetdaypoint() { daypointSpecified = false; }

        /// <summary>
        /// Optional value at field 6, same nullable pattern and defaults.
        /// </summary>
        private long? _dayrewardstep;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dayrewardstep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dayrewardstep
        {
            get { return _dayrewardstep ?? default(long); }
            set { _dayrewardstep = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dayrewardstepSpecified
        {
            get { return _dayrewardstep != null; }
            set { if (value == (_dayrewardstep == null)) _dayrewardstep = value ? dayrewardstep : (long?)null; }
        }
        private bool ShouldSerializedayrewardstep() { return dayrewardstepSpecified; }
        private void Resetdayrewardstep() { dayrewardstepSpecified = false; }

        /// <summary>
        /// Optional rank at field 7, separate from current_rank at field 3; each has its own
        /// Specified flag.
        /// </summary>
        private long? _current_rank_friend;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"current_rank_friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long current_rank_friend
        {
            get { return _current_rank_friend ?? default(long); }
            set { _current_rank_friend = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_rank_friendSpecified
        {
            get { return _current_rank_friend != null; }
            set { if (value == (_current_rank_friend == null)) _current_rank_friend = value ? current_rank_friend : (long?)null; }
        }
        private bool ShouldSerializecurrent_rank_friend() { return current_rank_friendSpecified; }
        private void Resetcurrent_rank_friend() { current_rank_friendSpecified = false; }

    /// <summary>
    /// Same lazily created extension storage as the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }


    /// <summary>
    /// Result message with a required score and an optional enum and value pair, each independently
    /// present or absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFightResultRepl")]
    public class FreeFightResultRepl : pb::IExtensible
    {
        public FreeFightResultRepl() {}
    
        /// <summary>
        /// Required, so a score of 0 is still written.
        /// </summary>
        private long _score;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        private DropType? _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public DropType type
        {
            // Unset falls back to DropType.DROP_NONE rather than the enum's zero value, so callers
            // see DROP_NONE both when it was sent and when it was absent; typeSpecified tells the
            // two apart.
            get { return _type ?? DropType.DROP_NONE; }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            // Turning it on from unset stores DROP_NONE as a real value, following the getter's
            // fallback.
            set { if (value == (_type == null)) _type = value ? type : (DropType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// The backing field is named _value while the property is named value, which clashes with
        /// the setter's contextual keyword below.
        /// </summary>
        private long? _value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long value
        {
            get { return _value ?? default(long); }
            // Here value is the setter's incoming argument, not the property, so this assigns the
            // new number.
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // this.value is needed because a bare value would mean the setter's bool argument; it
            // reads the current long property, 0 when unset.
            set { if (value == (_value == null)) _value = value ? this.value : (long?)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Empty request, like PvpInfoReq.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFightInfoReq")]
    public class FreeFightInfoReq : pb::IExtensible
    {
        public FreeFightInfoReq() { }

        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Broadcast with ten required fields: two names, then four counters for the winner and four
    /// for the loser in the same order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadCastPvpResultRepl")]
    public class BroadCastPvpResultRepl : pb::IExtensible
    {
        public BroadCastPvpResultRepl() { }
    
        /// <summary>
        /// Required string; unlike the long fields there is no non-null default, so it stays null
        /// until assigned.
        /// </summary>
        private string _winner;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string winner
        {
            get { return _winner; }
            set { _winner = value; }
        }
        private string _loser;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"loser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string loser
        {
            get { return _loser; }
            set { _loser = value; }
        }
        /// <summary>
        /// Fields 3 to 6 describe the winner and fields 7 to 10 the loser, mirrored field for
        /// field.
        /// </summary>
        private long _win_streak;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long win_streak
        {
            get { return _win_streak; }
            set { _win_streak = value; }
        }
        private long _win_stack_point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"win_stack_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long win_stack_point
        {
            get { return _win_stack_point; }
            set { _win_stack_point = value; }
        }
        private long _win_win_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"win_win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long win_win_count
        {
            get { return _win_win_count; }
            set { _win_win_count = value; }
        }
        private long _win_lose_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"win_lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long win_lose_count
        {
            get { return _win_lose_count; }
            set { _win_lose_count = value; }
        }
        /// <summary>
        /// First of the loser's four counters, laid out like the winner's at fields 3 to 6.
        /// </summary>
        private long _lose_streak;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lose_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lose_streak
        {
            get { return _lose_streak; }
            set { _lose_streak = value; }
        }
        private long _lose_stack_point;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"lose_stack_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lose_stack_point
        {
            get { return _lose_stack_point; }
            set { _lose_stack_point = value; }
        }
        private long _lose_win_count;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lose_win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lose_win_count
        {
            get { return _lose_win_count; }
            set { _lose_win_count = value; }
        }
        private long _lose_lose_count;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"lose_lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lose_lose_count
        {
            get { return _lose_lose_count; }
            set { _lose_lose_count = value; }
        }
    /// <summary>
    /// Same lazily created extension storage as the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  #endregion

}

#endregion Designer generated code
