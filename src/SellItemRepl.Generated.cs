/*
 * Defines the SellItemRepl protobuf-net message: a required ErrorCode, a repeated list of item
 * uids, and an optional double gain whose presence is tracked apart from its value. gain,
 * gainSpecified, ShouldSerializegain and Resetgain all share the nullable _gain, which
 * protobuf-net checks to decide whether to write field 3.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace blame_messages
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SellItemRepl")]
    public partial class SellItemRepl : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so the getter never returns null and decoding appends
        /// into this same list. An empty list writes nothing for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _removeItem_uids = new global::System.Collections.Generic.List<long>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get => _error_code;
            set => _error_code = value;
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"removeItem_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> removeItem_uids => _removeItem_uids;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double gain
        {
            get => _gain ?? default(double);
            set => _gain = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gainSpecified
        {
            get => _gain != null;
            set
            {
                // Acts only when the requested state differs from the current one. Switching on
                // stores the current gain, which is 0.0 when unset, so field 3 is then sent as 0.
                // Switching off sets _gain back to null.
                if (value == (_gain == null)) _gain = value ? this.gain : (double?)null;
            }
        }
        private bool ShouldSerializegain() => gainSpecified;
        private void Resetgain() => gainSpecified = false;

        private ErrorCode _error_code;
        private double? _gain;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
