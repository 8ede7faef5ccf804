/*
 * Reply message with a required error_code and six optional values on fields 2 to 7, read and
 * written by protobuf-net. Each optional value is kept in a nullable backing field, where null
 * means the field was absent. Its public getter turns null into false or 0, and its Specified
 * property reports and toggles presence. The ShouldSerialize and Reset methods route through that
 * property, so the serializer skips any value never set. The optional fields do not depend on each
 * other and can be set in any order.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"FreeFightInfoRepl")]
    public class FreeFightInfoRepl : IExtensible
    {
        private ErrorCode _error_code;
        /// <summary>
        /// Required, so it is written even when it equals the enum's default, as a varint because
        /// of TwosComplement.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Plain bool on the wire (DataFormat.Default). Null means absent, and the getter then
        /// returns false.
        /// </summary>
        private bool? _is_week_reward;
        [ProtoMember(2, IsRequired = false, Name = @"is_week_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_week_reward
        {
            get { return _is_week_reward ?? default(bool); }
            set { _is_week_reward = value; }
        }

        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_week_rewardSpecified
        {
            get { return _is_week_reward != null; }
            set
            {
                // Runs only when presence would change. Example: with the field null, setting
                // is_week_rewardSpecified to true stores false, which is then serialized; setting
                // it to false on a set field nulls it.
                if (value == (_is_week_reward == null))
                    _is_week_reward = value ? this.is_week_reward : default(bool?);
            }
        }

        /// <summary>
        /// Serializer hooks: a value is emitted only while present, and Reset just clears presence.
        /// </summary>
        private bool ShouldSerializeis_week_reward() { return is_week_rewardSpecified; }
        private void Resetis_week_reward() { is_week_rewardSpecified = false; }

        private long? _current_rank;
        /// <summary>
        /// Encoded as a plain varint, so a negative rank takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long current_rank
        {
            // Returns 0 when absent; check current_rankSpecified to tell that from a real 0.
            get { return _current_rank ?? default(long); }
            set { _current_rank = value; }
        }

        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_rankSpecified
        {
            get { return _current_rank != null; }
            set
            {
                // Same presence toggle: true on null stores 0, and false on a set value stores
                // null.
                if (value == (_current_rank == null))
                    _current_rank = value ? this.current_rank : default(long?);
            }
        }

        private bool ShouldSerializecurrent_rank() { return current_rankSpecified; }
        private void Resetcurrent_rank() { current_rankSpecified = false; }

        private long? _score;
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long score
        {
            // Like current_rank, reads as 0 when absent.
            get { return _score ?? default(long); }
            set { _score = value; }
        }

        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set
            {
                if (value == (_score == null))
                    _score = value ? this.score : default(long?);
            }
        }

        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        private long? _daypoint;
        [ProtoMember(5, IsRequired = false, Name = @"daypoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long daypoint
        {
            // Absent reads as 0. Assigning any value, 0 included, marks it present, and it is then
            // sent.
            get { return _daypoint ?? default(long); }
            set { _daypoint = value; }
        }

        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daypointSpecified
        {
            get { return _daypoint != null; }
            set
            {
                if (value == (_daypoint == null))
                    _daypoint = value ? this.daypoint : default(long?);
            }
        }

        private bool ShouldSerializedaypoint() { return daypointSpecified; }
        private void Resetdaypoint() { daypointSpecified = false; }

        /// <summary>
        /// Same nullable-with-default pattern, on field 6.
        /// </summary>
        private long? _dayrewardstep;
        [ProtoMember(6, IsRequired = false, Name = @"dayrewardstep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dayrewardstep
        {
            get { return _dayrewardstep ?? default(long); }
            set { _dayrewardstep = value; }
        }

        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dayrewardstepSpecified
        {
            get { return _dayrewardstep != null; }
            set
            {
                if (value == (_dayrewardstep == null))
                    _dayrewardstep = value ? this.dayrewardstep : default(long?);
            }
        }

        private bool ShouldSerializedayrewardstep() { return dayrewardstepSpecified; }
        private void Resetdayrewardstep() { dayrewardstepSpecified = false; }

        /// <summary>
        /// Field 7, the last of the optional values, with the same rules as current_rank.
        /// </summary>
        private long? _current_rank_friend;
        [ProtoMember(7, IsRequired = false, Name = @"current_rank_friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long current_rank_friend
        {
            get { return _current_rank_friend ?? default(long); }
            set { _current_rank_friend = value; }
        }

        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_rank_friendSpecified
        {
            get { return _current_rank_friend != null; }
            set
            {
                if (value == (_current_rank_friend == null))
                    _current_rank_friend = value ? this.current_rank_friend : default(long?);
            }
        }

        private bool ShouldSerializecurrent_rank_friend() { return current_rank_friendSpecified; }
        private void Resetcurrent_rank_friend() { current_rank_friendSpecified = false; }

        /// <summary>
        /// Unknown field data from the wire is stored here and is created on demand when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
