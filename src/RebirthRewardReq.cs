/*
 * Protobuf request holding a single required character uid, written as a plain varint so a
 * negative value takes ten bytes; unknown fields read from the wire are kept in the extension
 * object.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
	[Serializable]
	[ProtoContract(Name = "RebirthRewardReq")]
	public class RebirthRewardReq : IExtensible
	{
		private long _character_uid;
		private IExtension extensionObject;
		
		public RebirthRewardReq()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name = "character_uid", DataFormat = DataFormat.TwosComplement)]
		public long character_uid
		{
			get
			{
				return this._character_uid;
			}
			set
			{
				this._character_uid = value;
			}
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
