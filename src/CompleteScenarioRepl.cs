/*
 * Reply message carrying a required error_code and an optional complete_scenario_id, mapped by
 * protobuf-net to fields 1 and 2. The id lives in a nullable backing field whose null state drives
 * the Specified, ShouldSerialize and Reset members, so an unset id is left off the wire.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;

namespace blame_messages
{
    [global::System.Serializable, ProtoContract(Name = @"CompleteScenarioRepl")]
    public class CompleteScenarioRepl : IExtensible
    {
        private ErrorCode _error_code;
        /// <summary>
        /// Required, so it is written even when it holds the enum's default value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Null means absent. The public getter then yields 0, so only
        /// complete_scenario_idSpecified tells an unset id from a sent 0.
        /// </summary>
        private long? _complete_scenario_id;
        [ProtoMember(2, IsRequired = false, Name = @"complete_scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long complete_scenario_id
        {
            get { return _complete_scenario_id ?? default(long); }
            set { _complete_scenario_id = value; }
        }

        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool complete_scenario_idSpecified
        {
            get { return _complete_scenario_id != null; }
            set
            {
                // Acts only when presence would change: true on a null field stores 0, false on a
                // set field stores null, and any other case does nothing.
                if (value == (_complete_scenario_id == null))
                    _complete_scenario_id = value ? this.complete_scenario_id : default(long?);
            }
        }

        private bool ShouldSerializecomplete_scenario_id() { return complete_scenario_idSpecified; }
        private void Resetcomplete_scenario_id() { complete_scenario_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
