/*
 * Protobuf reply carrying an error code, an optional dropped item and pet, and an optional boss
 * flag. The flag is kept in a nullable field so that an absent value and false stay distinct.
 * protobuf-net calls ShouldSerializeis_boss, which reads is_bossSpecified, to decide whether to
 * write field 3, and Resetis_boss clears it. Unknown fields read from the wire are kept in the
 * extension object.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
	[Serializable]
	[ProtoContract(Name = "DropItemRepl")]
	public class DropItemRepl : IExtensible
	{
		private ErrorCode _error_code;
		private ItemInfo _dropitem = null;
		/// <summary>
		/// Null means field 3 was absent or reset, and is_boss then reads as false.
		/// </summary>
		private bool? _is_boss;
		private PetInfo _droppet = null;
		private IExtension extensionObject;
		
		public DropItemRepl()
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
		
		/// <summary>
		/// A null dropitem writes no field 2.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "dropitem", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ItemInfo dropitem
		{
			get
			{
				return this._dropitem;
			}
			set
			{
				this._dropitem = value;
			}
		}
		
		[ProtoMember(3, IsRequired = false, Name = "is_boss", DataFormat = DataFormat.Default)]
		public bool is_boss
		{
			get
			{
				return this._is_boss != null && this._is_boss.Value;
			}
			set
			{
				this._is_boss = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool is_bossSpecified
		{
			get
			{
				return this._is_boss != null;
			}
			set
			{
				// Acts only when the requested state differs from the current one. Turning it on
				// stores the current getter value, which is false if unset, and turning it off
				// drops the stored value.
				if (value == (this._is_boss == null))
				{
					this._is_boss = (value ? new bool?(this.is_boss) : null);
				}
			}
		}
		
		[ProtoMember(4, IsRequired = false, Name = "droppet", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetInfo droppet
		{
			get
			{
				return this._droppet;
			}
			set
			{
				this._droppet = value;
			}
		}
		private bool ShouldSerializeis_boss()
		{
			return this.is_bossSpecified;
		}
		
		private void Resetis_boss()
		{
			this.is_bossSpecified = false;
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
