/*
 * Protobuf reply with one required error code field, written even at the enum's zero value; any
 * unknown fields read are held in the extension object.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
	[Serializable]
	[ProtoContract(Name = "PutInInventoryRepl")]
	public class PutInInventoryRepl : IExtensible
	{
		private ErrorCode _error_code;
		private IExtension extensionObject;
		
		public PutInInventoryRepl()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name = "error_code", DataFormat = DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get
			{
				return this._error_code;
			}
			set
			{
				this._error_code = value;
			}
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
