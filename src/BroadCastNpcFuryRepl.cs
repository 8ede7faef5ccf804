/*
 * Protobuf message with one required field, boss_status of type RaidBossStatus at tag 1, encoded
 * as a twos-complement varint; incoming fields the type does not declare are kept through the
 * IExtensible hook.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "BroadCastNpcFuryRepl")]
	public class BroadCastNpcFuryRepl : IExtensible {
		private RaidBossStatus _boss_status;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name="boss_status", DataFormat=DataFormat.TwosComplement)]
		public RaidBossStatus boss_status {
			get { return _boss_status; }
			set { _boss_status = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
