/*
 * Defines the reply to an item upgrade: a required error code, an optional nested ItemInfo and
 * WalletInfo, and an optional flag. The two message fields use plain null for absence. The bool
 * flag is stored as bool?, so a false that was sent can be told apart from one that was not, and
 * its Specified property and ShouldSerialize/Reset methods expose that difference. Unknown wire
 * fields are kept in the extension object.
 */
namespace blame_messages {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  using System.Xml.Serialization;
  
  [global::System.Serializable, ProtoContract(Name=@"UpgradeItemRepl")]
  public class UpgradeItemRepl : IExtensible
  {
    public UpgradeItemRepl() {}
    
    private ErrorCode _error_code;
    [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
  
    private ItemInfo _item = null;
    /// <summary>
    /// A null item has no payload and is left out of the output, so readers must null-check both
    /// item and wallet.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue((string)null)]
    public ItemInfo item
    {
      get { return _item; }
      set { _item = value; }
    }
  
    private WalletInfo _wallet = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue((string)null)]
    public WalletInfo wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
  
    private bool? _is_add_upgrade_chance;
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"is_add_upgrade_chance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_add_upgrade_chance
    {
      get { return _is_add_upgrade_chance ?? default(bool); }
      set { _is_add_upgrade_chance = value; }
    }
    [XmlIgnore, Browsable(false)]
    public bool is_add_upgrade_chanceSpecified
    {
      get { return _is_add_upgrade_chance != null; }
      set
      {
        // For example, with the flag absent, setting Specified to true stores false; setting it
        // back to false restores null.
        if (value == (_is_add_upgrade_chance == null)) _is_add_upgrade_chance = value ? is_add_upgrade_chance : (bool?) null;
      }
    }
    private bool ShouldSerializeis_add_upgrade_chance() { return is_add_upgrade_chanceSpecified; }
    private void Resetis_add_upgrade_chance() { is_add_upgrade_chanceSpecified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
