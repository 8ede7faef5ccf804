/*
 * Combines a required error_code, a repeated list of bingomissions and an optional wallet into one
 * protobuf-net message; the error code is always written, each list element is written as its own
 * field 2 entry, and the wallet is sent only when it is non-null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"StartBingoMissionRepl")]
    public class StartBingoMissionRepl : IExtensible
    {
        private ErrorCode _error_code;
        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Readonly with a getter only, so decoding appends items into this list instead of
        /// replacing it, and an empty list writes nothing.
        /// </summary>
        private readonly List<BingoMissionInfo> _bingomissions = new List<BingoMissionInfo>();
        [ProtoMember(2, Name=@"bingomissions", DataFormat = DataFormat.Default)]
        public List<BingoMissionInfo> bingomissions
        {
            get { return _bingomissions; }
        }
  
        /// <summary>
        /// Null means absent: it is left off the wire, and after decoding it remains null if field
        /// 3 was not sent.
        /// </summary>
        private WalletInfo _wallet = null;
        [ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WalletInfo wallet
        {
            get { return _wallet; }
            set { _wallet = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
