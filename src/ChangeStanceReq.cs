/*
 * Carries one required stancetype enum for protobuf-net, encoded by its numeric value as field 1
 * on every write, including when that value is zero.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"ChangeStanceReq")]
    public class ChangeStanceReq : IExtensible
    {
        private StanceType _stancetype;
        [ProtoMember(1, IsRequired = true, Name=@"stancetype", DataFormat = DataFormat.TwosComplement)]
        public StanceType stancetype
        {
            get { return _stancetype; }
            set { _stancetype = value; }
        }
        /// <summary>
        /// Keeps fields this type does not declare so they round-trip intact.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
