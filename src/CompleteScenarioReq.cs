/*
 * Request message naming the scenario by a single required scenario_id, field 1, written by
 * protobuf-net as a varint.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"CompleteScenarioReq")]
    public class CompleteScenarioReq : IExtensible
    {
        private long _scenario_id;
        [ProtoMember(1, IsRequired = true, Name = @"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long scenario_id
        {
            get { return _scenario_id; }
            set { _scenario_id = value; }
        }

        /// <summary>
        /// Holds wire fields this class does not declare; protobuf-net creates it lazily when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
