/*
 * Declares protobuf-net message contracts for pet operations, which are serialized to the protocol
 * buffers wire format by field number. Requests carry a list of PetInfo, a single PetInfo, or a
 * pet index plus a gold total. Every reply here puts a required error_code in field 1 and may add
 * a PetInfo or remaining amounts. Optional scalars use a nullable backing field with a Specified
 * flag, so an absent field and a zero value stay distinct. Each class keeps its own extension
 * store, so fields it does not declare survive a read and a rewrite.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace blame_messages
{
	// PET 요청

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetExpLevelUpReq")]
public class PetExpLevelUpReq : global::ProtoBuf.IExtensible
{
  public PetExpLevelUpReq() {}

  /// <summary>
  /// Created lazily through GetExtensionObject. It holds fields read from the wire that this
  /// contract does not declare, so they can be written back out.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Readonly and never null. protobuf-net appends decoded items to this existing list, and callers
  /// fill it with Add because the property cannot be assigned a new list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<PetInfo> _mypets = new global::System.Collections.Generic.List<PetInfo>();
  /// <summary>
  /// An empty list writes nothing for field 1, so a reader gets an empty list rather than null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<PetInfo> mypets
  {
    get { return _mypets; }
  }

  /// <summary>
  /// Explicit IExtensible member that the serializer calls. With createIfMissing false it can
  /// return null when no unknown fields were read.
  /// </summary>
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetExpLevelUpRepl")]
public class PetExpLevelUpRepl : global::ProtoBuf.IExtensible
{
  public PetExpLevelUpRepl() {}
  
  private ErrorCode _error_code;
  /// <summary>
  /// IsRequired makes protobuf-net write error_code even when it holds the enum's zero value, so
  /// the reply always carries field 1.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ErrorCode error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }
  /// <summary>
  /// This list is filled in place like the request's mypets. It sits on field 2 here because field
  /// numbers are scoped to each message.
  /// </summary>
  private readonly global::System.Collections.Generic.List<PetInfo> _petinfos = new global::System.Collections.Generic.List<PetInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"petinfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<PetInfo> petinfos
  {
    get { return _petinfos; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGradeUpReq")]
public class PetGradeUpReq : global::ProtoBuf.IExtensible
{
  public PetGradeUpReq() {}
  
  private PetInfo _petinfo;
  /// <summary>
  /// Unlike the reply's petinfo, this one is marked required and carries no DefaultValue attribute.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public PetInfo petinfo
  {
    get { return _petinfo; }
    set { _petinfo = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;

  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGradeUpRepl")]
public class PetGradeUpRepl : global::ProtoBuf.IExtensible
{
  public PetGradeUpRepl() {}

  private ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ErrorCode error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }
  /// <summary>
  /// Optional. While it is null, field 2 is omitted, and a reader that finds no field 2 leaves the
  /// property null.
  /// </summary>
  private PetInfo _petinfo = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public PetInfo petinfo
  {
    get { return _petinfo; }
    set { _petinfo = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetEnchantLevelReq")]
	public class PetEnchantLevelReq : global::ProtoBuf.IExtensible
{
  public PetEnchantLevelReq() {}
  
  private long _pet_index;
  /// <summary>
  /// A plain long, not nullable, so it has no Specified flag. Because it is required, an index of 0
  /// is still written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long pet_index
  {
    get { return _pet_index; }
    set { _pet_index = value; }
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

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetEnchantLevelRepl")]
	public class PetEnchantLevelRepl : global::ProtoBuf.IExtensible
{
  public PetEnchantLevelRepl() {}
  
  private ErrorCode _error_code;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ErrorCode error_code
  {
    get { return _error_code; }
    set { _error_code = value; }
  }
  private PetInfo _petinfo = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public PetInfo petinfo
  {
    get { return _petinfo; }
    set { _petinfo = value; }
  }
  /// <summary>
  /// Nullable backing store. Null means field 3 was absent, and the remain_gold getter hides this
  /// by returning 0.
  /// </summary>
  private double? _remain_gold;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public double remain_gold
  {
    get { return _remain_gold ?? default(double); }
    set { _remain_gold = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool remain_goldSpecified
  {
    get { return _remain_gold != null; }
    // This setter acts only when the flag actually changes. Setting it to false on a present value
    // clears the value to null. Setting it to true on an absent value stores the getter's current
    // result, 0. For example, with the field null, setting true gives 0.0 and marks it present.
    // Setting true again keeps whatever value is already there.
    set { if (value == (_remain_gold == null)) _remain_gold = value ? this.remain_gold : (double?)null; }
  }
  /// <summary>
  /// Follows protobuf-net's ShouldSerialize/Reset naming convention. Field 3 is written only while
  /// remain_goldSpecified is true, and Reset returns the field to absent.
  /// </summary>
  private bool ShouldSerializeremain_gold() { return remain_goldSpecified; }
  private void Resetremain_gold() { remain_goldSpecified = false; }

  /// <summary>
  /// Uses the same nullable-plus-flag pattern as remain_gold, for field 4, and is independent of
  /// it.
  /// </summary>
  private double? _remain_enchant_stone;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public double remain_enchant_stone
  {
    get { return _remain_enchant_stone ?? default(double); }
    set { _remain_enchant_stone = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool remain_enchant_stoneSpecified
  {
    get { return _remain_enchant_stone != null; }
    set { if (value == (_remain_enchant_stone == null)) _remain_enchant_stone = value ? this.remain_enchant_stone : (double?)null; }
  }
  private bool ShouldSerializeremain_enchant_stone() { return remain_enchant_stoneSpecified; }
  private void Resetremain_enchant_stone() { remain_enchant_stoneSpecified = false; }
private global::ProtoBuf.IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
} // namespace blame_messages
