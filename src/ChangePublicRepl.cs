/*
 * Reply message carrying only a required ErrorCode at tag 1, written as a twos-complement varint
 * even when it equals the enum's zero value, because IsRequired forces it to be written.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace blame_messages {
	[Serializable, ProtoContract(Name = "ChangePublicRepl")]
	public class ChangePublicRepl : IExtensible {
		private ErrorCode _error_code;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
		public ErrorCode error_code {
			get { return _error_code; }
			set { _error_code = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
