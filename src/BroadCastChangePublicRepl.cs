/*
 * Protobuf message holding one required boolean, is_public, at tag 1; any fields read from the
 * wire that the type does not declare are kept in extensionObject so they survive
 * re-serialization.
 */
using ProtoBuf;
using System;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "BroadCastChangePublicRepl")]
	public class BroadCastChangePublicRepl : IExtensible {
		private bool _is_public;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name="is_public", DataFormat=DataFormat.Default)]
		public bool is_public {
			get { return _is_public; }
			set { _is_public = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
