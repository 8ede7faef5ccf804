/*
 * Request message carrying one item identifier for protobuf-net under tag 1, with an extension
 * store for unmatched fields.
 */
using ProtoBuf;

namespace blame_messages{
    /// <summary>
    ///  [开放] 移除物品的红点
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveItemNewMarkReq")]
    public class RemoveItemNewMarkReq : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sent as a TwosComplement varint, so small positive ids take few bytes while any negative
        /// id costs ten bytes.
        /// </summary>
        private long _item_uid;
        /// <summary>
        /// code_gen {"language":"csharp","type":"bag"}
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
