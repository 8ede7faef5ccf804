/*
 * Defines a request message with exactly two required fields, a long character_uid and a string
 * other_name, plus the extension store.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name=@"NonSyncPvpPickPlayerReq")]
    public class NonSyncPvpPickPlayerReq : global::ProtoBuf.IExtensible
    {
        public NonSyncPvpPickPlayerReq() {}
        
        private long _character_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long character_uid
        {
            get { return _character_uid; }
            set { _character_uid = value; }
        }
        /// <summary>
        /// Required string with no default, so it stays null until it is assigned.
        /// </summary>
        private string _other_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"other_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string other_name
        {
            get { return _other_name; }
            set { _other_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
