/*
 * Carries one required multimode enum as field 1, encoded by its numeric value on every write, so
 * a zero value is still present on the wire.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"ReceiveMultiDayRewardReq")]
    public class ReceiveMultiDayRewardReq : IExtensible
    {
        private MultiMode _multimode;
        [ProtoMember(1, IsRequired = true, Name=@"multimode", DataFormat = DataFormat.TwosComplement)]
        public MultiMode multimode
        {
            get { return _multimode; }
            set { _multimode = value; }
        }
        /// <summary>
        /// Stores undeclared wire fields so a round trip does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
