/*
 * Defines the protobuf-net reply to a pet level-up request. It carries a required error code and
 * an optional pet record. It also has two optional counters, remaining coin and max gain total.
 * Each counter is stored as a nullable long, so "not sent" can be told apart from zero. The
 * Specified properties and the ShouldSerialize/Reset methods let the serializer skip unset
 * counters.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace blame_messages {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetLevelUpRepl")]
	public class PetLevelUpRepl : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Not nullable, so an unset code reads as the enum's default value; being required, it is
		/// always written.
		/// </summary>
		private ErrorCode _error_code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}
		private PetInfo _mypets = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetInfo mypets
		{
			get { return _mypets; }
			set { _mypets = value; }
		}
		/// <summary>
		/// Null means the field is absent; the getter then returns 0, so only remain_coinSpecified
		/// distinguishes absent from zero.
		/// </summary>
		private long? _remain_coin;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remain_coin
		{
			get { return _remain_coin ?? default(long); }
			set { _remain_coin = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool remain_coinSpecified
		{
			get { return _remain_coin != null; }
			// Acts only when the requested state differs: true on null stores 0, false clears to
			// null, and true on an existing value keeps it.
			set { if (value == (_remain_coin == null)) _remain_coin = value ? this.remain_coin : (long? )null; }
		}
		/// <summary>
		/// Follows the ShouldSerialize/Reset naming pattern, so the serializer omits the field when
		/// it is unset.
		/// </summary>
		private bool ShouldSerializeremain_coin() { return remain_coinSpecified; }
		private void Resetremain_coin() { remain_coinSpecified = false; }
		
		private long? _max_gain_total;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_gain_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long max_gain_total
		{
			get { return _max_gain_total ?? default(long); }
			set { _max_gain_total = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool max_gain_totalSpecified
		{
			get { return _max_gain_total != null; }
			// Same rule as remain_coinSpecified: true on null stores 0, false clears.
			set { if (value == (_max_gain_total == null)) _max_gain_total = value ? this.max_gain_total : (long? )null; }
		}
		private bool ShouldSerializemax_gain_total() { return max_gain_totalSpecified; }
		private void Resetmax_gain_total() { max_gain_totalSpecified = false; }
		/// <summary>
		/// Holds fields not in this contract; it is created lazily only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
