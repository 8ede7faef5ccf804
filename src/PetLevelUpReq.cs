/*
 * Defines the protobuf-net request to level up a pet, with the pet record as required field 1.
 * Fields not in this contract are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace blame_messages {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetLevelUpReq")]
	public class PetLevelUpReq : global::ProtoBuf.IExtensible
	{
		
		private PetInfo _mypets;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PetInfo mypets
		{
			get { return _mypets; }
			set { _mypets = value; }
		}
		/// <summary>
		/// Lazily holds unknown fields so they survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
