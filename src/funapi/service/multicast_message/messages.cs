/*
 * Describes channel-based messaging: a list entry naming one channel with an optional member
 * count, a control and reply message, and a chat message carrying text. The control message holds
 * a channel name, the join, leave and bounce flags, a sender, an optional error code and a
 * repeated list of channel entries. Optional fields keep a nullable backing value, report it
 * through a Specified property and are skipped by ShouldSerialize when unset. Getters hide absence
 * behind "", false, 0 or the first error code, so callers that need to tell a sent default from an
 * absent field must read the Specified property.
 */
#pragma warning disable CS1591, CS0612, CS3021,IDE1006
namespace funapi.service.multicast_message {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunMulticastChannelListMessage")]
  public class FunMulticastChannelListMessage : global::ProtoBuf.IExtensible
  {
    public FunMulticastChannelListMessage() {}
    
    private string _channel_name;
    /// <summary>
    /// Required, and it has no Specified companion, so presence is not tracked separately for this
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel_name
    {
      // Returns the stored value unchanged, so a list entry built without a name yields null here
      // rather than "" as the optional strings do.
      get { return _channel_name; }
      set { _channel_name = value; }
    }

    private uint? _num_members;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint num_members
    {
      // An unreported member count reads as 0, the same as an empty channel; num_membersSpecified
      // separates the two.
      get { return _num_members ?? default(uint); }
      set { _num_members = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool num_membersSpecified
    {
      get { return _num_members != null; }
      set { if (value == (_num_members == null)) _num_members = value ? this.num_members : (uint?)null; }
    }
    private bool ShouldSerializenum_members() { return num_membersSpecified; }
    private void Resetnum_members() { num_membersSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunMulticastMessage")]
  public class FunMulticastMessage : global::ProtoBuf.IExtensible
  {

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EC_ALREADY_JOINED", Value=1)]
      EC_ALREADY_JOINED = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EC_ALREADY_LEFT", Value=2)]
      EC_ALREADY_LEFT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EC_FULL_MEMBER", Value=3)]
      EC_FULL_MEMBER = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EC_CLOSED", Value=4)]
      EC_CLOSED = 4
    }

    public FunMulticastMessage() {}

    private string _channel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel
    {
      get { return _channel ?? ""; }
      set { _channel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool channelSpecified
    {
      get { return _channel != null; }
      set { if (value == (_channel == null)) _channel = value ? this.channel : (string)null; }
    }
    private bool ShouldSerializechannel() { return channelSpecified; }
    private void Resetchannel() { channelSpecified = false; }

    private bool? _join;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool join
    {
      // join, leave and bounce are three independent optional flags; the message does not combine
      // them into one action value.
      get { return _join ?? default(bool); }
      set { _join = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool joinSpecified
    {
      get { return _join != null; }
      set { if (value == (_join == null)) _join = value ? this.join : (bool?)null; }
    }
    private bool ShouldSerializejoin() { return joinSpecified; }
    private void Resetjoin() { joinSpecified = false; }

    private bool? _leave;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool leave
    {
      get { return _leave ?? default(bool); }
      set { _leave = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leaveSpecified
    {
      get { return _leave != null; }
      set { if (value == (_leave == null)) _leave = value ? this.leave : (bool?)null; }
    }
    private bool ShouldSerializeleave() { return leaveSpecified; }
    private void Resetleave() { leaveSpecified = false; }

    private bool? _bounce;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bounce
    {
      // Absent reads as false. Setting bounceSpecified to true on an unset flag stores false and
      // writes it as bytes 20 00.
      get { return _bounce ?? default(bool); }
      set { _bounce = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bounceSpecified
    {
      get { return _bounce != null; }
      set { if (value == (_bounce == null)) _bounce = value ? this.bounce : (bool?)null; }
    }
    private bool ShouldSerializebounce() { return bounceSpecified; }
    private void Resetbounce() { bounceSpecified = false; }

    private string _sender;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sender
    {
      // "" when absent, so a missing sender and an empty sender read the same through this getter.
      get { return _sender ?? ""; }
      set { _sender = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderSpecified
    {
      get { return _sender != null; }
      set { if (value == (_sender == null)) _sender = value ? this.sender : (string)null; }
    }
    private bool ShouldSerializesender() { return senderSpecified; }
    private void Resetsender() { senderSpecified = false; }

    private FunMulticastMessage.ErrorCode? _error_code;
    /// <summary>
    /// Encoded as the enum's integer value in a varint behind key 0x30; for example, EC_CLOSED
    /// writes bytes 30 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FunMulticastMessage.ErrorCode error_code
    {
      // A message with no error code reads as EC_ALREADY_JOINED here; only error_codeSpecified
      // shows whether an error was actually reported.
      get { return _error_code ?? FunMulticastMessage.ErrorCode.EC_ALREADY_JOINED; }
      set { _error_code = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool error_codeSpecified
    {
      get { return _error_code != null; }
      // Turning presence on for an unset code stores EC_ALREADY_JOINED, taken from the getter's
      // default, and writes it as value 1.
      set { if (value == (_error_code == null)) _error_code = value ? this.error_code : (FunMulticastMessage.ErrorCode?)null; }
    }
    private bool ShouldSerializeerror_code() { return error_codeSpecified; }
    private void Reseterror_code() { error_codeSpecified = false; }

    /// <summary>
    /// The list is created with the message and the field is readonly. Callers fill it in place,
    /// and protobuf-net adds decoded entries to it, so an empty list writes nothing for tag 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FunMulticastChannelListMessage> _channels = new global::System.Collections.Generic.List<FunMulticastChannelListMessage>();
    [global::ProtoBuf.ProtoMember(7, Name=@"channels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FunMulticastChannelListMessage> channels
    {
      // Getter only: the list object itself is fixed for the life of the message, but its contents
      // can be changed by any caller holding it.
      get { return _channels; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunChatMessage")]
  public class FunChatMessage : global::ProtoBuf.IExtensible
  {
    public FunChatMessage() {}

    private string _text;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string text
    {
      // Chat text reads as "" when none was sent; textSpecified tells an empty message from a
      // missing one.
      get { return _text ?? ""; }
      set { _text = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool textSpecified
    {
      get { return _text != null; }
      // Setting textSpecified to true on unset text stores "", which is then written as a present,
      // zero-length string under tag 1.
      set { if (value == (_text == null)) _text = value ? this.text : (string)null; }
    }
    private bool ShouldSerializetext() { return textSpecified; }
    private void Resettext() { textSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
