/*
 * Defines record types exchanged as protobuf-net messages: a per-chapter count, two new-mail
 * flags, a wallet entry with a type, a value, a remainder and an optional update time, a socket
 * index and grade, a full item record and a material amount. Almost every scalar field is required
 * and stored in a plain field, so it has no absence state and is written even when it is 0 or
 * false. Only last_update_time follows the nullable and Specified pattern. The item record nests
 * repeated lists of stat, jewel and socket entries, which callers fill in place through
 * getter-only properties.
 */
#pragma warning disable CS1591, CS0612, CS3021,IDE1006
namespace blame_messages {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChapterCount")]
  public class ChapterCount : global::ProtoBuf.IExtensible
  {
    public ChapterCount() {}
    
    private long _chapter_id;
    /// <summary>
    /// Required, so it is written even when it is 0. As a TwosComplement varint, ids from 0 to 127
    /// take one byte, while any negative id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private long _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long count
    {
      // A plain long with no nullable wrapper, so a count of 0 and a count that was never set look
      // the same.
      get { return _count; }
      set { _count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

namespace blame_messages {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewInfo")]
  public class NewInfo : global::ProtoBuf.IExtensible
  {
    public NewInfo() {}
    
    private bool _new_mail;
    /// <summary>
    /// Required bools are always written, so false costs two bytes on the wire, 08 00, rather than
    /// being omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"new_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool new_mail
    {
      get { return _new_mail; }
      set { _new_mail = value; }
    }

    private bool _new_friend_mail;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"new_friend_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool new_friend_mail
    {
      get { return _new_friend_mail; }
      set { _new_friend_mail = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

namespace blame_messages {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WalletInfo")]
  public class WalletInfo : global::ProtoBuf.IExtensible
  {
    public WalletInfo() {}
    
    private RewardType _type;
    /// <summary>
    /// Written as the integer value of RewardType in a varint under tag 1, and always written
    /// because it is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// The field named _value sits beside the setter's implicit value parameter, so the assignment
    /// in the setter works only because the two names differ.
    /// </summary>
    private long _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }

    private long _remain;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain
    {
      get { return _remain; }
      set { _remain = value; }
    }

    /// <summary>
    /// The only optional field in this type. Being nullable lets an unsent time stay distinct from
    /// a time of 0.
    /// </summary>
    private long? _last_update_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long last_update_time
    {
      // Returns 0 when no update time was sent, so callers that treat 0 as a real time should
      // check last_update_timeSpecified first.
      get { return _last_update_time ?? default(long); }
      set { _last_update_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_update_timeSpecified
    {
      get { return _last_update_time != null; }
      // Setting last_update_timeSpecified to true on an unset time stores 0 and makes it present.
      // Setting it to false discards any stored time.
      set { if (value == (_last_update_time == null)) _last_update_time = value ? this.last_update_time : (long?)null; }
    }
    private bool ShouldSerializelast_update_time() { return last_update_timeSpecified; }
    private void Resetlast_update_time() { last_update_timeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

namespace blame_messages {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocketProp")]
  public class SocketProp : global::ProtoBuf.IExtensible
  {
    public SocketProp() {}
    
    private long _index;
    /// <summary>
    /// index and grade are both required, so each socket entry always writes both varints, even as
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long index
    {
      get { return _index; }
      set { _index = value; }
    }

    private long _grade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

namespace blame_messages {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
  public class ItemInfo : global::ProtoBuf.IExtensible
  {
    public ItemInfo() {}
    
    private long _uid;
    /// <summary>
    /// uid and id are separate required fields under tags 1 and 2, and both are always written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private long _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }

    private long _exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private ItemStatus _status;
    /// <summary>
    /// Written as the integer value of ItemStatus and required, so even its zero value appears on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ItemStatus status
    {
      get { return _status; }
      set { _status = value; }
    }

    private long _gettime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gettime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gettime
    {
      get { return _gettime; }
      set { _gettime = value; }
    }

    /// <summary>
    /// stats and options share the element type StatInfo but sit under tags 7 and 8, so the field
    /// number decides which list an entry lands in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StatInfo> _stats = new global::System.Collections.Generic.List<StatInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StatInfo> stats
    {
      get { return _stats; }
    }

    private readonly global::System.Collections.Generic.List<StatInfo> _options = new global::System.Collections.Generic.List<StatInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StatInfo> options
    {
      get { return _options; }
    }

    private readonly global::System.Collections.Generic.List<JewelInfo> _jewels = new global::System.Collections.Generic.List<JewelInfo>();
    /// <summary>
    /// Like the other lists here, jewels starts empty and is never replaced. An empty list writes
    /// nothing, and reading appends decoded entries to whatever the list already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"jewels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JewelInfo> jewels
    {
      get { return _jewels; }
    }

    private bool _isNew;
    /// <summary>
    /// Required and written even when false. Its tag 10 places it after the list tags, but
    /// protobuf-net matches fields by number, not by position.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isNew
    {
      get { return _isNew; }
      set { _isNew = value; }
    }

    private readonly global::System.Collections.Generic.List<SocketProp> _socketProps = new global::System.Collections.Generic.List<SocketProp>();
    /// <summary>
    /// Each entry is a SocketProp message carrying its own required index and grade.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"socketProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SocketProp> socketProps
    {
      get { return _socketProps; }
    }

    private bool _islock;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"islock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool islock
    {
      get { return _islock; }
      set { _islock = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields met while reading an item are kept in this store, created on first need, so a
    /// later write of the same instance can emit them again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

namespace blame_messages {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaterialInfo")]
  public class MaterialInfo : global::ProtoBuf.IExtensible
  {
    public MaterialInfo() {}
    
    private long _material_index;
    /// <summary>
    /// material_index, value and remain are all required longs, so every material entry writes all
    /// three varints even when they are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"material_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long material_index
    {
      get { return _material_index; }
      set { _material_index = value; }
    }

    private long _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }

    private long _remain;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain
    {
      get { return _remain; }
      set { _remain = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store for material entries; it stays null until protobuf-net reads a field
    /// outside tags 1 to 3.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
