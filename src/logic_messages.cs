/*
 * Request and reply message pairs for friend mail, friend lookup, friendship mail, friend
 * deletion, mission rewards and shop purchases, encoded with protobuf-net by field number. Every
 * reply starts with a required error_code as field 1, and any further reply fields are optional.
 * Optional scalars and strings sit in nullable backing fields, paired with a Specified property
 * and ShouldSerialize/Reset methods that protobuf-net consults to decide whether the field is
 * written. Repeated fields are read-only lists created with the object, so deserialization appends
 * into them. Unknown fields survive a round trip through each class's extension object.
 */
namespace blame_messages{
	
		/// <summary>
		/// Serializable allows .NET's own serializers as well, while the ProtoContract name only
		/// labels the message in schemas; on the wire only the ProtoMember numbers matter, so
		/// renumbering a member breaks compatibility with peers that still use the old numbers.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFriendMailReq")]
		public class SendFriendMailReq : global::ProtoBuf.IExtensible
		{
			public SendFriendMailReq() {}
			
			private string _cname;
			/// <summary>
			/// IsRequired = true makes protobuf-net always write this field under tag 1 rather than
			/// skipping it when it holds a default value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cname", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string cname
			{
				get { return _cname; }
				set { _cname = value; }
			}
			/// <summary>
			/// Holds fields read from the wire that match no ProtoMember here, so a message decoded
			/// and re-encoded keeps data this class does not model.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Extensible.GetExtensionObject allocates the store only when createIfMissing is true
			/// and none exists yet, so messages without unknown fields carry no extra allocation.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFriendMailRepl")]
		public class SendFriendMailRepl : global::ProtoBuf.IExtensible
		{
			public SendFriendMailRepl() {}
			
			private blame_messages.ErrorCode _error_code;
			/// <summary>
			/// The enum is written as a plain varint (TwosComplement), and because it is required a
			/// zero-valued code is still written instead of being dropped as a default.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public blame_messages.ErrorCode error_code
			{
				get { return _error_code; }
				set { _error_code = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindFriendReq")]
		public class FindFriendReq : global::ProtoBuf.IExtensible
		{
			public FindFriendReq() {}
			
			/// <summary>
			/// The lookup key travels as a length-prefixed string under tag 1, the same layout
			/// SendFriendMailReq uses.
			/// </summary>
			private string _cname;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cname", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string cname
			{
				get { return _cname; }
				set { _cname = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindFriendRepl")]
		public class FindFriendRepl : global::ProtoBuf.IExtensible
		{
			public FindFriendRepl() {}
			
			private blame_messages.ErrorCode _error_code;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public blame_messages.ErrorCode error_code
			{
				get { return _error_code; }
				set { _error_code = value; }
			}
			/// <summary>
			/// Left null when no friend is returned; DefaultValue(null) lets protobuf-net treat
			/// null as absent and write nothing for tag 2, so receivers must null-check before use.
			/// </summary>
			private blame_messages.FriendMailInfo _friend = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public blame_messages.FriendMailInfo friend
			{
				get { return _friend; }
				set { _friend = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendMailListreq")]
		public class FriendMailListreq : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Carries no fields, so an instance encodes to zero bytes unless extension data was
			/// captured; the request is identified by its type alone.
			/// </summary>
			public FriendMailListreq() {}
			
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendMailListRepl")]
		public class FriendMailListRepl : global::ProtoBuf.IExtensible
		{
			public FriendMailListRepl() {}
			
			private blame_messages.ErrorCode _error_code;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public blame_messages.ErrorCode error_code
			{
				get { return _error_code; }
				set { _error_code = value; }
			}
			/// <summary>
			/// Readonly and getter-only: protobuf-net fills the list created here through Add, and
			/// callers add items instead of assigning a new list. An empty list writes nothing, so
			/// it cannot be told apart from an absent field.
			/// </summary>
			private readonly global::System.Collections.Generic.List<blame_messages.FriendMailInfo> _friendmails = new global::System.Collections.Generic.List<blame_messages.FriendMailInfo>();
			[global::ProtoBuf.ProtoMember(2, Name=@"friendmails", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<blame_messages.FriendMailInfo> friendmails
			{
				get { return _friendmails; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptFriendMailReq")]
		public class AcceptFriendMailReq : global::ProtoBuf.IExtensible
		{
			public AcceptFriendMailReq() {}
			
			private long _friendmailuid;
			/// <summary>
			/// A required 64-bit id written as a varint; negative values would take ten bytes, as
			/// two's-complement varints always do.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friendmailuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long friendmailuid
			{
				get { return _friendmailuid; }
				set { _friendmailuid = value; }
			}
			private bool _is_accept;
			/// <summary>
			/// Required, so false is written explicitly rather than left implicit, and receivers
			/// see the flag even when it is false.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool is_accept
			{
				get { return _is_accept; }
				set { _is_accept = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptFriendMailRepl")]
		public class AcceptFriendMailRepl : global::ProtoBuf.IExtensible
		{
			public AcceptFriendMailRepl() {}
			
			private blame_messages.ErrorCode _error_code;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public blame_messages.ErrorCode error_code
			{
				get { return _error_code; }
				set { _error_code = value; }
			}
			/// <summary>
			/// Nullable backing lets this reply tell "not sent" (null) apart from a real value of
			/// zero.
			/// </summary>
			private long? _friendmailuid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendmailuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long friendmailuid
			{
				// Absent reads as 0, so a caller that must tell missing from zero has to check
				// friendmailuidSpecified.
				get { return _friendmailuid ?? default(long); }
				// Any assignment, even 0, makes the field present; friendmailuid = 0 leaves
				// friendmailuidSpecified true and writes tag 2 with value 0.
				set { _friendmailuid = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool friendmailuidSpecified
			{
				// Present exactly when the backing field is non-null; XmlIgnore keeps
				// XmlSerializer from treating this flag as data, and Browsable(false) hides it
				// from property grids.
				get { return _friendmailuid != null; }
				// Acts only when the request changes state. Setting true while null stores
				// this.friendmailuid, which reads as 0, so the field becomes present with 0;
				// setting false while holding 42 resets it to null; setting true while holding 42
				// leaves 42 untouched.
				set { if (value == (_friendmailuid == null)) _friendmailuid = value ? this.friendmailuid : (long?)null; }
			}
			/// <summary>
			/// protobuf-net finds this method by its ShouldSerialize prefix and skips tag 2 when it
			/// returns false.
			/// </summary>
			private bool ShouldSerializefriendmailuid() { return friendmailuidSpecified; }
			/// <summary>
			/// Found by the Reset prefix; it clears the value back to absent through the Specified
			/// setter.
			/// </summary>
			private void Resetfriendmailuid() { friendmailuidSpecified = false; }
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFriendShipMailReq")]
		public class SendFriendShipMailReq : global::ProtoBuf.IExtensible
		{
			public SendFriendShipMailReq() {}
			
			/// <summary>
			/// Repeated longs without IsPacked, so each id goes out as its own tag plus varint;
			/// duplicate ids are kept as sent, since a List does no de-duplication.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _frienduids = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(1, Name=@"frienduids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<long> frienduids
			{
				get { return _frienduids; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFriendShipMailRepl")]
		public class SendFriendShipMailRepl : global::ProtoBuf.IExtensible
		{
			public SendFriendShipMailRepl() {}
			
			private blame_messages.ErrorCode _error_code;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public blame_messages.ErrorCode error_code
			{
				get { return _error_code; }
				set { _error_code = value; }
			}
			/// <summary>
			/// Same repeated-long layout as the request list but under tag 2, behind the required
			/// error code.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _frienduids = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(2, Name=@"frienduids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<long> frienduids
			{
				get { return _frienduids; }
			}
  
			/// <summary>
			/// Null means no wallet state was included; a non-null value is written as a nested
			/// message under tag 3.
			/// </summary>
			private blame_messages.WalletInfo _wallet = null;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public blame_messages.WalletInfo wallet
			{
				get { return _wallet; }
				set { _wallet = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteFriendReq")]
		public class DeleteFriendReq : global::ProtoBuf.IExtensible
		{
			public DeleteFriendReq() {}
			
			private long _frienduid;
			/// <summary>
			/// Required id of the friend to remove, written even when it is 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"frienduid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long frienduid
			{
				get { return _frienduid; }
				set { _frienduid = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteFriendRepl")]
		public class DeleteFriendRepl : global::ProtoBuf.IExtensible
		{
			public DeleteFriendRepl() {}
			
			private blame_messages.ErrorCode _error_code;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public blame_messages.ErrorCode error_code
			{
				get { return _error_code; }
				set { _error_code = value; }
			}
			/// <summary>
			/// Optional echo of the id in the reply, using the same nullable/Specified pattern as
			/// AcceptFriendMailRepl.friendmailuid, so an unset value reads as 0.
			/// </summary>
			private long? _frienduid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"frienduid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long frienduid
			{
				get { return _frienduid ?? default(long); }
				set { _frienduid = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool frienduidSpecified
			{
				get { return _frienduid != null; }
				set { if (value == (_frienduid == null)) _frienduid = value ? this.frienduid : (long?)null; }
			}
			private bool ShouldSerializefrienduid() { return frienduidSpecified; }
			private void Resetfrienduid() { frienduidSpecified = false; }
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardMissionReq")]
		public class RewardMissionReq : global::ProtoBuf.IExtensible
		{
			public RewardMissionReq() {}
			
			private long _missionIndex;
			/// <summary>
			/// Required long under tag 1; the class does not check that it falls in any range.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long missionIndex
			{
				get { return _missionIndex; }
				set { _missionIndex = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardMissionRepl")]
		public class RewardMissionRepl : global::ProtoBuf.IExtensible
		{
			public RewardMissionRepl() {}
			
			private blame_messages.ErrorCode _error_code;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public blame_messages.ErrorCode error_code
			{
				get { return _error_code; }
				set { _error_code = value; }
			}
			/// <summary>
			/// Each optional reward field below follows the same nullable/Specified/ShouldSerialize
			/// pattern, so only fields that were assigned or decoded are written after error_code.
			/// </summary>
			private long? _missionIndex;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long missionIndex
			{
				get { return _missionIndex ?? default(long); }
				set { _missionIndex = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool missionIndexSpecified
			{
				get { return _missionIndex != null; }
				set { if (value == (_missionIndex == null)) _missionIndex = value ? this.missionIndex : (long?)null; }
			}
			private bool ShouldSerializemissionIndex() { return missionIndexSpecified; }
			private void ResetmissionIndex() { missionIndexSpecified = false; }
			
			/// <summary>
			/// Unset gold reads as 0 yet is not written; assigning 0 writes an explicit zero, so
			/// readers have to use reward_goldSpecified to tell "no gold field" from "zero gold".
			/// </summary>
			private long? _reward_gold;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long reward_gold
			{
				get { return _reward_gold ?? default(long); }
				set { _reward_gold = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool reward_goldSpecified
			{
				get { return _reward_gold != null; }
				set { if (value == (_reward_gold == null)) _reward_gold = value ? this.reward_gold : (long?)null; }
			}
			private bool ShouldSerializereward_gold() { return reward_goldSpecified; }
			private void Resetreward_gold() { reward_goldSpecified = false; }
			
			/// <summary>
			/// Works like reward_gold under tag 4; the two amounts are independent, so a reply may
			/// carry either, both or neither.
			/// </summary>
			private long? _reward_cash;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long reward_cash
			{
				get { return _reward_cash ?? default(long); }
				set { _reward_cash = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool reward_cashSpecified
			{
				get { return _reward_cash != null; }
				set { if (value == (_reward_cash == null)) _reward_cash = value ? this.reward_cash : (long?)null; }
			}
			private bool ShouldSerializereward_cash() { return reward_cashSpecified; }
			private void Resetreward_cash() { reward_cashSpecified = false; }
  
			/// <summary>
			/// Nested message under tag 5, omitted while null; unlike the long fields it has no
			/// Specified flag, and null is the absent marker.
			/// </summary>
			private blame_messages.PotionInfo _reward_potion = null;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_potion", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public blame_messages.PotionInfo reward_potion
			{
				get { return _reward_potion; }
				set { _reward_potion = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseShopItemReq")]
		public class PurchaseShopItemReq : global::ProtoBuf.IExtensible
		{
			public PurchaseShopItemReq() {}
			
			private long _shopindex;
			/// <summary>
			/// Required tag 1, so even a shop index of 0 is written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shopindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long shopindex
			{
				get { return _shopindex; }
				set { _shopindex = value; }
			}
			
			private string _market_type;
			/// <summary>
			/// Optional strings from here on use tags 2 through 7, each stored as null when absent
			/// so that an unset string is not written.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"market_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
         	public string market_type
			{
				// The getter masks absence by returning "", so an empty read does not mean the
				// field was sent; check market_typeSpecified.
				get{ return _market_type ?? ""; }
				// Assigning null makes the field absent again, while assigning "" makes it present
				// with an empty value.
				set{ _market_type = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool market_typeSpecified
			{
				get { return _market_type != null; }
				// Same state-change rule as the numeric flags: setting true while null stores
				// this.market_type, which is "", so an empty string gets written; setting false
				// clears the string to null.
				set { if (value == (_market_type == null)) _market_type = value ? this.market_type : null; }
			}
			private bool ShouldSerializemarket_type() { return market_typeSpecified; }
			private void Resetmarket_type() { market_typeSpecified = false; }

			
			private string _p_id;
			/// <summary>
			/// Tag 3, with the same ""-when-absent getter and Specified handling as market_type.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"p_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
         	public string p_id
			{
				get{ return _p_id ?? ""; }
				set{ _p_id = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool p_idSpecified
			{
				get { return _p_id != null; }
				set { if (value == (_p_id == null)) _p_id = value ? this.p_id : null; }
			}
			private bool ShouldSerializep_id() { return p_idSpecified; }
			private void Resetp_id() { p_idSpecified = false; }
			
			private string _p_tocken;
			/// <summary>
			/// Tag 4 string; the odd spelling is the contract name, and renaming it changes only
			/// the C# and schema label, not the wire, which uses the number.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"p_tocken", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string p_tocken
			{
				get{ return _p_tocken ?? ""; }
				set{ _p_tocken = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool p_tockenSpecified
			{
				get { return _p_tocken != null; }
				set { if (value == (_p_tocken == null)) _p_tocken = value ? this.p_tocken : null; }
			}
			private bool ShouldSerializep_tocken() { return p_tockenSpecified; }
			private void Resetp_tocken() { p_tockenSpecified = false; }
			
			private string _os_txid;
			/// <summary>
			/// Tag 5; stays absent unless assigned or decoded, so a purchase with no transaction id
			/// writes nothing here.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"os_txid", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string os_txid
			{
				get{ return _os_txid ?? ""; }
				set{ _os_txid = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool os_txidSpecified
			{
				get { return _os_txid != null; }
				set { if (value == (_os_txid == null)) _os_txid = value ? this.os_txid : null; }
			}
			private bool ShouldSerializeos_txid() { return os_txidSpecified; }
			private void Resetos_txid() { os_txidSpecified = false; }
			
			private string _os_signdata;
			/// <summary>
			/// Tag 6 string sent as-is; the class does not check its contents or length.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"os_signdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string os_signdata
			{
				get{ return _os_signdata ?? ""; }
				set{ _os_signdata = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool os_signdataSpecified
			{
				get { return _os_signdata != null; }
				set { if (value == (_os_signdata == null)) _os_signdata = value ? this.os_signdata : null; }
			}
			private bool ShouldSerializeos_signdata() { return os_signdataSpecified; }
			private void Resetos_signdata() { os_signdataSpecified = false; }
			
			private string _os_product;
			/// <summary>
			/// Tag 7, the last optional string; a new field would need an unused tag number above
			/// the ones taken.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"os_product", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string os_product
			{
				get{ return _os_product ?? ""; }
				set{ _os_product = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool os_productSpecified
			{
				get { return _os_product != null; }
				set { if (value == (_os_product == null)) _os_product = value ? this.os_product : null; }
			}
			private bool ShouldSerializeos_product() { return os_productSpecified; }
			private void Resetos_product() { os_productSpecified = false; }
  
			/// <summary>
			/// Unknown tags beyond 7 from a peer are stored here, so a decode followed by a
			/// re-encode keeps them.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
