/*
 * Reply message holding only a result code, read and written by protobuf-net under tag 1, plus an
 * extension store for any unmatched fields.
 */
using ProtoBuf;

namespace blame_messages{
    /// <summary>
    ///  [开放从error_code] 移除物品的红点
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveItemNewMarkRepl")]
    public class RemoveItemNewMarkRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Stays at the enum's zero value until set, and because it is required it is written to
        /// the stream even then.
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
