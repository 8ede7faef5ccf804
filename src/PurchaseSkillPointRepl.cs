/*
 * Defines the reply to a skill point purchase: an error code, a purchased skill point count and a
 * nested WalletInfo. All three are marked required, so protobuf-net writes them even when they
 * hold zero or default values. Unknown fields read from the wire are kept in an extension object
 * so they survive a round trip.
 */
namespace blame_messages {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, ProtoContract(Name=@"PurchaseSkillPointRepl")]
  public class PurchaseSkillPointRepl : IExtensible
  {
    public PurchaseSkillPointRepl() {}
    
    private ErrorCode _error_code;
    [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
  
    private long _purchase_skillpoint;
    [ProtoMember(2, IsRequired = true, Name=@"purchase_skillpoint", DataFormat = DataFormat.TwosComplement)]
    public long purchase_skillpoint
    {
      get { return _purchase_skillpoint; }
      set { _purchase_skillpoint = value; }
    }
  
    private WalletInfo _wallet;
    [ProtoMember(3, IsRequired = true, Name=@"wallet", DataFormat = DataFormat.Default)]
    public WalletInfo wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
    /// <summary>
    /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true, and stays
    /// null for messages that carried no unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
