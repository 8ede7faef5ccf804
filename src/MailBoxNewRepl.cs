/*
 * Reply message that carries only a required error_code on field 1, plus any unknown fields
 * protobuf-net keeps in the extension object.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"MailBoxNewRepl")]
    public class MailBoxNewRepl : IExtensible
    {
        private ErrorCode _error_code;
        /// <summary>
        /// Required, so the code is always written, even when it equals the enum's default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
