/*
 * Carries one required error_code for protobuf-net; because it is marked required, it is encoded
 * on every write, even when the enum holds its zero value.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"BroadCastDuplicatedLogInRepl")]
    public class BroadCastDuplicatedLogInRepl : IExtensible
    {
        private ErrorCode _error_code;
        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this type does not declare, so they are written
        /// back out on re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
