/*
 * Defines a protobuf-net message holding only a required error code in field 1, plus an extension
 * object for any unrecognised fields read from the wire.
 */
using System;

namespace blame_messages
{
    [Serializable, ProtoBuf.ProtoContract(Name="UpdateSkillRepl")]
    public class UpdateSkillRepl : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is written even at the enum's default value.
        /// </summary>
        private ErrorCode _error_code;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
