/*
 * Request message with one required long, scenario_id, at tag 1, encoded as a twos-complement
 * varint and written even when 0; incoming fields the type does not declare are kept through
 * extensionObject.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "RewardScenarioReq")]
	public class RewardScenarioReq : IExtensible {
		private long _scenario_id;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name="scenario_id", DataFormat=DataFormat.TwosComplement)]
		public long scenario_id {
			get { return _scenario_id; }
			set { _scenario_id = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
