/*
 * Carries an optional total_coin number; a null backing field means absent and nothing is written,
 * while assigning any value, including 0.0, marks it present so it is serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"BroadCastRestApiCoinRepl")]
    public class BroadCastRestApiCoinRepl : IExtensible
    {
        private double? _total_coin;
        [ProtoMember(1, IsRequired = false, Name=@"total_coin", DataFormat = DataFormat.TwosComplement)]
        public double total_coin
        {
            // Falls back to 0.0 when absent, so use total_coinSpecified to distinguish a real
            // zero.
            get { return _total_coin ?? default(double); }
            set { _total_coin = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool total_coinSpecified
        {
            get { return _total_coin != null; }
            set
            {
                // Setting true on an absent field stores 0.0, and setting false on a present one
                // nulls it; repeating the current state does nothing.
                if (value == (_total_coin == null)) _total_coin = value ? total_coin : (double?)null;
            }
        }
        private bool ShouldSerializetotal_coin() { return total_coinSpecified; }
        private void Resettotal_coin() { total_coinSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
