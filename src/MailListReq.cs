/*
 * Request message with no declared fields. It serializes to an empty body apart from any extension
 * data kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"MailListReq")]
    public class MailListReq : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
