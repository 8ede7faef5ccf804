/*
 * Carries an optional add_gold amount whose null backing field marks it absent and keeps it off
 * the wire; any assigned value, 0.0 included, makes it present and serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"BroadCastRestApiGoldRepl")]
    public class BroadCastRestApiGoldRepl : IExtensible
    {
        private double? _add_gold;
        [ProtoMember(1, IsRequired = false, Name=@"add_gold", DataFormat = DataFormat.TwosComplement)]
        public double add_gold
        {
            // Returns 0.0 for an absent field, so zero here does not prove the field was sent.
            get { return _add_gold ?? default(double); }
            set { _add_gold = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool add_goldSpecified
        {
            get { return _add_gold != null; }
            set
            {
                // Changes only presence: true on an absent field stores 0.0, false on a present
                // one clears the value.
                if (value == (_add_gold == null)) _add_gold = value ? add_gold : (double?)null;
            }
        }
        private bool ShouldSerializeadd_gold() { return add_goldSpecified; }
        private void Resetadd_gold() { add_goldSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
