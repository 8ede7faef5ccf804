/*
 * Reply message pairing a required error_code with a repeated list of MailBoxInfo entries on field
 * 2, for protobuf-net.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"MailListRepl")]
    public class MailListRepl : IExtensible
    {
        private ErrorCode _error_code;
        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Readonly and getter-only: callers fill the existing list, and deserialization appends to
        /// it. An empty list writes nothing for field 2, and items keep their list order.
        /// </summary>
        private readonly List<MailBoxInfo> _mails = new List<MailBoxInfo>();
        [ProtoMember(2, Name = @"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MailBoxInfo> mails
        {
            get { return _mails; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
