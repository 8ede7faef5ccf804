/*
 * Defines a request message whose only declared field is a repeated list of long uids, plus the
 * extension store for undeclared fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name=@"SellItemReq")]
    public class SellItemReq : global::ProtoBuf.IExtensible
    {
        public SellItemReq() {}
        
        /// <summary>
        /// Created once and never null, so callers append uids with Add. A request with no uids and
        /// no stored unknown fields serializes to an empty message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _offeritem_uids = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, Name=@"offeritem_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> offeritem_uids
        {
            get { return _offeritem_uids; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
