/*
 * Defines the request to upgrade one item: the target item's id, a list of other item ids offered
 * with it, and a required 64-bit wallet value, all serialized by protobuf-net.
 */
namespace blame_messages {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::System.Serializable, ProtoContract(Name=@"UpgradeItemReq")]
  public class UpgradeItemReq : IExtensible
  {
    public UpgradeItemReq() {}
    
    private long _item_uid;
    [ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so callers fill it with Add and deserialization
    /// appends to this same list. Without IsPacked, each id is written as its own tagged varint,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly List<long> _offeritem_uids = new List<long>();
    [ProtoMember(2, Name=@"offeritem_uids", DataFormat = DataFormat.TwosComplement)]
    public List<long> offeritem_uids
    {
      get { return _offeritem_uids; }
    }
  
    private long _wallet;
    [ProtoMember(3, IsRequired = true, Name=@"wallet", DataFormat = DataFormat.TwosComplement)]
    public long wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
