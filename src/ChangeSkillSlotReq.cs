/*
 * Carries two required 64-bit values, skill_code1 as field 1 and skill_code2 as field 2, both
 * written as varints on every serialization; a 0 is sent explicitly, so the receiver cannot tell
 * it from an unset value.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"ChangeSkillSlotReq")]
    public class ChangeSkillSlotReq : IExtensible
    {
        private long _skill_code1;
        [ProtoMember(1, IsRequired = true, Name=@"skill_code1", DataFormat = DataFormat.TwosComplement)]
        public long skill_code1
        {
            get { return _skill_code1; }
            set { _skill_code1 = value; }
        }
  
        /// <summary>
        /// The field number 2 is what identifies this value on the wire, so renumbering either
        /// member breaks peers using the current numbers.
        /// </summary>
        private long _skill_code2;
        [ProtoMember(2, IsRequired = true, Name=@"skill_code2", DataFormat = DataFormat.TwosComplement)]
        public long skill_code2
        {
            get { return _skill_code2; }
            set { _skill_code2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
