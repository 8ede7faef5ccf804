/*
 * Request message with two required 64-bit integers, a pet index at field 1 and a slot index at
 * field 2. protobuf-net serializes it, and unknown fields are kept aside in an extension store.
 */
using System;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "EquipPetReq")]
    public class EquipPetReq : global::ProtoBuf.IExtensible
    {
		
    	private long _pet_index;
        /// <summary>
        /// Encoded as a TwosComplement varint, so a small positive index takes one byte while a
        /// negative one such as -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name="pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pet_index
        {
            get { return _pet_index; }
            set { _pet_index = value; }
        }
		
    	private long _slot_index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true,  Name="slot_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long slot_index
        {
            get { return _slot_index; }
            set { _slot_index = value; }
        }
    	/// <summary>
    	/// Allocated only when protobuf-net asks with createIfMissing true, so messages without
    	/// unknown fields carry no extra storage.
    	/// </summary>
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
