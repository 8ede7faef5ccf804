#pragma warning disable 1591

namespace blame_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveMailRepl")]
    public class ReceiveMailRepl : global::ProtoBuf.IExtensible
    {
        private ErrorCode _error_code;
        /// <summary>
        /// Readonly and created with the object, so mailuids is never null. The property has no
        /// setter, so the deserializer appends to this list and callers fill it with Add instead of
        /// replacing it. An empty list writes nothing for tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _mailuids = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Tag 1 is marked required, so it has no Specified flag or nullable backing. The value is
        /// written even when it equals the enum's default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"mailuids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> mailuids
        {
            get { return _mailuids; }
        }
  
        /// <summary>
        /// Null means tag 3 was absent or never set. This lets an explicit 0 be sent and told apart
        /// from "no value".
        /// </summary>
        private long? _add_gold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long add_gold
        {
            // Unset and an explicit 0 both read as 0 here, so check add_goldSpecified when the
            // difference matters.
            get { return _add_gold ?? default(long); }
            set { _add_gold = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool add_goldSpecified
        {
            get { return _add_gold != null; }
            // The assignment runs only when the request changes presence. For true on an unset
            // field, null == null matches, and it stores this.add_gold, which is 0. For false on a
            // set field it stores null. For true on a field already holding 5, nothing happens and
            // 5 is kept.
            set { if (value == (_add_gold == null)) _add_gold = value ? this.add_gold : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds these by name. Tag 3 is written only while add_goldSpecified is true,
        /// and Reset returns the field to null.
        /// </summary>
        private bool ShouldSerializeadd_gold() { return add_goldSpecified; }
        private void Resetadd_gold() { add_goldSpecified = false; }

        /// <summary>
        /// add_cash through remain_coin (tags 4 to 7) repeat the add_gold pattern exactly. Each has
        /// a nullable long, a getter defaulting to 0, a presence-toggling Specified property and a
        /// ShouldSerialize/Reset pair.
        /// </summary>
        private long? _add_cash;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long add_cash
        {
            get { return _add_cash ?? default(long); }
            set { _add_cash = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool add_cashSpecified
        {
            get { return _add_cash != null; }
            // Setting true on an unset add_cash stores 0; setting false drops any value back to
            // null.
            set { if (value == (_add_cash == null)) _add_cash = value ? this.add_cash : (long?)null; }
        }
        private bool ShouldSerializeadd_cash() { return add_cashSpecified; }
        private void Resetadd_cash() { add_cashSpecified = false; }
  
        private long? _add_coin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long add_coin
        {
            get { return _add_coin ?? default(long); }
            set { _add_coin = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool add_coinSpecified
        {
            get { return _add_coin != null; }
            // Same presence rule as add_gold: only a change of presence alters _add_coin.
            set { if (value == (_add_coin == null)) _add_coin = value ? this.add_coin : (long?)null; }
        }
        private bool ShouldSerializeadd_coin() { return add_coinSpecified; }
        private void Resetadd_coin() { add_coinSpecified = false; }
  
        private long? _remain_cash;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Setting remain_cashSpecified to true on an unset field records a remaining cash of
            // 0, which is then written.
            set { if (value == (_remain_cash == null)) _remain_cash = value ? this.remain_cash : (long?)null; }
        }
        private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
        private void Resetremain_cash() { remain_cashSpecified = false; }
  
        private long? _remain_coin;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_remain_coin == null)) _remain_coin = value ? this.remain_coin : (long?)null; }
        }
        private bool ShouldSerializeremain_coin() { return remain_coinSpecified; }
        private void Resetremain_coin() { remain_coinSpecified = false; }
  
        /// <summary>
        /// Nested messages mark absence with null instead of a Specified flag. DefaultValue(null)
        /// declares null as the default. A reply without tag 8 leaves getitem null, so readers must
        /// check before use.
        /// </summary>
        private ItemInfo _getitem = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo getitem
        {
            get { return _getitem; }
            set { _getitem = value; }
        }

        /// <summary>
        /// Like getitem, pet_info stays null unless tag 9 is present or a caller assigns it.
        /// </summary>
        private PetInfo _pet_info = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetInfo pet_info
        {
            get { return _pet_info; }
            set { _pet_info = value; }
        }

        /// <summary>
        /// The rebirth and enchant stone amounts (tags 10 to 13) are doubles, but they follow the
        /// same nullable-plus-Specified scheme as the long fields.
        /// </summary>
        private double? _add_rebirth_stone;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"add_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double add_rebirth_stone
        {
            get { return _add_rebirth_stone ?? default(double); }
            set { _add_rebirth_stone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool add_rebirth_stoneSpecified
        {
            get { return _add_rebirth_stone != null; }
            // Enabling presence on an unset value stores 0.0. Disabling it clears the value to
            // null whatever it held.
            set { if (value == (_add_rebirth_stone == null)) _add_rebirth_stone = value ? this.add_rebirth_stone : (double?)null; }
        }
        private bool ShouldSerializeadd_rebirth_stone() { return add_rebirth_stoneSpecified; }
        private void Resetadd_rebirth_stone() { add_rebirth_stoneSpecified = false; }

        private double? _remain_rebirth_stone;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"remain_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double remain_rebirth_stone
        {
            get { return _remain_rebirth_stone ?? default(double); }
            set { _remain_rebirth_stone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remain_rebirth_stoneSpecified
        {
            get { return _remain_rebirth_stone != null; }
            set { if (value == (_remain_rebirth_stone == null)) _remain_rebirth_stone = value ? this.remain_rebirth_stone : (double?)null; }
        }
        private bool ShouldSerializeremain_rebirth_stone() { return remain_rebirth_stoneSpecified; }
        private void Resetremain_rebirth_stone() { remain_rebirth_stoneSpecified = false; }


        /// <summary>
        /// Tags 12 and 13 mirror 10 and 11 for enchant stones: one amount added and one amount
        /// remaining.
        /// </summary>
        private double? _add_enchant_stone;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"add_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double add_enchant_stone
        {
            get { return _add_enchant_stone ?? default(double); }
            set { _add_enchant_stone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool add_enchant_stoneSpecified
        {
            get { return _add_enchant_stone != null; }
            set { if (value == (_add_enchant_stone == null)) _add_enchant_stone = value ? this.add_enchant_stone : (double?)null; }
        }
        private bool ShouldSerializeadd_enchant_stone() { return add_enchant_stoneSpecified; }
        private void Resetadd_enchant_stone() { add_enchant_stoneSpecified = false; }

        private double? _remain_enchant_stone;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"remain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Setting true while a value is present keeps that value. The setter never overwrites
            // a real amount with 0.0.
            set { if (value == (_remain_enchant_stone == null)) _remain_enchant_stone = value ? this.remain_enchant_stone : (double?)null; }
        }
        private bool ShouldSerializeremain_enchant_stone() { return remain_enchant_stoneSpecified; }
        private void Resetremain_enchant_stone() { remain_enchant_stoneSpecified = false; }
          /// <summary>
          /// Lazily created store for fields whose tags this class does not declare. It stays null
          /// until something asks for it with createIfMissing.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation used by the serializer. The field is passed by ref
        /// so the helper can create the store and assign it back on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

}

#pragma warning restore 1591
