/*
 * Request message naming a dungeon type and an optional difficulty for protobuf-net. The
 * difficulty sits in a nullable field, so lod reports D_EASY when nothing was set. lodSpecified,
 * ShouldSerializelod and Resetlod tell an unset value from an explicit D_EASY and decide whether
 * tag 2 is written.
 */
using ProtoBuf;

namespace blame_messages{
    /// <summary>
    ///  请求进入日常副本
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterDailyDungeonReq")]
    public class EnterDailyDungeonReq : global::ProtoBuf.IExtensible {
        private DungeonType _dg_type;
        /// <summary>
        /// code_gen {"language":"csharp","type":"bag"}
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"dg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public DungeonType dg_type {
            get { return _dg_type; }
            set { _dg_type = value; }
        }
        private global::blame_messages.DungeonLevel? _lod;
        /// <summary>
        /// code_gen {"language":"csharp","type":"bag"}
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"lod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::blame_messages.DungeonLevel lod {
            get { return _lod ?? global::blame_messages.DungeonLevel.D_EASY; }
            set { _lod = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
           [global::System.ComponentModel.Browsable(false)]
        public bool lodSpecified {
            get { return _lod != null; }
            // Acts only when the state flips: setting true on an unset field stores the current
            // lod, which is D_EASY; setting false clears it; repeating the current state does
            // nothing.
            set { if (value == (_lod == null)) _lod = value ? this.lod : (global::blame_messages.DungeonLevel?)null; }
        }
        /// <summary>
        /// protobuf-net finds these private methods by name through reflection, so renaming lod
        /// means renaming them too.
        /// </summary>
        private bool ShouldSerializelod() { return lodSpecified; }
        private void Resetlod() { lodSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
