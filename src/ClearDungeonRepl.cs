/*
 * Describes a protobuf-net reply message holding an error code, an optional rank, an optional
 * wallet and two repeated lists of items and materials. Rank is kept in a nullable field so that
 * "unset" differs from zero, and rankSpecified with the ShouldSerialize/Reset pair lets the
 * serializer leave it out when unset.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
namespace blame_messages
{
  
  [Serializable, ProtoContract(Name=@"ClearDungeonRepl")]
  public class ClearDungeonRepl : IExtensible
  {
    public ClearDungeonRepl() {}
    private ErrorCode _error_code;
    [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private long? _rank;
    [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public long rank
    {
      // An unset rank reads as 0, so only rankSpecified tells it apart from an explicit 0.
      get { return _rank ?? default(long); }
      set { _rank = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      // Acts only when presence changes: setting true while null stores 0, and setting false
      // clears the value.
      set { if (value == (_rank == null)) _rank = value ? this.rank : (long?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    private WalletInfo _wallet = null;
    [ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public WalletInfo wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
    private readonly List<ItemInfo> _getitems = new List<ItemInfo>();
    /// <summary>
    /// The list has no setter, so callers and the serializer fill it in place.
    /// </summary>
    [ProtoMember(4, Name=@"getitems", DataFormat = DataFormat.Default)]
    public List<ItemInfo> getitems
    {
      get { return _getitems; }
    }

    private readonly List<MaterialInfo> _getmaterials = new List<MaterialInfo>();
    [ProtoMember(5, Name=@"getmaterials", DataFormat = DataFormat.Default)]
    public List<MaterialInfo> getmaterials
    {
      get { return _getmaterials; }
    }

    /// <summary>
    /// Holds fields the serializer reads that this class does not declare.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
