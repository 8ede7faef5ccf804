/*
 * Carries three optional text fields, a start, an end and a message body, as a protobuf-net
 * contract under field numbers 1 to 3. Each backing string uses null to mean absent. The public
 * getter hides that by returning an empty string. The paired Specified property reports and
 * toggles presence, and the ShouldSerialize and Reset methods let protobuf-net and component-model
 * tooling skip or clear an absent field. Fields outside the contract are held in the extension
 * object, so they survive a read and rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021,IDE1006
namespace funapi.management.maintenance_message {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaintenanceMessage")]
  public class MaintenanceMessage : global::ProtoBuf.IExtensible
  {
    public MaintenanceMessage() {}

    private string _date_start;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"date_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string date_start
    {
      // An unset start and a start sent as an empty string both read as ""; only
      // date_startSpecified tells them apart.
      get { return _date_start ?? ""; }
      set { _date_start = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool date_startSpecified
    {
      get { return _date_start != null; }
      // Acts only when the request differs from the current state. Setting true on an unset field
      // stores the getter's "", so the field becomes present and is written as key 0x12 followed
      // by length 0. Setting false on a set field drops it back to null, and every other case
      // leaves it unchanged.
      set { if (value == (_date_start == null)) _date_start = value ? this.date_start : (string)null; }
    }
    private bool ShouldSerializedate_start() { return date_startSpecified; }
    private void Resetdate_start() { date_startSpecified = false; }

    private string _date_end;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"date_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string date_end
    {
      get { return _date_end ?? ""; }
      set { _date_end = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool date_endSpecified
    {
      get { return _date_end != null; }
      set { if (value == (_date_end == null)) _date_end = value ? this.date_end : (string)null; }
    }
    private bool ShouldSerializedate_end() { return date_endSpecified; }
    private void Resetdate_end() { date_endSpecified = false; }

    private string _messages;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string messages
    {
      get { return _messages ?? ""; }
      set { _messages = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool messagesSpecified
    {
      get { return _messages != null; }
      set { if (value == (_messages == null)) _messages = value ? this.messages : (string)null; }
    }
    /// <summary>
    /// protobuf-net calls this before writing tag 3, so an unset body adds no bytes to the output.
    /// </summary>
    private bool ShouldSerializemessages() { return messagesSpecified; }
    private void Resetmessages() { messagesSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
