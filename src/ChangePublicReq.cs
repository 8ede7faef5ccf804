/*
 * Request message with one required boolean, is_public, at tag 1; because the field is required it
 * is written even when false, and fields the type does not declare are kept through
 * extensionObject.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "ChangePublicReq")]
	public class ChangePublicReq : IExtensible {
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
