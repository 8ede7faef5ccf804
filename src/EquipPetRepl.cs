/*
 * Reply message carrying only a required error code, mapped to protobuf field 1 by protobuf-net.
 * Fields the contract does not declare are kept in an extension store that is created on demand.
 */
using System;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "EquipPetRepl")]
    public class EquipPetRepl : global::ProtoBuf.IExtensible
    {
		
    	private blame_messages.ErrorCode _error_code;
        /// <summary>
        /// Required, so protobuf-net writes the code even when it is 0. TwosComplement encodes it
        /// as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name="error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
