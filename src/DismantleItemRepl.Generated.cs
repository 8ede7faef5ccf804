/*
 * Defines the DismantleItemRepl protobuf-net message: an ErrorCode in field 1 plus two optional
 * nested messages, getmaterial and wallet, in fields 2 and 3. Callers set error_code and attach
 * whichever nested results apply, and unset ones stay null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace blame_messages
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DismantleItemRepl")]
    public partial class DismantleItemRepl : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get => _error_code;
            set => _error_code = value;
        }
        private ErrorCode _error_code;

        /// <summary>
        /// DefaultValue(null) ties the optional case to null: a null getmaterial is left out of the
        /// stream, and when field 2 is absent on decode the property stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"getmaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MaterialInfo getmaterial
        {
            get => _getmaterial;
            set => _getmaterial = value;
        }
        private MaterialInfo _getmaterial = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WalletInfo wallet
        {
            get => _wallet;
            set => _wallet = value;
        }
        private WalletInfo _wallet = null;
        /// <summary>
        /// Lazily created by GetExtensionObject to hold fields this contract does not know, so they
        /// survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
