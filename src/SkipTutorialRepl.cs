/*
 * Reply with a required error code at field 1 and an optional boolean at field 2. Presence of the
 * boolean is tracked through a nullable field, with Specified, ShouldSerialize and Reset members
 * that protobuf-net honours by convention.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "SkipTutorialRepl")]
    public class SkipTutorialRepl : global::ProtoBuf.IExtensible
    {
		
    	private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name="error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
		
    	/// <summary>
    	/// Null marks the flag as absent, so a present false is a different state from a missing
    	/// one.
    	/// </summary>
    	private bool? _result_skip;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false,  Name="result_skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result_skip
        {
            // An absent flag reads as false, the same as a sent false, so result_skipSpecified is
            // the only way to tell the two apart.
            get { return _result_skip ?? default(bool); }
            set { _result_skip = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool result_skipSpecified
        {
            get { return _result_skip != null; }
            // Setting true on an absent flag stores false. Setting false drops the value, whatever
            // it held.
            set { if (value == (_result_skip == null)) _result_skip = value ? this.result_skip : (bool?)null; }
        }
        private bool ShouldSerializeresult_skip() { return result_skipSpecified; }
        private void Resetresult_skip() { result_skipSpecified = false; }
    	
    	private global::ProtoBuf.IExtension extensionObject;
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
