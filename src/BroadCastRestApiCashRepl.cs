/*
 * Carries an optional total_cash number whose presence is tracked separately from its value: a
 * null backing field means absent and is left off the wire, while any assigned value, even 0.0, is
 * sent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"BroadCastRestApiCashRepl")]
    public class BroadCastRestApiCashRepl : IExtensible
    {
        private double? _total_cash;
        [ProtoMember(1, IsRequired = false, Name=@"total_cash", DataFormat = DataFormat.TwosComplement)]
        public double total_cash
        {
            // Reads 0.0 when absent, so only total_cashSpecified tells absent from zero.
            get { return _total_cash ?? default(double); }
            set { _total_cash = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool total_cashSpecified
        {
            get { return _total_cash != null; }
            set
            {
                // Acts only when presence actually changes: true on an absent field stores 0.0,
                // and false on a present one clears it.
                if (value == (_total_cash == null)) _total_cash = value ? total_cash : (double?)null;
            }
        }
        private bool ShouldSerializetotal_cash() { return total_cashSpecified; }
        private void Resettotal_cash() { total_cashSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
