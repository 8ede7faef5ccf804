/*
 * Protobuf request with a character uid, a repeated list of item records and a gold total. The
 * list is created once and has no setter, so protobuf-net fills it on read by adding elements to
 * the existing instance.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace blame_messages
{
	[Serializable]
	[ProtoContract(Name = "PutInInventoryReq")]
	public class PutInInventoryReq : IExtensible
	{
		private long _character_uid;
		/// <summary>
		/// Starts empty, and an empty list writes no field 2 entries. Being readonly, callers add
		/// to this instance rather than replacing it.
		/// </summary>
		private readonly List<ClintItemDBInfo> _citeminfo = new List<ClintItemDBInfo>();
		private double _total_gold;
		private IExtension extensionObject;
		
		public PutInInventoryReq()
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
		
		[ProtoMember(2, Name = "citeminfo", DataFormat = DataFormat.Default)]
		public List<ClintItemDBInfo> citeminfo
		{
			get
			{
				return this._citeminfo;
			}
		}
		/// <summary>
		/// protobuf-net ignores TwosComplement on a double and writes it as eight fixed bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "total_gold", DataFormat = DataFormat.TwosComplement)]
		public double total_gold
		{
			get
			{
				return this._total_gold;
			}
			set
			{
				this._total_gold = value;
			}
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
