/*
 * Protobuf request with three required fields: drop type, drop reward group id and boss flag.
 * Because each is required, protobuf-net writes all three even when they hold default values, and
 * unknown fields go to the extension object.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
	[Serializable]
	[ProtoContract(Name = "DropItemReq")]
	public class DropItemReq : IExtensible
	{
		private DropType _drop_type;
		private long _drop_reward_group_id;
		private bool _is_boss;
		private IExtension extensionObject;
		
		public DropItemReq()
		{
		}
		
		[ProtoMember(1, IsRequired = true, Name = "drop_type", DataFormat = DataFormat.TwosComplement)]
		public DropType drop_type
		{
			get
			{
				return this._drop_type;
			}
			set
			{
				this._drop_type = value;
			}
		}
		
		/// <summary>
		/// TwosComplement encodes the long as a plain varint, so a negative group id takes ten
		/// bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "drop_reward_group_id", DataFormat = DataFormat.TwosComplement)]
		public long drop_reward_group_id
		{
			get
			{
				return this._drop_reward_group_id;
			}
			set
			{
				this._drop_reward_group_id = value;
			}
		}
		
		[ProtoMember(3, IsRequired = true, Name = "is_boss", DataFormat = DataFormat.Default)]
		public bool is_boss
		{
			get
			{
				return this._is_boss;
			}
			set
			{
				this._is_boss = value;
			}
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
