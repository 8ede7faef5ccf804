/*
 * Reports the result of using a pet random box as a protobuf-net message: a required error code, a
 * repeated list of pets and two optional double totals. The pets list is created with the object
 * and has no setter, so both the reader and callers add to that same instance. Each total keeps
 * its absence in a nullable field that its Specified property and its ShouldSerialize and Reset
 * hooks share.
 */
namespace blame_messages {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UsePetRandomBoxRepl")]
  public partial class UsePetRandomBoxRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    /// <summary>
    /// Never null; tag 2 is repeated, so each PetInfo is written as its own entry in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PetInfo> _pets = new global::System.Collections.Generic.List<PetInfo>();
    private double? _total_cash;
    private double? _total_coin;
    private global::ProtoBuf.IExtension extensionObject;

    public UsePetRandomBoxRepl() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetInfo> pets
    {
      get { return _pets; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double total_cash
    {
      // An unset total reads as 0.0, the same as a received 0.0; use total_cashSpecified to tell
      // the two apart.
      get { return _total_cash ?? default(double); }
      set { _total_cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_cashSpecified
    {
      get { return _total_cash != null; }
      set
      {
        if (value == (_total_cash == null))
          _total_cash = value ? total_cash : (double?)null ;
      }
    }
    private bool ShouldSerializetotal_cash() { return total_cashSpecified; }
    private void Resettotal_cash() { total_cashSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double total_coin
    {
      get { return _total_coin ?? default(double); }
      set { _total_coin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_coinSpecified
    {
      get { return _total_coin != null; }
      set
      {
        // Setting true on an unset total stores 0.0 so tag 4 is written; setting false on a set
        // total clears it; assigning the state it already has changes nothing.
        if (value == (_total_coin == null))
          _total_coin = value ? total_coin : (double?)null ;
      }
    }
    private bool ShouldSerializetotal_coin() { return total_coinSpecified; }
    private void Resettotal_coin() { total_coinSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
