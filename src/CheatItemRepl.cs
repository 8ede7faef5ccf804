/*
 * Reply message with a result code, an optional item and an optional material, read and written by
 * protobuf-net through its contract attributes on wire tags 1, 2 and 3. The extension object keeps
 * any incoming fields whose tags no member matches.
 */
using ProtoBuf;

namespace blame_messages{
    /// <summary>
    ///  作弊给物品
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatItemRepl")]
    public class CheatItemRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// IsRequired=true makes protobuf-net write tag 1 even when the code is the enum's zero
        /// value, and TwosComplement sends it as a plain varint.
        /// </summary>
        private ErrorCode _error_code;
        /// <summary>
        /// code_gen {"language":"csharp","type":"bag"}
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Null by default; a null item is left out of the stream, so a reader gets null back.
        /// </summary>
        private global::blame_messages.ItemInfo _getitem = null;
        /// <summary>
        /// code_gen {"language":"csharp","type":"bag"}
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::blame_messages.ItemInfo))]
        public global::blame_messages.ItemInfo getitem {
            get { return _getitem; }
            set { _getitem = value; }
        }
        /// <summary>
        /// Same pattern as getitem but on tag 3, so either, both or neither may be present.
        /// </summary>
        private global::blame_messages.MaterialInfo _getmaterial = null;
        /// <summary>
        /// code_gen {"language":"csharp","type":"bag"}
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"getmaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::blame_messages.MaterialInfo))]
        public global::blame_messages.MaterialInfo getmaterial {
            get { return _getmaterial; }
            set { _getmaterial = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false this can return null; with true the store is allocated on
        /// first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
