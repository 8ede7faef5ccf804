/*
 * Carries one required error_code for protobuf-net, written on every serialization even when it is
 * the enum's zero value.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"ChangeSkillSlotRepl")]
    public class ChangeSkillSlotRepl : IExtensible
    {
        private ErrorCode _error_code;
        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Keeps undeclared wire fields so they survive a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
