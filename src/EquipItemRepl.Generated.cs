/*
 * Defines the EquipItemRepl protobuf-net message, whose only payload is the ErrorCode result in
 * field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace blame_messages
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EquipItemRepl")]
    public partial class EquipItemRepl : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so the error code is written even when it is the enum's zero value. The enum
        /// is encoded as its integer varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get => _error_code;
            set => _error_code = value;
        }
        private ErrorCode _error_code;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
