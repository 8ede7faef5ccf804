/*
 * Request message holding a single required 64-bit character identifier as protobuf field 1.
 * Unknown fields are kept in a protobuf-net extension store.
 */
using System;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "Into4v4PvpLobbyReq")]
    public class Into4v4PvpLobbyReq : global::ProtoBuf.IExtensible
    {
		
    	private long _character_uid;
        /// <summary>
        /// Required, so the identifier is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name="character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long character_uid
        {
            get { return _character_uid; }
            set { _character_uid = value; }
        }
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
