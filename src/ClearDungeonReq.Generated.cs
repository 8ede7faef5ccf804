/*
 * Defines the ClearDungeonReq protobuf-net message, which carries one 64-bit clear_time as field
 * 1. The suppressed warnings cover missing XML docs and the lowercase wire-style member names.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace blame_messages
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearDungeonReq")]
    public partial class ClearDungeonReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net write field 1 even when it is 0, so the receiver always
        /// gets a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long clear_time
        {
            get => _clear_time;
            set => _clear_time = value;
        }
        private long _clear_time;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
