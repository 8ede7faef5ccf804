/*
 * Declares protobuf-net request and reply contracts. One request sends a character uid, a list of
 * PetInfo and a gold total; there are shop purchases made with a shop code and gold total or with
 * no arguments at all; and there are requests to fetch and to claim a FreeGiftInfo. Every reply
 * here leads with a required error_code in field 1, followed by optional results such as remaining
 * cash, coin or added gold. Each optional result is stored nullable and paired with a Specified
 * flag, so a missing field reads back as zero but can still be told apart from zero. Field
 * numbers, not property names, identify members on the wire, so changing a number breaks
 * compatibility with peers that still use the old one.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace blame_messages
{
	// 환생해서 펫에게 경험치주기

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PutInPetReq")]
	public class PutInPetReq : global::ProtoBuf.IExtensible
{
  public PutInPetReq() {}
  
  private long _character_uid;
  /// <summary>
  /// A required long encoded as a varint under TwosComplement, so a negative uid takes the full ten
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long character_uid
  {
    get { return _character_uid; }
    set { _character_uid = value; }
  }
  /// <summary>
  /// Getter-only and never null. Deserializing adds into this list, so merging into an existing
  /// instance appends to the list rather than replacing it.
  /// </summary>
  private readonly global::System.Collections.Generic.List<PetInfo> _mypets = new global::System.Collections.Generic.List<PetInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<PetInfo> mypets
  {
    get { return _mypets; }
  }

  private double _total_gold;
  /// <summary>
  /// Field 3 follows the repeated mypets. protobuf-net writes members in field-number order, not
  /// declaration order.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public double total_gold
  {
    get { return _total_gold; }
    set { _total_gold = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PutInPetRepl")]
	public class PutInPetRepl : global::ProtoBuf.IExtensible
{
  public PutInPetRepl() {}
  
  private ErrorCode _error_code;
  /// <summary>
  /// The only payload of this reply. Because it is required, it is written even when it holds the
  /// enum's zero value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ErrorCode error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
	// 프리미움 상자 구입

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseGoldBoxReq")]
	public class PurchaseGoldBoxReq : global::ProtoBuf.IExtensible
{
  public PurchaseGoldBoxReq() {}
  
  private long _shop_code;
  /// <summary>
  /// Required field 1. A code of 0 is still written, so a receiver cannot tell an unset shop_code
  /// from an explicit 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long shop_code
  {
    get { return _shop_code; }
    set { _shop_code = value; }
  }
  private double _total_gold;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public double total_gold
  {
    get { return _total_gold; }
    set { _total_gold = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
	// 프리미음 상자 구입

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseGoldBoxRepl")]
	public class PurchaseGoldBoxRepl : global::ProtoBuf.IExtensible
{
  public PurchaseGoldBoxRepl() {}
  
  private ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ErrorCode error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }
  /// <summary>
  /// Null means the reply carried no field 2. remain_cash then reads 0, so check
  /// remain_cashSpecified to tell an absent value from zero cash.
  /// </summary>
  private long? _remain_cash;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    // Flipping the flag to true on an absent value stores 0L through the getter, and flipping it
    // to false drops the value to null. Setting the flag to its current state does nothing, so a
    // present 500 stays 500 when the flag is set to true again.
    set { if (value == (_remain_cash == null)) _remain_cash = value ? this.remain_cash : (long?)null; }
  }
  /// <summary>
  /// protobuf-net finds this method by naming convention. Field 2 is written only while a value is
  /// present, and Resetremain_cash returns it to absent.
  /// </summary>
  private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
  private void Resetremain_cash() { remain_cashSpecified = false; }

  /// <summary>
  /// Uses the same pattern as remain_cash, carried in field 3, and can be present or absent
  /// independently of remain_cash.
  /// </summary>
  private long? _add_gold;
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
    set { if (value == (_add_gold == null)) _add_gold = value ? this.add_gold : (long?)null; }
  }
  private bool ShouldSerializeadd_gold() { return add_goldSpecified; }
  private void Resetadd_gold() { add_goldSpecified = false; }
private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	// 코인 상자 구입

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseCoinBoxReq")]
	public class PurchaseCoinBoxReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Declares no fields, so an instance encodes to zero bytes apart from any extension data it
  /// carries.
  /// </summary>
  public PurchaseCoinBoxReq() {}
  
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseCoinBoxRepl")]
	public class PurchaseCoinBoxRepl : global::ProtoBuf.IExtensible
{
  public PurchaseCoinBoxRepl() {}
  
  private ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ErrorCode error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }
  /// <summary>
  /// Uses the same field number as PurchaseGoldBoxRepl's remain_cash. The two are separate
  /// messages, so the numbers do not collide, and a reader must know which reply it is decoding.
  /// </summary>
  private long? _remain_cash;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    set { if (value == (_remain_cash == null)) _remain_cash = value ? this.remain_cash : (long?)null; }
  }
  private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
  private void Resetremain_cash() { remain_cashSpecified = false; }

  /// <summary>
  /// remain_coin and max_coin are independent optional fields 3 and 4. Either can be present
  /// without the other, and each reads 0 when absent.
  /// </summary>
  private double? _remain_coin;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public double remain_coin
  {
    get { return _remain_coin ?? default(double); }
    set { _remain_coin = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool remain_coinSpecified
  {
    get { return _remain_coin != null; }
    // Same flag logic as remain_cashSpecified, but for a double. Turning the flag on for an absent
    // value stores 0.0.
    set { if (value == (_remain_coin == null)) _remain_coin = value ? this.remain_coin : (double?)null; }
  }
  private bool ShouldSerializeremain_coin() { return remain_coinSpecified; }
  private void Resetremain_coin() { remain_coinSpecified = false; }

  private double? _max_coin;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public double max_coin
  {
    get { return _max_coin ?? default(double); }
    set { _max_coin = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool max_coinSpecified
  {
    get { return _max_coin != null; }
    set { if (value == (_max_coin == null)) _max_coin = value ? this.max_coin : (double?)null; }
  }
  private bool ShouldSerializemax_coin() { return max_coinSpecified; }
  private void Resetmax_coin() { max_coinSpecified = false; }
private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

	// 광고 무료 아이템 얻기

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeGiftReq")]
	public class FreeGiftReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Has no fields, so, like PurchaseCoinBoxReq, its encoded body is empty.
  /// </summary>
  public FreeGiftReq() {}
  
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeGiftRepl")]
	public class FreeGiftRepl : global::ProtoBuf.IExtensible
{
  public FreeGiftRepl() {}
  
  private ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ErrorCode error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }
  /// <summary>
  /// Optional message field 2. When left null it is not written and the reader gets null, so
  /// callers must test drop_info before using it.
  /// </summary>
  private FreeGiftInfo _drop_info = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public FreeGiftInfo drop_info
  {
    get { return _drop_info; }
    set { _drop_info = value; }
  }
  /// <summary>
  /// An absent popup_type reads as 0 through the getter. popup_typeSpecified is the only way to
  /// tell that case from an explicit 0.
  /// </summary>
  private long? _popup_type;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"popup_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long popup_type
  {
    get { return _popup_type ?? default(long); }
    set { _popup_type = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool popup_typeSpecified
  {
    get { return _popup_type != null; }
    set { if (value == (_popup_type == null)) _popup_type = value ? this.popup_type : (long?)null; }
  }
  /// <summary>
  /// Field 3 is written only while popup_typeSpecified is true.
  /// </summary>
  private bool ShouldSerializepopup_type() { return popup_typeSpecified; }
  private void Resetpopup_type() { popup_typeSpecified = false; }
private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
	// 광고 무료 아이템 얻기

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeFreeGiftReq")]
	public class TakeFreeGiftReq : global::ProtoBuf.IExtensible
{
  public TakeFreeGiftReq() {}
  
  private FreeGiftInfo _gift_info;
  /// <summary>
  /// Required field 1. It has the same FreeGiftInfo type that FreeGiftRepl returns in drop_info, so
  /// a value read from that reply can be placed here unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gift_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public FreeGiftInfo gift_info
  {
    get { return _gift_info; }
    set { _gift_info = value; }
  }
  /// <summary>
  /// A per-instance extension store, as in every contract here; it is not shared between messages.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
}//namespace blame_messages
