/*
 * Request message listing mail ids as a repeated long field, mailuids, on field 1, for
 * protobuf-net.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"ReceiveMailReq")]
    public class ReceiveMailReq : IExtensible
    {
        /// <summary>
        /// Never null. Each id is written as its own varint entry because the member is not packed,
        /// and an empty list sends nothing.
        /// </summary>
        private readonly List<long> _mailuids = new List<long>();
        [ProtoMember(1, Name = @"mailuids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> mailuids
        {
            get { return _mailuids; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
