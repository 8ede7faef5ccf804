/*
 * Reply carrying a required error code and a repeated list of PvpUserLobbyInfo entries at protobuf
 * field 2. The list is created together with the object, and the deserializer fills it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "L4v4PvpHighRankersRepl")]
    public class L4v4PvpHighRankersRepl : global::ProtoBuf.IExtensible
    {
		
    	private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name="error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        
    	/// <summary>
    	/// Never null, even when the reply holds no entries. An empty list serializes to nothing at
    	/// field 2.
    	/// </summary>
    	private readonly global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> _high_rankers = new global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo>();
        [global::ProtoBuf.ProtoMember(2, Name="high_rankers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> high_rankers
        {
            get { return _high_rankers; }
        }
    	private global::ProtoBuf.IExtension extensionObject;
    	/// <summary>
    	/// Passes the field by reference so protobuf-net can create the extension object and store
    	/// it there on first need.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
