/*
 * Request message of three required bools, mailbox_tap_new_0 to mailbox_tap_new_2 on fields 1 to
 * 3, serialized by protobuf-net with no optional members.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"MailBoxNewReq")]
    public class MailBoxNewReq : IExtensible
    {
        private bool _mailbox_tap_new_0;
        /// <summary>
        /// Required with plain bool encoding, so false is still written rather than left out. The
        /// same holds for fields 2 and 3.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"mailbox_tap_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool mailbox_tap_new_0
        {
            get { return _mailbox_tap_new_0; }
            set { _mailbox_tap_new_0 = value; }
        }

        private bool _mailbox_tap_new_1;
        [ProtoMember(2, IsRequired = true, Name = @"mailbox_tap_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool mailbox_tap_new_1
        {
            get { return _mailbox_tap_new_1; }
            set { _mailbox_tap_new_1 = value; }
        }

        private bool _mailbox_tap_new_2;
        [ProtoMember(3, IsRequired = true, Name = @"mailbox_tap_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool mailbox_tap_new_2
        {
            get { return _mailbox_tap_new_2; }
            set { _mailbox_tap_new_2 = value; }
        }

        /// <summary>
        /// Keeps wire fields this class does not declare, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
