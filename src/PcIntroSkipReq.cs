/*
 * Carries one required 64-bit object_id as field 1, always encoded as a varint, so 0 is
 * transmitted rather than treated as missing.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"PcIntroSkipReq")]
    public class PcIntroSkipReq : IExtensible
    {
        private long _object_id;
        [ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = DataFormat.TwosComplement)]
        public long object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }
        /// <summary>
        /// Preserves undeclared wire fields across a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
