/*
 * Describes one user's PvP lobby entry as a protobuf-net message: name, character class, rank,
 * attack power, highest floor and a repeated list of pets. Fields 1 to 5 are scalar. Fields with
 * tags not declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpUserLobbyInfo")]
    public class PvpUserLobbyInfo : global::ProtoBuf.IExtensible
    {
        private string _name;
        private CharacterClass _job_type;
        private long _rank;
        private long _attack_power;
        private long _max_floor;
        private global::ProtoBuf.IExtension extensionObject;

        public PvpUserLobbyInfo()
        {
        }


        /// <summary>
        /// Because IsRequired is true, protobuf-net writes this field even when it holds its
        /// default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// TwosComplement writes the enum's integer value as a plain varint, so a negative value
        /// takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"job_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public CharacterClass job_type
        {
            get { return this._job_type; }
            set { this._job_type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rank
        {
            get { return this._rank; }
            set { this._rank = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attack_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attack_power
        {
            get { return this._attack_power; }
            set { this._attack_power = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long max_floor
        {
            get { return this._max_floor; }
            set { this._max_floor = value; }
        }

        /// <summary>
        /// The list is created once and never replaced, so it is never null, and protobuf-net adds
        /// decoded pets to it. An empty list writes nothing for field 6.
        /// </summary>
        private readonly List<PetInfo> _pet_info = new List<PetInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"pet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetInfo> pet_info
        {
            get { return _pet_info;  }
        }


        /// <summary>
        /// Holds any fields the message does not declare, so they survive a read and rewrite.
        /// Passing false for createIfMissing returns the existing store, if there is one, without
        /// creating it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
 return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
