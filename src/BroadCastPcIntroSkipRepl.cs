/*
 * Carries one required 64-bit object_id for protobuf-net, encoded as a varint on every write, so
 * an id of 0 is still sent rather than omitted.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"BroadCastPcIntroSkipRepl")]
    public class BroadCastPcIntroSkipRepl : IExtensible
    {
        private long _object_id;
        [ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = DataFormat.TwosComplement)]
        public long object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }
        /// <summary>
        /// Stores undeclared wire fields so a decode-then-encode round trip keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
