/*
 * Defines the DismantleItemReq protobuf-net message with two required 64-bit fields, item_uid as
 * field 1 and wallet as field 2. Wallet here is a plain long, not the nested wallet message used
 * in the reply.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace blame_messages
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DismantleItemReq")]
    public partial class DismantleItemReq : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get => _item_uid;
            set => _item_uid = value;
        }
        private long _item_uid;

        /// <summary>
        /// TwosComplement writes the long as a plain varint, so a negative value takes the full ten
        /// bytes rather than a shorter zigzag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long wallet
        {
            get => _wallet;
            set => _wallet = value;
        }
        private long _wallet;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
