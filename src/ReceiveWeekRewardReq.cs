/*
 * Carries one required rtype enum as field 1, always written by its numeric value, so a zero value
 * is sent explicitly.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"ReceiveWeekRewardReq")]
    public class ReceiveWeekRewardReq : IExtensible
    {
        private RankType _rtype;
        [ProtoMember(1, IsRequired = true, Name=@"rtype", DataFormat = DataFormat.TwosComplement)]
        public RankType rtype
        {
            get { return _rtype; }
            set { _rtype = value; }
        }
        /// <summary>
        /// Preserves undeclared wire fields when the message is written again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
