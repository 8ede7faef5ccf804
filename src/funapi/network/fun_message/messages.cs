/*
 * Defines the envelope that carries a session id, a message type, sequence and acknowledgement
 * counters and an urgency flag, plus a separate ping message holding a signed timestamp and an
 * optional byte payload. Every envelope field is optional and follows one pattern. A nullable
 * backing field marks absence, the getter substitutes "", 0 or false, and the Specified,
 * ShouldSerialize and Reset members expose and control that absence for serialization. The ping's
 * timestamp is required, so it has no absence state and is written even when it is 0.
 */
#pragma warning disable CS1591, CS0612, CS3021,IDE1006
namespace funapi.network.fun_message {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunMessage")]
  public class FunMessage : global::ProtoBuf.IExtensible
  {
    public FunMessage() {}

    private string _sid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sid
    {
      // Callers reading sid get "" when none was received; check sidSpecified before treating ""
      // as a real id.
      get { return _sid ?? ""; }
      set { _sid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sidSpecified
    {
      get { return _sid != null; }
      set { if (value == (_sid == null)) _sid = value ? this.sid : (string)null; }
    }
    private bool ShouldSerializesid() { return sidSpecified; }
    private void Resetsid() { sidSpecified = false; }

    private string _msgtype;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msgtype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msgtype
    {
      get { return _msgtype ?? ""; }
      set { _msgtype = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool msgtypeSpecified
    {
      get { return _msgtype != null; }
      set { if (value == (_msgtype == null)) _msgtype = value ? this.msgtype : (string)null; }
    }
    private bool ShouldSerializemsgtype() { return msgtypeSpecified; }
    private void Resetmsgtype() { msgtypeSpecified = false; }

    /// <summary>
    /// Nullable so that an unsent counter stays distinct from a counter that is really 0, which the
    /// plain getter cannot show.
    /// </summary>
    private uint? _seq;
    /// <summary>
    /// Written as a plain varint behind key 0x18. For example, seq 300 encodes as bytes AC 02, and
    /// the largest uint takes five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint seq
    {
      get { return _seq ?? default(uint); }
      set { _seq = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seqSpecified
    {
      get { return _seq != null; }
      // Marking seq present when it was unset stores 0, so a message sent with seq 0 and one with
      // seqSpecified forced true look the same on the wire.
      set { if (value == (_seq == null)) _seq = value ? this.seq : (uint?)null; }
    }
    private bool ShouldSerializeseq() { return seqSpecified; }
    private void Resetseq() { seqSpecified = false; }

    private uint? _ack;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ack
    {
      // Returns 0 when absent, the same as an explicit acknowledgement of 0.
      get { return _ack ?? default(uint); }
      set { _ack = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ackSpecified
    {
      get { return _ack != null; }
      set { if (value == (_ack == null)) _ack = value ? this.ack : (uint?)null; }
    }
    private bool ShouldSerializeack() { return ackSpecified; }
    private void Resetack() { ackSpecified = false; }

    private bool? _urgent;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"urgent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool urgent
    {
      // Reads false both when the flag was sent as false and when it was never sent;
      // urgentSpecified distinguishes the two.
      get { return _urgent ?? default(bool); }
      set { _urgent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool urgentSpecified
    {
      get { return _urgent != null; }
      set { if (value == (_urgent == null)) _urgent = value ? this.urgent : (bool?)null; }
    }
    private bool ShouldSerializeurgent() { return urgentSpecified; }
    private void Reseturgent() { urgentSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

namespace funapi.network.ping_message {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunPingMessage")]
  public class FunPingMessage : global::ProtoBuf.IExtensible
  {
    public FunPingMessage() {}
    
    private long _timestamp;
    /// <summary>
    /// Required, so protobuf-net writes it even when it is 0. A negative value such as -1 takes ten
    /// bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }

    private byte[] _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      // Unlike the string fields, this getter does not substitute a default, so an absent payload
      // reads as null, not an empty array.
      get { return _data; }
      set { _data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dataSpecified
    {
      get { return _data != null; }
      // An empty array counts as present and is written as a zero-length field; only null leaves
      // the payload out.
      set { if (value == (_data == null)) _data = value ? this.data : (byte[])null; }
    }
    private bool ShouldSerializedata() { return dataSpecified; }
    private void Resetdata() { dataSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net stores unrecognised fields here on read. The store is created lazily through
    /// the ref field when createIfMissing is true, so a message without unknown fields keeps it
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
