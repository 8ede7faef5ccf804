/*
 * Defines a reply message with a required error code, an optional character message, repeated pet
 * and skill messages, and an optional cash total. The nested field and the lists are reference
 * types that stay null or empty until filled. The total uses a nullable long with a Specified
 * flag, so an absent total is kept apart from 0.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name=@"NonSyncPvpPickPlayerRepl")]
    public class NonSyncPvpPickPlayerRepl : global::ProtoBuf.IExtensible
    {
        public NonSyncPvpPickPlayerRepl() {}
        
        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Null means absent, and nothing is written for field 2. Readers should null-check it
        /// before use.
        /// </summary>
        private CharacterInfo _pvp_player = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvp_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CharacterInfo))]
        public CharacterInfo pvp_player
        {
            get { return _pvp_player; }
            set { _pvp_player = value; }
        }
        /// <summary>
        /// The pet and skill lists are getter-only and never null. Each element is written as its
        /// own length-delimited entry under field 3 or 4, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PetInfo> _pvp_player_pets = new global::System.Collections.Generic.List<PetInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"pvp_player_pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PetInfo> pvp_player_pets
        {
            get { return _pvp_player_pets; }
        }
        
        private readonly global::System.Collections.Generic.List<SkillInfo> _pvp_player_skills = new global::System.Collections.Generic.List<SkillInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"pvp_player_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillInfo> pvp_player_skills
        {
            get { return _pvp_player_skills; }
        }
        
        /// <summary>
        /// A new reply reads total_cash as 0 with total_cashSpecified false. After total_cash = 0
        /// it still reads 0, but Specified is true and the field is sent.
        /// </summary>
        private long? _total_cash = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_cash
        {
            get { return _total_cash ?? default(long); }
            set { _total_cash = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_cashSpecified
        {
          get { return _total_cash != null; }
          set 
          { 
              // Changes state only when the request differs from the current state. Setting true
              // on an absent total stores 0, and setting false on a present total clears it.
              if (value == (_total_cash == null))
              {
                  _total_cash = value ?  default(long) : (long?)null;
              }
          }
        }
        private bool ShouldSerializetotal_cash() { return total_cashSpecified; }
        private void Resettotal_cash() { total_cashSpecified = false; }

        /// <summary>
        /// Keeps undeclared fields when a message is read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
