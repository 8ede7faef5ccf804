/*
 * Defines a request message with a required character uid, a required player name, a required rank
 * and two repeated lists of long. Each list is created once and exposed through a getter-only
 * property. Callers fill the lists with Add or AddRange, and protobuf-net appends decoded elements
 * to the same instances.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name=@"L4v4PvpResultReq")]
    public class L4v4PvpResultReq : global::ProtoBuf.IExtensible
    {
        public L4v4PvpResultReq() {}
        
        private long _character_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long character_uid
        {
            get { return _character_uid; }
            set { _character_uid = value; }
        }
        /// <summary>
        /// This list is readonly and never null, and an empty list writes nothing for field 2.
        /// Merging into an existing instance appends to the entries already in the list, so old
        /// values remain.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _ateam_count = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(2, Name=@"ateam_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> ateam_count
        {
            get { return _ateam_count; }
        }
        
        private readonly global::System.Collections.Generic.List<long> _bteam_count = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(3, Name=@"bteam_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> bteam_count
        {
            get { return _bteam_count; }
        }
        
        /// <summary>
        /// Has no default value, so it stays null until assigned, unlike the optional strings in
        /// the reply types, which read as empty.
        /// </summary>
        private string _pvp_player_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pvp_player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pvp_player_name
        {
            get { return _pvp_player_name; }
            set { _pvp_player_name = value; }
        }
        /// <summary>
        /// Required long, so 0 is written if it is never assigned.
        /// </summary>
        private long _pvp_player_rank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pvp_player_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pvp_player_rank
        {
            get { return _pvp_player_rank; }
            set { _pvp_player_rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
