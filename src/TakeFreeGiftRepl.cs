/*
 * Describes the reply to taking a free gift as a protobuf-net message: a required error code,
 * optional numeric fields and an optional nested PotionInfo. Each optional number is kept in a
 * nullable backing field whose getter turns null into 0. Its Specified property reports or toggles
 * presence, and the private ShouldSerialize and Reset methods, which protobuf-net finds by name,
 * tie that presence to whether the tag is written. The potion uses null as its absent state
 * instead.
 */
namespace blame_messages {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeFreeGiftRepl")]
  public partial class TakeFreeGiftRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so tag 1 is written even when the value equals ErrorCode's default.
    /// </summary>
    private ErrorCode _error_code;
    private PotionInfo _p_potion = null;
    /// <summary>
    /// Null means the field was neither received nor set; any assigned value, 0 included, makes it
    /// present.
    /// </summary>
    private long? _type;
    private long? _add_gold;
    private long? _remain_coin;
    private long? _remain_cash;
    private double? _value;
    private global::ProtoBuf.IExtension extensionObject;

    public TakeFreeGiftRepl() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long type
    {
      get { return _type ?? default(long); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      set
      {
        // Example: with _type null, typeSpecified = true stores 0 and tag 2 is then written;
        // typeSpecified = false on a set field drops it back to null; assigning the state it
        // already has does nothing.
        if (value == (_type == null))
          _type = value ? type : (long?)null ;
      }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    /// <summary>
    /// protobuf-net calls this to reset the member, which here clears presence rather than storing
    /// 0.
    /// </summary>
    private void Resettype() { typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long add_gold
    {
      get { return _add_gold ?? default(long); }
      set { _add_gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool add_goldSpecified
    {
      get { return _add_gold != null; }
      set
      {
        if (value == (_add_gold == null))
          _add_gold = value ? add_gold : (long?)null ;
      }
    }
    private bool ShouldSerializeadd_gold() { return add_goldSpecified; }
    private void Resetadd_gold() { add_goldSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_coin
    {
      get { return _remain_coin ?? default(long); }
      set { _remain_coin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_coinSpecified
    {
      get { return _remain_coin != null; }
      set
      {
        if (value == (_remain_coin == null))
          _remain_coin = value ? remain_coin : (long?)null ;
      }
    }
    private bool ShouldSerializeremain_coin() { return remain_coinSpecified; }
    private void Resetremain_coin() { remain_coinSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_cash
    {
      get { return _remain_cash ?? default(long); }
      set { _remain_cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_cashSpecified
    {
      get { return _remain_cash != null; }
      set
      {
        if (value == (_remain_cash == null))
          _remain_cash = value ? remain_cash : (long?)null ;
      }
    }
    private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
    private void Resetremain_cash() { remain_cashSpecified = false; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"p_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PotionInfo p_potion
    {
      get { return _p_potion; }
      set { _p_potion = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double value
    {
      get { return _value ?? default(double); }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      set
      {
        // Inside this setter, value is the bool parameter, so this.value is needed to read the
        // double property.
        if (value == (_value == null))
          _value = value ? this.value : (double?)null ;
      }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }
    /// <summary>
    /// Returns the store for fields this class does not declare and creates it on first use only
    /// when createIfMissing is true, so unknown tags survive a read-then-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
