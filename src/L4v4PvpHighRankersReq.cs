/*
 * Request message with no fields of its own. Its serialized form is empty unless unknown fields
 * were captured in the extension store.
 */
using System;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "L4v4PvpHighRankersReq")]
    public class L4v4PvpHighRankersReq : global::ProtoBuf.IExtensible
    {
		
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
