/*
 * Request message with one required 64-bit pet index at protobuf field 1, serialized by
 * protobuf-net. Unknown fields are retained in a lazily created extension store.
 */
using System;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "UnEquipPetReq")]
    public class UnEquipPetReq : global::ProtoBuf.IExtensible
    {
		
    	private long _pet_index;
        /// <summary>
        /// Encoded as a varint, so small non-negative indices take one byte on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name="pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pet_index
        {
            get { return _pet_index; }
            set { _pet_index = value; }
        }
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
