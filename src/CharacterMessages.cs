/*
 * Protocol Buffers message contracts for protobuf-net: a reply carrying a selected character's
 * state, a request and reply for summary character figures, and a request reporting experience
 * gained. Each class only stores data, and the ProtoMember numbers decide how each property is
 * read from and written to the wire. Optional scalars sit in nullable fields: null means the field
 * is absent, and a matching Specified property, ShouldSerialize method and Reset method expose
 * that state to the serializer. Repeated fields are read-only lists that the serializer fills in
 * place. Each class also keeps received fields that it has no member for, so reading and then
 * writing a message keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace blame_messages
{
	/// <summary>
	/// Holds one required error code, optional flags and counters, six repeated lists and an
	/// optional nested CharacterInfo. The numbers in ProtoMember are what peers match on, so a
	/// property can be renamed freely, but changing its number breaks compatibility with the other
	/// side.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectCharacterRepl")]
	public class SelectCharacterRepl : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// This field is not nullable, so it always holds a value. If it is never assigned it holds
		/// the enum's zero value, and because the member is required it is always written.
		/// </summary>
		private ErrorCode _error_code;
		
		/// <summary>
		/// A nullable field keeps "not sent" apart from a sent false or 0. The public getter hides
		/// that difference, so only the Specified property shows it.
		/// </summary>
		private bool? _bingoisstart;
		
		private long? _bingostarttime;
		
		private long? _current_stance;
		
		/// <summary>
		/// Each list is created once and is read-only, so the properties need no setter and never
		/// return null. The serializer appends decoded items to these instances, and a list with no
		/// items writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillInfo> _skills = new global::System.Collections.Generic.List<SkillInfo>();
		private readonly global::System.Collections.Generic.List<MissionInfo> _missions = new global::System.Collections.Generic.List<MissionInfo>();
		private readonly global::System.Collections.Generic.List<PotionInfo> _potions = new global::System.Collections.Generic.List<PotionInfo>();
		private readonly global::System.Collections.Generic.List<MyShopInfo> _myshop = new global::System.Collections.Generic.List<MyShopInfo>();
		private readonly global::System.Collections.Generic.List<PetInfo> _mypets = new global::System.Collections.Generic.List<PetInfo>();
		private long? _tutorial_type;
		
		private long? _tutorial_step;
		
		private bool? _tutorial_is_complete;
		
		private long? _remain_cash;
		
		private readonly global::System.Collections.Generic.List<ShopPurchasedInfo> _purchasedShop_TimeInfo = new global::System.Collections.Generic.List<ShopPurchasedInfo>();
		/// <summary>
		/// Null means no nested character is present. Together with DefaultValue(null) on the
		/// property, a null value is simply omitted when writing.
		/// </summary>
		private CharacterInfo _select_character = null;
		private bool? _mailbox_tab_new_0;
		
		private bool? _mailbox_tab_new_1;
		
		private bool? _mailbox_tab_new_2;
		
		/// <summary>
		/// Holds received fields that match no member here, so they survive a read followed by a
		/// write. It stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// TwosComplement writes a plain varint. A small non-negative code takes one byte, while a
		/// negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingoisstart", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bingoisstart
		{
			// Reading this when the field was never sent gives false, which looks the same as a
			// sent false. Check bingoisstartSpecified to tell them apart.
			get { return _bingoisstart ?? default(bool); }
			// Any assignment, false included, marks the field as present.
			set { _bingoisstart = value; }
		}
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing this flag as an element of its own.
		/// Browsable(false) hides it from property grids.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bingoisstartSpecified
		{
			get { return _bingoisstart != null; }
			// The body acts only when the new flag differs from the current presence. Setting true
			// on an absent field stores the getter's default, so a null value becomes false.
			// Setting false stores null. Setting true on a field that is already present changes
			// nothing, so the stored value is kept.
			set { if (value == (_bingoisstart == null)) _bingoisstart = value ? this.bingoisstart : (bool?)null; }
		}
		/// <summary>
		/// By the ShouldSerialize naming convention, the serializer skips this member whenever this
		/// returns false. The Reset method that follows clears the value back to absent through the
		/// same flag.
		/// </summary>
		private bool ShouldSerializebingoisstart() { return bingoisstartSpecified; }
		private void Resetbingoisstart() { bingoisstartSpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingostarttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bingostarttime
		{
			// An absent time reads as 0, so callers cannot use 0 alone to tell whether a start
			// time was sent.
			get { return _bingostarttime ?? default(long); }
			set { _bingostarttime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bingostarttimeSpecified
		{
			get { return _bingostarttime != null; }
			set { if (value == (_bingostarttime == null)) _bingostarttime = value ? this.bingostarttime : (long?)null; }
		}
		private bool ShouldSerializebingostarttime() { return bingostarttimeSpecified; }
		private void Resetbingostarttime() { bingostarttimeSpecified = false; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long current_stance
		{
			// This getter and the Specified pair below follow the same presence rules as
			// bingoisstart, only with a long value.
			get { return _current_stance ?? default(long); }
			set { _current_stance = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool current_stanceSpecified
		{
			get { return _current_stance != null; }
			set { if (value == (_current_stance == null)) _current_stance = value ? this.current_stance : (long?)null; }
		}
		private bool ShouldSerializecurrent_stance() { return current_stanceSpecified; }
		private void Resetcurrent_stance() { current_stanceSpecified = false; }

		/// <summary>
		/// Repeated members carry no IsRequired flag and have no Specified pair. Their presence is
		/// just the list's count, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillInfo> skills
		{
			get { return _skills; }
		}
  
		[global::ProtoBuf.ProtoMember(7, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MissionInfo> missions
		{
			get { return _missions; }
		}
  
		[global::ProtoBuf.ProtoMember(8, Name=@"potions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PotionInfo> potions
		{
			get { return _potions; }
		}
  
		[global::ProtoBuf.ProtoMember(9, Name=@"myshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MyShopInfo> myshop
		{
			get { return _myshop; }
		}
  
		[global::ProtoBuf.ProtoMember(10, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PetInfo> mypets
		{
			get { return _mypets; }
		}
  
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tutorial_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tutorial_type
		{
			// The three tutorial fields, numbered 11 to 13, are independent. Each can be present
			// or absent on its own, so a reply may carry a step without a type.
			get { return _tutorial_type ?? default(long); }
			set { _tutorial_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tutorial_typeSpecified
		{
			get { return _tutorial_type != null; }
			set { if (value == (_tutorial_type == null)) _tutorial_type = value ? this.tutorial_type : (long?)null; }
		}
		private bool ShouldSerializetutorial_type() { return tutorial_typeSpecified; }
		private void Resettutorial_type() { tutorial_typeSpecified = false; }

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long tutorial_step
		{
			get { return _tutorial_step ?? default(long); }
			set { _tutorial_step = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tutorial_stepSpecified
		{
			get { return _tutorial_step != null; }
			set { if (value == (_tutorial_step == null)) _tutorial_step = value ? this.tutorial_step : (long?)null; }
		}
		private bool ShouldSerializetutorial_step() { return tutorial_stepSpecified; }
		private void Resettutorial_step() { tutorial_stepSpecified = false; }

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tutorial_is_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool tutorial_is_complete
		{
			get { return _tutorial_is_complete ?? default(bool); }
			set { _tutorial_is_complete = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool tutorial_is_completeSpecified
		{
			get { return _tutorial_is_complete != null; }
			set { if (value == (_tutorial_is_complete == null)) _tutorial_is_complete = value ? this.tutorial_is_complete : (bool?)null; }
		}
		private bool ShouldSerializetutorial_is_complete() { return tutorial_is_completeSpecified; }
		private void Resettutorial_is_complete() { tutorial_is_completeSpecified = false; }

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remain_cash
		{
			// Like the other optional scalars, this reads as 0 when absent. Check
			// remain_cashSpecified before treating 0 as a real balance.
			get { return _remain_cash ?? default(long); }
			set { _remain_cash = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool remain_cashSpecified
		{
			get { return _remain_cash != null; }
			set { if (value == (_remain_cash == null)) _remain_cash = value ? this.remain_cash : (long?)null; }
		}
		private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
		private void Resetremain_cash() { remain_cashSpecified = false; }

		[global::ProtoBuf.ProtoMember(15, Name=@"purchasedShop_TimeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ShopPurchasedInfo> purchasedShop_TimeInfo
		{
			get { return _purchasedShop_TimeInfo; }
		}
  
		/// <summary>
		/// A nested message is written as a length-prefixed block. When it is null it is left out
		/// entirely rather than written as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"select_character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CharacterInfo select_character
		{
			get { return _select_character; }
			set { _select_character = value; }
		}

		/// <summary>
		/// The three mailbox flags use field numbers 17, 18 and 19. Each has its own presence
		/// state, so setting one leaves the other two absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"mailbox_tab_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool mailbox_tab_new_0
		{
			get { return _mailbox_tab_new_0 ?? default(bool); }
			set { _mailbox_tab_new_0 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mailbox_tab_new_0Specified
		{
			get { return _mailbox_tab_new_0 != null; }
			set { if (value == (_mailbox_tab_new_0 == null)) _mailbox_tab_new_0 = value ? this.mailbox_tab_new_0 : (bool?)null; }
		}
		private bool ShouldSerializemailbox_tab_new_0() { return mailbox_tab_new_0Specified; }
		private void Resetmailbox_tab_new_0() { mailbox_tab_new_0Specified = false; }

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mailbox_tab_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool mailbox_tab_new_1
		{
			get { return _mailbox_tab_new_1 ?? default(bool); }
			set { _mailbox_tab_new_1 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mailbox_tab_new_1Specified
		{
			get { return _mailbox_tab_new_1 != null; }
			set { if (value == (_mailbox_tab_new_1 == null)) _mailbox_tab_new_1 = value ? this.mailbox_tab_new_1 : (bool?)null; }
		}
		private bool ShouldSerializemailbox_tab_new_1() { return mailbox_tab_new_1Specified; }
		private void Resetmailbox_tab_new_1() { mailbox_tab_new_1Specified = false; }

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mailbox_tab_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool mailbox_tab_new_2
		{
			get { return _mailbox_tab_new_2 ?? default(bool); }
			set { _mailbox_tab_new_2 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mailbox_tab_new_2Specified
		{
			get { return _mailbox_tab_new_2 != null; }
			set { if (value == (_mailbox_tab_new_2 == null)) _mailbox_tab_new_2 = value ? this.mailbox_tab_new_2 : (bool?)null; }
		}
		private bool ShouldSerializemailbox_tab_new_2() { return mailbox_tab_new_2Specified; }
		private void Resetmailbox_tab_new_2() { mailbox_tab_new_2Specified = false; }

		/// <summary>
		/// This is an explicit interface implementation, so it stays off the class's public
		/// surface. Passing the field by ref lets the library helper create the extension object
		/// and store it here on first use when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries four required long values, seven optional values and a repeated pet list. petinfo is
	/// declared first but uses number 12, which is allowed because only the ProtoMember numbers
	/// matter, not the order of declaration.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleCharacterInfoReq")]
	public class SimpleCharacterInfoReq : global::ProtoBuf.IExtensible
	{
		
		private readonly global::System.Collections.Generic.List<PetInfo> _petinfo = new global::System.Collections.Generic.List<PetInfo>();
		/// <summary>
		/// These four fields are not nullable and their members are required. Each is always
		/// written, as 0 if it was never assigned.
		/// </summary>
		private long _character_uid;
		private long _character_level;
		private long _character_exp;
		private long _skillpoint_1;
		
		/// <summary>
		/// The seven optional values from here down follow the same nullable presence pattern as
		/// the reply class above, mixing double and long types.
		/// </summary>
		private double? _pi_playtime;
		
		private double? _pi_total_playtime;
		
		private long? _pi_killmonster;
		
		private long? _pi_total_killmonster;
		
		private double? _pi_gaingold;
		
		private double? _pi_max_gaingold;
		
		private double? _total_gold;
		
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(12, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PetInfo> petinfo
		{
			get { return _petinfo; }
		}
  
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long character_uid
		{
			get { return _character_uid; }
			set { _character_uid = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long character_level
		{
			get { return _character_level; }
			set { _character_level = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long character_exp
		{
			get { return _character_exp; }
			set { _character_exp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skillpoint_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long skillpoint_1
		{
			get { return _skillpoint_1; }
			set { _skillpoint_1 = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pi_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double pi_playtime
		{
			get { return _pi_playtime ?? default(double); }
			set { _pi_playtime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pi_playtimeSpecified
		{
			get { return _pi_playtime != null; }
			// For example, setting pi_playtimeSpecified to true on an absent value stores 0.0.
			// Setting it to false afterwards returns the field to null, so it is omitted on the
			// next write.
			set { if (value == (_pi_playtime == null)) _pi_playtime = value ? this.pi_playtime : (double?)null; }
		}
		private bool ShouldSerializepi_playtime() { return pi_playtimeSpecified; }
		private void Resetpi_playtime() { pi_playtimeSpecified = false; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pi_total_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double pi_total_playtime
		{
			get { return _pi_total_playtime ?? default(double); }
			set { _pi_total_playtime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pi_total_playtimeSpecified
		{
			get { return _pi_total_playtime != null; }
			set { if (value == (_pi_total_playtime == null)) _pi_total_playtime = value ? this.pi_total_playtime : (double?)null; }
		}
		private bool ShouldSerializepi_total_playtime() { return pi_total_playtimeSpecified; }
		private void Resetpi_total_playtime() { pi_total_playtimeSpecified = false; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pi_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long pi_killmonster
		{
			get { return _pi_killmonster ?? default(long); }
			set { _pi_killmonster = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pi_killmonsterSpecified
		{
			get { return _pi_killmonster != null; }
			set { if (value == (_pi_killmonster == null)) _pi_killmonster = value ? this.pi_killmonster : (long?)null; }
		}
		private bool ShouldSerializepi_killmonster() { return pi_killmonsterSpecified; }
		private void Resetpi_killmonster() { pi_killmonsterSpecified = false; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pi_total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long pi_total_killmonster
		{
			get { return _pi_total_killmonster ?? default(long); }
			set { _pi_total_killmonster = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pi_total_killmonsterSpecified
		{
			get { return _pi_total_killmonster != null; }
			set { if (value == (_pi_total_killmonster == null)) _pi_total_killmonster = value ? this.pi_total_killmonster : (long?)null; }
		}
		private bool ShouldSerializepi_total_killmonster() { return pi_total_killmonsterSpecified; }
		private void Resetpi_total_killmonster() { pi_total_killmonsterSpecified = false; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pi_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double pi_gaingold
		{
			get { return _pi_gaingold ?? default(double); }
			set { _pi_gaingold = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pi_gaingoldSpecified
		{
			get { return _pi_gaingold != null; }
			set { if (value == (_pi_gaingold == null)) _pi_gaingold = value ? this.pi_gaingold : (double?)null; }
		}
		private bool ShouldSerializepi_gaingold() { return pi_gaingoldSpecified; }
		private void Resetpi_gaingold() { pi_gaingoldSpecified = false; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pi_max_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double pi_max_gaingold
		{
			get { return _pi_max_gaingold ?? default(double); }
			set { _pi_max_gaingold = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pi_max_gaingoldSpecified
		{
			get { return _pi_max_gaingold != null; }
			set { if (value == (_pi_max_gaingold == null)) _pi_max_gaingold = value ? this.pi_max_gaingold : (double?)null; }
		}
		private bool ShouldSerializepi_max_gaingold() { return pi_max_gaingoldSpecified; }
		private void Resetpi_max_gaingold() { pi_max_gaingoldSpecified = false; }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double total_gold
		{
			// An absent total reads as 0.0. Use total_goldSpecified to tell a sent zero from a
			// missing value.
			get { return _total_gold ?? default(double); }
			set { _total_gold = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_goldSpecified
		{
			get { return _total_gold != null; }
			set { if (value == (_total_gold == null)) _total_gold = value ? this.total_gold : (double?)null; }
		}
		private bool ShouldSerializetotal_gold() { return total_goldSpecified; }
		private void Resettotal_gold() { total_goldSpecified = false; }

		/// <summary>
		/// This behaves the same as the reply class's extension hook. It uses this instance's own
		/// extensionObject field, so nothing is shared between messages.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Contains only a required error code, with no optional or repeated members.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleCharacterInfoRepl")]
	public class SimpleCharacterInfoRepl : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// This field is not nullable and is required, so it is written even when it holds the
		/// enum's zero value.
		/// </summary>
		private ErrorCode _error_code;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has two required members and no optional ones, so both values are written on every message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelUpReq")]
	public class PlayerLevelUpReq : global::ProtoBuf.IExtensible
	{
		
		private long _character_uid;
		/// <summary>
		/// This is a single-precision float, so a caller holding a double loses precision when
		/// assigning it.
		/// </summary>
		private float _gain_exp;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long character_uid
		{
			get { return _character_uid; }
			set { _character_uid = value; }
		}

		/// <summary>
		/// FixedSize writes the float as four bytes with the fixed32 wire type, the same size
		/// whatever the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gain_exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float gain_exp
		{
			get { return _gain_exp; }
			set { _gain_exp = value; }
		}

		/// <summary>
		/// Unknown fields received with this request are kept here lazily, just as in the other
		/// classes, so a forwarded request still carries them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
