/*
 * Defines a protobuf-net message that pairs a repeated list of skill entries (field 1) with a
 * required long skill point value (field 2). Unrecognised fields go to the extension object.
 */
using System;
using System.Collections.Generic;

namespace blame_messages
{
    [Serializable, ProtoBuf.ProtoContract(Name="UpdateSkillReq")]
    public class UpdateSkillReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null. Callers add entries to it in place, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<SkillInfo> _skills = new System.Collections.Generic.List<SkillInfo>();
        [ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<SkillInfo> skills
        {
            get { return _skills; }
        }
  
        /// <summary>
        /// Required and not nullable, so it has no Specified flag and is written even when 0.
        /// </summary>
        private long _skillpoint;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillpoint", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long skillpoint
        {
            get { return _skillpoint; }
            set { _skillpoint = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
