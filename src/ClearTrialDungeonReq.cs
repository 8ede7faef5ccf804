/*
 * Request message with one required boolean, is_clear, at tag 1, which is written even when false;
 * any incoming fields the type does not declare are kept in extensionObject.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "ClearTrialDungeonReq")]
	public class ClearTrialDungeonReq : IExtensible {
		private bool _is_clear;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name="is_clear", DataFormat=DataFormat.Default)]
		public bool is_clear {
			get { return _is_clear; }
			set { _is_clear = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
