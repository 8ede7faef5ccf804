/*
 * Reply message holding only a required error code at protobuf field 1. Fields the contract does
 * not declare are retained in an extension store.
 */
using System;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "UnEquipPetRepl")]
    public class UnEquipPetRepl : global::ProtoBuf.IExtensible
    {
		
    	private blame_messages.ErrorCode _error_code;
        /// <summary>
        /// IsRequired makes protobuf-net emit the code on every write, so a value of 0 still
        /// appears in the output.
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
