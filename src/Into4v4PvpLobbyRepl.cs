/*
 * Reply with a required error code, five optional 64-bit counters and a repeated list of
 * PvpUserLobbyInfo entries, mapped to protobuf fields 1 to 7. Each optional counter is stored as a
 * nullable long, so that an absent value differs from zero. Its getter hides that by returning 0,
 * while the matching Specified property, ShouldSerialize method and Reset method expose and clear
 * the presence flag. Unknown fields are kept in an extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace blame_messages
{
    [global::System.Serializable()]
	[global::ProtoBuf.ProtoContract( Name = "Into4v4PvpLobbyRepl")]
    public class Into4v4PvpLobbyRepl : global::ProtoBuf.IExtensible
    {
		
    	private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true,  Name="error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
		
    	/// <summary>
    	/// Null means the value was never set, or was read from a message that lacked field 2. A
    	/// stored 0 is a real value, distinct from that.
    	/// </summary>
    	private long? _my_rank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false,  Name="my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long my_rank
        {
            // An unset rank reads as 0, so callers must check my_rankSpecified to tell a real 0
            // from absence.
            get { return _my_rank ?? default(long); }
            // Any assignment, including 0, marks the field as present so that it will be
            // serialized.
            set { _my_rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool my_rankSpecified
        {
            get { return _my_rank != null; }
            // Changes the field only when the requested presence differs from the current one.
            // Setting true on an unset field stores 0, the getter's default. Setting false clears
            // it to null. Setting true on a field holding 7 leaves 7 untouched.
            set { if (value == (_my_rank == null)) _my_rank = value ? this.my_rank : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its naming convention, so field 2 is written only
        /// while the rank is present.
        /// </summary>
        private bool ShouldSerializemy_rank() { return my_rankSpecified; }
        /// <summary>
        /// Clears presence through the Specified setter, which returns the field to null.
        /// </summary>
        private void Resetmy_rank() { my_rankSpecified = false; }
		
    	/// <summary>
    	/// Fields 3 to 6 repeat the same nullable presence pattern. Each counter is independent, so
    	/// setting one never marks another as present.
    	/// </summary>
    	private long? _my_maxrank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false,  Name="my_maxrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long my_maxrank
        {
            get { return _my_maxrank ?? default(long); }
            set { _my_maxrank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool my_maxrankSpecified
        {
            get { return _my_maxrank != null; }
            set { if (value == (_my_maxrank == null)) _my_maxrank = value ? this.my_maxrank : (long?)null; }
        }
        private bool ShouldSerializemy_maxrank() { return my_maxrankSpecified; }
        private void Resetmy_maxrank() { my_maxrankSpecified = false; }
		
    	private long? _my_wincount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false,  Name="my_wincount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long my_wincount
        {
            get { return _my_wincount ?? default(long); }
            set { _my_wincount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool my_wincountSpecified
        {
            get { return _my_wincount != null; }
            set { if (value == (_my_wincount == null)) _my_wincount = value ? this.my_wincount : (long?)null; }
        }
        private bool ShouldSerializemy_wincount() { return my_wincountSpecified; }
        private void Resetmy_wincount() { my_wincountSpecified = false; }
		
    	private long? _my_losecount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false,  Name="my_losecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long my_losecount
        {
            get { return _my_losecount ?? default(long); }
            set { _my_losecount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool my_losecountSpecified
        {
            get { return _my_losecount != null; }
            set { if (value == (_my_losecount == null)) _my_losecount = value ? this.my_losecount : (long?)null; }
        }
        private bool ShouldSerializemy_losecount() { return my_losecountSpecified; }
        private void Resetmy_losecount() { my_losecountSpecified = false; }
		
    	private long? _my_streak;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false,  Name="my_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long my_streak
        {
            get { return _my_streak ?? default(long); }
            set { _my_streak = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool my_streakSpecified
        {
            get { return _my_streak != null; }
            set { if (value == (_my_streak == null)) _my_streak = value ? this.my_streak : (long?)null; }
        }
        private bool ShouldSerializemy_streak() { return my_streakSpecified; }
        private void Resetmy_streak() { my_streakSpecified = false; }
        
    	/// <summary>
    	/// Readonly and getter-only. The deserializer appends decoded entries to this existing
    	/// list, and callers fill it with Add rather than replacing it.
    	/// </summary>
    	private readonly global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> _challengers = new global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo>();
        /// <summary>
        /// Repeated field 7 with no presence flag. An empty list writes nothing, and each entry is
        /// written as a length-prefixed embedded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name="challengers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<blame_messages.PvpUserLobbyInfo> challengers
        {
            get { return _challengers; }
        }
    	private global::ProtoBuf.IExtension extensionObject;
    	/// <summary>
    	/// Creates the extension store only when createIfMissing is true, so unknown fields survive
    	/// a read-then-write round trip.
    	/// </summary>
    	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
