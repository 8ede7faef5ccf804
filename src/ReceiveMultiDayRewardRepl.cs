/*
 * Carries one required error_code for protobuf-net; because it is required, it is written on every
 * serialization, even for the enum's zero value.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"ReceiveMultiDayRewardRepl")]
    public class ReceiveMultiDayRewardRepl : IExtensible
    {
        private ErrorCode _error_code;
        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Holds fields read but not declared here so they are written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
