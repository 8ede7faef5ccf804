/*
 * Defines a protobuf-net message. Field 1 is a required error code, fields 2, 3, 7, 8 and 9 are
 * optional scalars, and fields 4 to 6 are repeated lists. Each optional value lives in a nullable
 * backing field, where null means absent. Its Specified property and its private ShouldSerialize
 * and Reset methods all read or clear that one field, and that is how the serializer decides
 * whether to write it. Fields read from the wire that match no member are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;

namespace blame_messages
{
    [Serializable, ProtoBuf.ProtoContract(Name="RebirthRewardRepl")]
    public class RebirthRewardRepl : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Marked required, so it is written even when it holds the enum's default value.
        /// </summary>
        private ErrorCode _error_code;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Null means the field was never set. The getter still reports 0 in that case, so check
        /// total_goldSpecified to tell an explicit 0 from absence.
        /// </summary>
        private long? _total_gold;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long total_gold
        {
            get { return _total_gold ?? default(long); }
            set { _total_gold = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool total_goldSpecified
        {
          get { return _total_gold != null; }
          set
          {
            // Acts only when the requested state differs from the current one. Example: setting
            // true on an unset field stores 0, the getter's default, so a 0 is then serialized.
            // Setting false on a stored 500 clears it, and the getter returns 0 again.
            if (value == (_total_gold == null))
              _total_gold = value ? this.total_gold : (long?)null;
          }
        }
        /// <summary>
        /// Follows the protobuf-net naming convention: the serializer calls this to decide whether
        /// to emit field 2, and calls Reset to clear it.
        /// </summary>
        private bool ShouldSerializetotal_gold() { return total_goldSpecified; }
        private void Resettotal_gold() { total_goldSpecified = false; }
      
        /// <summary>
        /// Uses the same nullable presence pattern as total_gold, for field 3.
        /// </summary>
        private long? _total_coin;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_coin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long total_coin
        {
            get { return _total_coin ?? default(long); }
            set { _total_coin = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool total_coinSpecified
        {
          get { return _total_coin != null; }
          set
          {
            if (value == (_total_coin == null))
              _total_coin = value ? this.total_coin : (long?)null;
          }
        }
        private bool ShouldSerializetotal_coin() { return total_coinSpecified; }
        private void Resettotal_coin() { total_coinSpecified = false; }
      
        /// <summary>
        /// Repeated fields are readonly and created once, so they are never null. Callers fill them
        /// in place rather than assigning a new list, and an empty list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<PotionInfo> _reward_potion = new System.Collections.Generic.List<PotionInfo>();
        [ProtoBuf.ProtoMember(4, Name=@"reward_potion", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PotionInfo> reward_potion
        {
            get { return _reward_potion; }
        }
  
        private readonly System.Collections.Generic.List<long> _remove_item_uids = new System.Collections.Generic.List<long>();
        [ProtoBuf.ProtoMember(5, Name=@"remove_item_uids", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> remove_item_uids
        {
            get { return _remove_item_uids; }
        }
  
        private readonly System.Collections.Generic.List<long> _initlevel_item_uids = new System.Collections.Generic.List<long>();
        [ProtoBuf.ProtoMember(6, Name=@"initlevel_item_uids", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> initlevel_item_uids
        {
            get { return _initlevel_item_uids; }
        }
  
        /// <summary>
        /// Fields 7 and 8 follow the same nullable and Specified pattern as total_gold.
        /// </summary>
        private long? _max_coin;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_coin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long max_coin
        {
            get { return _max_coin ?? default(long); }
            set { _max_coin = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool max_coinSpecified
        {
          get { return _max_coin != null; }
          set
          {
            if (value == (_max_coin == null))
              _max_coin = value ? this.max_coin : (long?)null;
          }
        }
        private bool ShouldSerializemax_coin() { return max_coinSpecified; }
        private void Resetmax_coin() { max_coinSpecified = false; }
      
        private long? _rebirth_floor;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rebirth_floor", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long rebirth_floor
        {
            get { return _rebirth_floor ?? default(long); }
            set { _rebirth_floor = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rebirth_floorSpecified
        {
          get { return _rebirth_floor != null; }
          set
          {
            if (value == (_rebirth_floor == null))
              _rebirth_floor = value ? this.rebirth_floor : (long?)null;
          }
        }
        private bool ShouldSerializerebirth_floor() { return rebirth_floorSpecified; }
        private void Resetrebirth_floor() { rebirth_floorSpecified = false; }
      
        /// <summary>
        /// The only double-typed optional field. It uses the same presence pattern and reports 0.0
        /// when absent.
        /// </summary>
        private double? _remain_rebirth_stone;
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remain_rebirth_stone", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double remain_rebirth_stone
        {
            get { return _remain_rebirth_stone ?? default(double); }
            set { _remain_rebirth_stone = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool remain_rebirth_stoneSpecified
        {
          get { return _remain_rebirth_stone != null; }
          set
          {
            if (value == (_remain_rebirth_stone == null))
              _remain_rebirth_stone = value ? this.remain_rebirth_stone : (double?)null;
          }
        }
        private bool ShouldSerializeremain_rebirth_stone() { return remain_rebirth_stoneSpecified; }
        private void Resetremain_rebirth_stone() { remain_rebirth_stoneSpecified = false; }
      
        /// <summary>
        /// Created on demand by GetExtensionObject when createIfMissing is true. It holds fields
        /// read from the wire that match no member of this class.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
