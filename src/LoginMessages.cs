/*
 * Defines the protobuf-net message contracts for a login exchange. A request carries an id, a
 * changed id, a client version and an optional mail. The reply carries an error code, optional
 * numeric account values, a character list and version-check text. Optional fields are kept in
 * nullable or null-able backing fields so that an unset field can be told apart from one set to
 * its default. The Specified properties and the ShouldSerialize and Reset methods expose that
 * presence to the serializer. Each class implements IExtensible and holds its own extension object
 * for fields the contract does not declare.
 */
namespace blame_messages {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginReq")]
  public class LoginReq : global::ProtoBuf.IExtensible
  {
    public LoginReq() {}
    private string _id;
  
    /// <summary>
    /// Field numbers 1 to 3 are required and form part of the wire contract shared with the peer.
    /// Renumbering them, or changing their DataFormat, makes messages incompatible with peers built
    /// from the old contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _changed_id;
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"changed_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string changed_id
    {
      get { return _changed_id; }
      set { _changed_id = value; }
    }
    private string _client_version;
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }
    /// <summary>
    /// A null backing field means the field is absent. The getter turns absence into "", so a
    /// caller that needs to know whether the field was sent must read user_mailSpecified rather
    /// than compare the value to "".
    /// </summary>
    private string _user_mail = null;
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_mail
    {
      get { return _user_mail ?? ""; }
      set { _user_mail = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_mailSpecified
    {
      get { return _user_mail != null; }
      set
      {
        // This setter only acts when the requested state differs from the current one. For
        // example, with _user_mail null, setting true makes true == true and stores the getter's
        // "", so the field becomes present but empty. With "a@b" stored, setting false makes false
        // == false and clears the field to null. A call that matches the current state leaves the
        // value untouched.
        if (value == (_user_mail == null))
          _user_mail = value ? user_mail : (string) null;
      }
    }
    /// <summary>
    /// protobuf-net finds these two methods by the ShouldSerialize and Reset name pattern followed
    /// by the member name. If the property is renamed without renaming these, presence handling for
    /// the field is lost.
    /// </summary>
    private bool ShouldSerializeuser_mail() { return user_mailSpecified; }
    private void Resetuser_mail() { user_mailSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created only when createIfMissing is true. Otherwise the field can
    /// stay null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRepl")]
  public class LoginRepl : global::ProtoBuf.IExtensible
  {
    public LoginRepl() {}
    private ErrorCode _error_code;
  
    /// <summary>
    /// error_code is required, so it is written on every serialization, including for the enum's
    /// zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// The getter reports 0 when cash is unset, so 0 and absent look the same through cash. Use
    /// cashSpecified to tell them apart.
    /// </summary>
    private long? _cash = null;
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cash
    {
      get { return _cash ?? default(long); }
      set { _cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cashSpecified
    {
      get { return _cash != null; }
      set
      {
        // Setting cashSpecified to true on an unset field stores 0, taken from the getter's
        // default. Setting it to false clears the value to null.
        if (value == (_cash == null))
          _cash = value ? cash : (long?) null;
      }
    }
    private bool ShouldSerializecash() { return cashSpecified; }
    private void Resetcash() { cashSpecified = false; }

    /// <summary>
    /// The list is created once and has no setter, so deserialized entries are added to this same
    /// instance. An empty list writes nothing under field 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CharacterInfo> _characters = new global::System.Collections.Generic.List<CharacterInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterInfo> characters
    {
      get { return _characters; }
    }

    /// <summary>
    /// Follows the same nullable pattern as cash: 0 is returned when unset, and
    /// current_timeSpecified reports presence.
    /// </summary>
    private long? _current_time = null;
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long current_time
    {
      get { return _current_time ?? default(long); }
      set { _current_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_timeSpecified
    {
      get { return _current_time != null; }
      set
      {
        if (value == (_current_time == null))
          _current_time = value ? current_time : (long?) null;
      }
    }
    private bool ShouldSerializecurrent_time() { return current_timeSpecified; }
    private void Resetcurrent_time() { current_timeSpecified = false; }

    /// <summary>
    /// select_character, attendance_type and purchase_skillpoint below each use the same presence
    /// pattern, with 0 read back when they are unset.
    /// </summary>
    private long? _select_character = null;
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"select_character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long select_character
    {
      get { return _select_character ?? default(long); }
      set { _select_character = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool select_characterSpecified
    {
      get { return _select_character != null; }
      set
      {
        if (value == (_select_character == null))
          _select_character = value ? select_character : (long?) null;
      }
    }
    private bool ShouldSerializeselect_character() { return select_characterSpecified; }
    private void Resetselect_character() { select_characterSpecified = false; }

    private long? _attendance_type = null;
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attendance_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attendance_type
    {
      get { return _attendance_type ?? default(long); }
      set { _attendance_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attendance_typeSpecified
    {
      get { return _attendance_type != null; }
      set
      {
        if (value == (_attendance_type == null))
          _attendance_type = value ? attendance_type : (long?) null;
      }
    }
    private bool ShouldSerializeattendance_type() { return attendance_typeSpecified; }
    private void Resetattendance_type() { attendance_typeSpecified = false; }

    private long? _purchase_skillpoint = null;
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchase_skillpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long purchase_skillpoint
    {
      get { return _purchase_skillpoint ?? default(long); }
      set { _purchase_skillpoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool purchase_skillpointSpecified
    {
      get { return _purchase_skillpoint != null; }
      set
      {
        if (value == (_purchase_skillpoint == null))
          _purchase_skillpoint = value ? purchase_skillpoint : (long?) null;
      }
    }
    private bool ShouldSerializepurchase_skillpoint() { return purchase_skillpointSpecified; }
    private void Resetpurchase_skillpoint() { purchase_skillpointSpecified = false; }

    /// <summary>
    /// Like user_mail, the version-check strings read as "" when absent. Their Specified properties
    /// report whether the server sent them.
    /// </summary>
    private string _version_check_msg = null;
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"version_check_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version_check_msg
    {
      get { return _version_check_msg ?? ""; }
      set { _version_check_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool version_check_msgSpecified
    {
      get { return _version_check_msg != null; }
      set
      {
        if (value == (_version_check_msg == null))
          _version_check_msg = value ? version_check_msg : (string) null;
      }
    }
    private bool ShouldSerializeversion_check_msg() { return version_check_msgSpecified; }
    private void Resetversion_check_msg() { version_check_msgSpecified = false; }

    private string _version_check_url = null;
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"version_check_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version_check_url
    {
      get { return _version_check_url ?? ""; }
      set { _version_check_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool version_check_urlSpecified
    {
      get { return _version_check_url != null; }
      set
      {
        // Setting version_check_urlSpecified to true when the field is unset stores "" rather than
        // null, which marks the field present but empty.
        if (value == (_version_check_url == null))
          _version_check_url = value ? version_check_url : (string) null;
      }
    }
    private bool ShouldSerializeversion_check_url() { return version_check_urlSpecified; }
    private void Resetversion_check_url() { version_check_urlSpecified = false; }

    /// <summary>
    /// Each message instance owns its own extension store, so unknown fields read into one reply
    /// are not shared with any other instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
