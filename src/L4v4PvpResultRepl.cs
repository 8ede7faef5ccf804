/*
 * Holds a reply message for protobuf-net: a required error code, then optional numeric, string and
 * nested-message fields. Each optional scalar is kept in a nullable backing field, so a field that
 * was never set stays distinct from one set to zero. The public property hides this by returning
 * the type's default, and a paired Specified flag shows whether the field is present. protobuf-net
 * finds the private ShouldSerialize and Reset methods by name and uses them to decide whether to
 * write a field and how to clear it. Fields read from the wire that this contract does not declare
 * are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name=@"L4v4PvpResultRepl")]
    public class L4v4PvpResultRepl : global::ProtoBuf.IExtensible
    {
        public L4v4PvpResultRepl() {}
        
        /// <summary>
        /// Required field 1 is written on every serialization. The enum is encoded as its integer
        /// value, so a zero-valued ErrorCode is still sent.
        /// </summary>
        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Null means absent. The getter maps null to 0, so reading change_rank_gap cannot tell an
        /// unset gap from a gap of 0; check change_rank_gapSpecified for that. Assigning any value,
        /// 0 included, marks the field present.
        /// </summary>
        private long? _change_rank_gap = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_rank_gap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long change_rank_gap
        {
            get { return _change_rank_gap ?? default(long); }
            set { _change_rank_gap = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool change_rank_gapSpecified
        {
          get { return _change_rank_gap != null; }
          set 
          { 
              // Acts only when the requested state differs from the current one. Setting true on
              // an absent field stores 0, and setting false on a present field drops it back to
              // null. Setting true on a field that holds 7 keeps 7.
              if (value == (_change_rank_gap == null))
              {
                  _change_rank_gap = value ?  default(long) : (long?)null;
              }
          }
        }
        /// <summary>
        /// protobuf-net finds this by name. The field is written only while present, so an explicit
        /// 0 is sent but an unset value is not.
        /// </summary>
        private bool ShouldSerializechange_rank_gap() { return change_rank_gapSpecified; }
        /// <summary>
        /// Clears the field through the Specified setter, which leaves the backing field null.
        /// </summary>
        private void Resetchange_rank_gap() { change_rank_gapSpecified = false; }

        /// <summary>
        /// Optional nested message in field 3. Null means absent and nothing is written, which
        /// matches the DefaultValue of null. The setter stores the reference that it is given.
        /// </summary>
        private PetInfo _reward_pet = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PetInfo))]
        public PetInfo reward_pet
        {
            get { return _reward_pet; }
            set { _reward_pet = value; }
        }
        /// <summary>
        /// Uses the same presence pattern as change_rank_gap, but for a double; the getter returns
        /// 0.0 while the field is absent.
        /// </summary>
        private double? _reward_gold = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double reward_gold
        {
            get { return _reward_gold ?? default(double); }
            set { _reward_gold = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_goldSpecified
        {
          get { return _reward_gold != null; }
          set 
          { 
              if (value == (_reward_gold == null))
              {
                  _reward_gold = value ?  default(double) : (double?)null;
              }
          }
        }
        private bool ShouldSerializereward_gold() { return reward_goldSpecified; }
        private void Resetreward_gold() { reward_goldSpecified = false; }

        private double? _reward_coin = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double reward_coin
        {
            get { return _reward_coin ?? default(double); }
            set { _reward_coin = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_coinSpecified
        {
          get { return _reward_coin != null; }
          set 
          { 
              if (value == (_reward_coin == null))
              {
                  _reward_coin = value ?  default(double) : (double?)null;
              }
          }
        }
        private bool ShouldSerializereward_coin() { return reward_coinSpecified; }
        private void Resetreward_coin() { reward_coinSpecified = false; }

        /// <summary>
        /// reward_cash is a long while reward_coin is a double, and both follow the same presence
        /// rules.
        /// </summary>
        private long? _reward_cash = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reward_cash
        {
            get { return _reward_cash ?? default(long); }
            set { _reward_cash = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_cashSpecified
        {
          get { return _reward_cash != null; }
          set 
          { 
              if (value == (_reward_cash == null))
              {
                  _reward_cash = value ?  default(long) : (long?)null;
              }
          }
        }
        private bool ShouldSerializereward_cash() { return reward_cashSpecified; }
        private void Resetreward_cash() { reward_cashSpecified = false; }

        /// <summary>
        /// Like reward_pet, fields 7 and 8 are optional messages that stay null until assigned.
        /// </summary>
        private ItemInfo _reward_item = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemInfo))]
        public ItemInfo reward_item
        {
            get { return _reward_item; }
            set { _reward_item = value; }
        }
        private PotionInfo _reward_potion = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PotionInfo))]
        public PotionInfo reward_potion
        {
            get { return _reward_potion; }
            set { _reward_potion = value; }
        }
        /// <summary>
        /// Fields 9 and 10 repeat the nullable double and long pattern of fields 5 and 6.
        /// </summary>
        private double? _remain_coin = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          set 
          { 
              if (value == (_remain_coin == null))
              {
                  _remain_coin = value ?  default(double) : (double?)null;
              }
          }
        }
        private bool ShouldSerializeremain_coin() { return remain_coinSpecified; }
        private void Resetremain_coin() { remain_coinSpecified = false; }

        private long? _remain_cash = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
              {
                  _remain_cash = value ?  default(long) : (long?)null;
              }
          }
        }
        private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
        private void Resetremain_cash() { remain_cashSpecified = false; }

        private string _winner_name = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"winner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string winner_name
        {
            // An absent name reads as an empty string, so callers never get null here. Use
            // winner_nameSpecified to tell an absent name from an empty one.
            get { return _winner_name ?? ""; }
            set { _winner_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winner_nameSpecified
        {
          get { return _winner_name != null; }
          set 
          { 
              if (value == (_winner_name == null))
              {
                  // Turning presence on stores an empty string, which is then written as a
                  // zero-length field. Turning it off returns the field to null.
                  _winner_name = value ?  "" : null;
              }
          }
        }
        private bool ShouldSerializewinner_name() { return winner_nameSpecified; }
        private void Resetwinner_name() { winner_nameSpecified = false; }

        /// <summary>
        /// Stores fields whose numbers this contract does not declare, so a message that is read
        /// and written again keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member used by protobuf-net. With createIfMissing false it returns
        /// null until an unknown field has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
