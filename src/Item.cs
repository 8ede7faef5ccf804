/*
 * Defines the protobuf-net wire contracts for item, jewel and dungeon-entry requests and the
 * replies that pair with several of them. The serializer reads the ProtoContract and ProtoMember
 * attributes, so the tag numbers and data formats define the binary layout, not the property
 * order, and they must match the peer's schema. Every request field is marked required and is
 * always written. Each reply carries a required error_code at tag 1, and its payload is optional:
 * scalars track presence through a nullable backing field plus a Specified flag, nested messages
 * through null, and lists through emptiness. Every class keeps an extension store, so fields with
 * tags it does not declare survive a read-then-write round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable 1591

namespace blame_messages
{
    // 装备
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipItemReq")]
    public class EquipItemReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer creates the instance through this parameterless constructor before
        /// filling fields from the stream, so any field missing from the input keeps its C# default
        /// of 0 or the default enum value.
        /// </summary>
        public EquipItemReq() {}

        private long _item_uid;
        /// <summary>
        /// Tag 1 is required, so protobuf-net writes it even when it is 0. TwosComplement makes it
        /// a plain varint: a uid of 42 costs one byte and a negative uid costs ten. Changing the
        /// tag or the format breaks decoding with any peer that uses the current layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private ItemStatus _want_status;
        /// <summary>
        /// Tag 2 is written as a varint of the member's numeric value, and because it is required
        /// its default value is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"want_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ItemStatus want_status
        {
            get { return _want_status; }
            set { _want_status = value; }
        }
        /// <summary>
        /// Holds the store for fields with tags this class does not declare; it stays null until
        /// the serializer first asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing. The helper allocates the store on the
        /// first call with createIfMissing true and otherwise returns whatever exists, possibly
        /// null. Unknown tags from a wider schema are therefore kept and written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 锁定
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LockItemReq")]
    public class LockItemReq : global::ProtoBuf.IExtensible
    {
        public LockItemReq() {}

        private long _item_uid;
        /// <summary>
        /// Only the uid travels in this request, at the same tag-1 varint layout that the other
        /// per-item requests in this namespace use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply layout shared with UnLockItemRepl: a required error_code at tag 1 and an optional
    /// item_uid at tag 2 whose presence is tracked separately from its value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LockItemRepl")]
    public class LockItemRepl : global::ProtoBuf.IExtensible
    {
        public LockItemRepl() {}

        private ErrorCode _error_code;
        /// <summary>
        /// Required, so it is written even when it holds the zero value; ProtoMemberAttribute is
        /// the same attribute as ProtoMember written with its full name.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// The nullable backing field records whether tag 2 arrived or was assigned, so null
        /// (absent) stays distinct from a uid of 0.
        /// </summary>
        private long? _item_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            // An absent value reads as 0, so callers must check item_uidSpecified to tell a real 0
            // from a missing uid.
            get { return _item_uid ?? default(long); }
            // Any assignment, including 0, stores a non-null value, which marks the field present
            // and makes it be written.
            set { _item_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_uidSpecified
        {
            get { return _item_uid != null; }
            // Acts only when the flag would change. True on an absent field stores the getter's 0,
            // making the field present with value 0; false on a present field nulls it. For
            // example, uid 7 then false gives absent, and a later true gives present 0, not 7.
            set { if (value == (_item_uid == null))_item_uid = value ? this.item_uid : (long?)null; }
        }
        /// <summary>
        /// protobuf-net consults this ShouldSerialize-prefixed method before writing tag 2, so an
        /// absent uid is left off the wire entirely.
        /// </summary>
        private bool ShouldSerializeitem_uid() { return item_uidSpecified; }
        /// <summary>
        /// Clears presence through the flag, after which the getter returns 0; the Reset-prefixed
        /// name follows the component-model convention.
        /// </summary>
        private void Resetitem_uid() { item_uidSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 解锁
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnLockItemReq")]
    public class UnLockItemReq : global::ProtoBuf.IExtensible
    {
        public UnLockItemReq() {}

        private long _item_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout and presence rules as LockItemRepl: error_code at tag 1 and a nullable item_uid
    /// at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnLockItemRepl")]
    public class UnLockItemRepl : global::ProtoBuf.IExtensible
    {
        public UnLockItemRepl() {}

        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private long? _item_uid;
        /// <summary>
        /// Optional, so it is encoded only when the backing field is non-null, as decided by
        /// ShouldSerializeitem_uid below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid ?? default(long); }
            set { _item_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_uidSpecified
        {
            get { return _item_uid != null; }
            // Same transition rule as above: setting true while absent makes the uid present with
            // value 0, and setting false while present drops it.
            set { if (value == (_item_uid == null))_item_uid = value ? this.item_uid : (long?)null; }
        }
        private bool ShouldSerializeitem_uid() { return item_uidSpecified; }
        private void Resetitem_uid() { item_uidSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 进化
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdvanceItemReq")]
    public class AdvanceItemReq : global::ProtoBuf.IExtensible
    {
        public AdvanceItemReq() {}

        private long _item_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply whose only payload is a nested item message at tag 2, next to the required error_code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AdvanceItemRepl")]
    public class AdvanceItemRepl : global::ProtoBuf.IExtensible
    {
        public AdvanceItemRepl() {}

        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// A reference-typed optional member: null means absent, so it is not written, and a reply
        /// decoded without tag 2 leaves it null. Check for null before use.
        /// </summary>
        private ItemInfo _new_item = null;
        /// <summary>
        /// DataFormat.Default encodes the nested ItemInfo as a length-prefixed sub-message under
        /// tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"new_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo new_item
        {
            get { return _new_item; }
            set { _new_item = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 制作道具
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MakeItemReq")]
    public class MakeItemReq : global::ProtoBuf.IExtensible
    {
        public MakeItemReq() {}

        private long _item_index;
        /// <summary>
        /// Tag 1 is an index rather than a uid, unlike the item requests above, and it is still a
        /// plain long varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_index
        {
            get { return _item_index; }
            set { _item_index = value; }
        }
        private long _wallet;
        /// <summary>
        /// In this request, wallet is a required long. The reply's tag 3, which has the same name,
        /// is a WalletInfo message instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long wallet
        {
            get { return _wallet; }
            set { _wallet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply can carry two nested messages. Each is optional and can be null independently of
    /// the other and of error_code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MakeItemRepl")]
    public class MakeItemRepl : global::ProtoBuf.IExtensible
    {
        public MakeItemRepl() {}

        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private ItemInfo _Getitem = null;
        /// <summary>
        /// The wire name keeps the Getitem capitalisation; binary decoding matches on tag 2 alone,
        /// so renaming the property does not affect the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo Getitem
        {
            get { return _Getitem; }
            set { _Getitem = value; }
        }
        private WalletInfo _wallet = null;
        /// <summary>
        /// Tag 3 reuses the name wallet but holds a nested WalletInfo message, not the long that
        /// the request sends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WalletInfo wallet
        {
            get { return _wallet; }
            set { _wallet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 装备宝石
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipJewelReq")]
    public class EquipJewelReq : global::ProtoBuf.IExtensible
    {
        public EquipJewelReq() {}

        private long _item_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private long _slot;
        /// <summary>
        /// No range is enforced here: any long, including negatives, serializes as a varint and is
        /// sent because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private long _jewel_uid;
        /// <summary>
        /// The jewel uid goes at tag 3 after the target item and slot; all three are always present
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"jewel_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long jewel_uid
        {
            get { return _jewel_uid; }
            set { _jewel_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply carrying the updated item as a nested message at tag 2, null when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipJewelRepl")]
    public class EquipJewelRepl : global::ProtoBuf.IExtensible
    {
        public EquipJewelRepl() {}

        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private ItemInfo _iteminfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iteminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo iteminfo
        {
            get { return _iteminfo; }
            set { _iteminfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 卸载宝石
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnEquipJewelReq")]
    public class UnEquipJewelReq : global::ProtoBuf.IExtensible
    {
        public UnEquipJewelReq() {}

        private long _item_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private long _slot;
        /// <summary>
        /// Slot has the same tag-2 position and varint format as in EquipJewelReq.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply that combines both presence styles: a nested item that is absent when null, and a
    /// nullable slot with its own Specified flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnEquipJewelRepl")]
    public class UnEquipJewelRepl : global::ProtoBuf.IExtensible
    {
        public UnEquipJewelRepl() {}

        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private ItemInfo _iteminfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iteminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo iteminfo
        {
            get { return _iteminfo; }
            set { _iteminfo = value; }
        }
        /// <summary>
        /// Because slot uses nullable presence, slot 0 and no slot at all stay distinct on the
        /// wire, unlike the required slot in the requests.
        /// </summary>
        private long? _slot;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long slot
        {
            get { return _slot ?? default(long); }
            set { _slot = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool slotSpecified
        {
            get { return _slot != null; }
            // Same rule as the other Specified setters: true while absent stores 0 as present,
            // false while present clears it, and any other call leaves the field unchanged.
            set { if (value == (_slot == null))_slot = value ? this.slot : (long?)null; }
        }
        /// <summary>
        /// Lets protobuf-net skip tag 3 when no slot was set or received.
        /// </summary>
        private bool ShouldSerializeslot() { return slotSpecified; }
        private void Resetslot() { slotSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 合成宝石
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ComposeJewelReq")]
    public class ComposeJewelReq : global::ProtoBuf.IExtensible
    {
        public ComposeJewelReq() {}

        private long _first_jewel_uid;
        /// <summary>
        /// The two jewel uids go at tags 1 and 2. Nothing in this class stops both from holding the
        /// same value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"first_jewel_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long first_jewel_uid
        {
            get { return _first_jewel_uid; }
            set { _first_jewel_uid = value; }
        }
        private long _second_jewel_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"second_jewel_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long second_jewel_uid
        {
            get { return _second_jewel_uid; }
            set { _second_jewel_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply returning the composed jewel as a nested message at tag 2, null when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ComposeJewelRepl")]
    public class ComposeJewelRepl : global::ProtoBuf.IExtensible
    {
        public ComposeJewelRepl() {}

        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private ItemInfo _new_item = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"new_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo new_item
        {
            get { return _new_item; }
            set { _new_item = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 进入伏魔殿
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnterDungeonReq")]
    public class EnterDungeonReq : global::ProtoBuf.IExtensible
    {
        public EnterDungeonReq() {}

        private long _dungeon_id;
        /// <summary>
        /// The dungeon id is a required varint at tag 1 and is sent even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dungeon_id
        {
            get { return _dungeon_id; }
            set { _dungeon_id = value; }
        }
        private bool _buff_1;
        /// <summary>
        /// Bool fields use DataFormat.Default, a one-byte varint of 0 or 1. Being required, a false
        /// value is still written rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buff_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool buff_1
        {
            get { return _buff_1; }
            set { _buff_1 = value; }
        }
        private bool _buff_2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"buff_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool buff_2
        {
            get { return _buff_2; }
            set { _buff_2 = value; }
        }
        private bool _buff_3;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"buff_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool buff_3
        {
            get { return _buff_3; }
            set { _buff_3 = value; }
        }
        private bool _is_auto;
        /// <summary>
        /// is_auto follows the same always-written bool encoding at tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"is_auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_auto
        {
            get { return _is_auto; }
            set { _is_auto = value; }
        }
        private long _buff_wallet;
        /// <summary>
        /// Tag 6 is a required long varint sent alongside the three buff flags, whatever their
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"buff_wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long buff_wallet
        {
            get { return _buff_wallet; }
            set { _buff_wallet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply carrying two repeated lists at tags 2 and 3 and an optional total at tag 4 after the
    /// required error_code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnterDungeonRepl")]
    public class EnterDungeonRepl : global::ProtoBuf.IExtensible
    {
        public EnterDungeonRepl() {}

        private ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// This readonly list has no setter, so protobuf-net adds decoded elements to the existing
        /// instance, and merging into the same object again appends to the earlier entries. Each
        /// InDungeonRewardInfo is its own length-delimited record under tag 2.
        /// </summary>
        private readonly List<InDungeonRewardInfo> _r_list = new List<InDungeonRewardInfo>();
        /// <summary>
        /// Repeated members have no IsRequired: an empty list writes nothing and reads back as an
        /// empty list, never null, because the field is initialized and cannot be replaced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"r_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<InDungeonRewardInfo> r_list
        {
            get { return _r_list; }
        }
  
        /// <summary>
        /// Same append-only list behaviour as r_list, under tag 3 with WalletInfo elements.
        /// </summary>
        private readonly List<WalletInfo> _wallets = new List<WalletInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"wallets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<WalletInfo> wallets
        {
            get { return _wallets; }
        }
  
        /// <summary>
        /// Nullable backing field, so a total of 0 and no total are distinct; the getter hides the
        /// difference and returns 0 for both.
        /// </summary>
        private long? _total_exp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"total_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_exp
        {
            get { return _total_exp ?? default(long); }
            set { _total_exp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_expSpecified
        {
            get { return _total_exp != null; }
            // Setting true while absent makes total_exp present as 0, and setting false while
            // present drops it from the next write.
            set { if (value == (_total_exp == null))_total_exp = value ? this.total_exp : (long?)null; }
        }
        /// <summary>
        /// protobuf-net checks this before writing tag 4, so an unset total is omitted.
        /// </summary>
        private bool ShouldSerializetotal_exp() { return total_expSpecified; }
        private void Resettotal_exp() { total_expSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// As in every class here, unknown tags read into this reply are kept in the store and
        /// written back when the reply is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

} // namespace blame_messages
