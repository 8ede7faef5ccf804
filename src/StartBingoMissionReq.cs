/*
 * Carries one required is_cash flag as field 1; because it is required, false is written
 * explicitly on every serialization rather than omitted.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"StartBingoMissionReq")]
    public class StartBingoMissionReq : IExtensible
    {
        private bool _is_cash;
        [ProtoMember(1, IsRequired = true, Name=@"is_cash", DataFormat = DataFormat.Default)]
        public bool is_cash
        {
            get { return _is_cash; }
            set { _is_cash = value; }
        }
        /// <summary>
        /// Stores undeclared wire fields so a decode and re-encode keep them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
