/*
 * Holds a ranking-list reply as a protobuf-net message: a required error code, two repeated lists
 * and one optional grade. The lists are created once and exposed only through getters, so
 * deserialization appends into them and callers fill them with Add. The optional grade lives in a
 * nullable field, and its Specified property and its ShouldSerialize and Reset hooks all read or
 * change that field.
 */
namespace blame_messages {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageRankingListRepl")]
  public partial class StageRankingListRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    /// <summary>
    /// Readonly, so the list instance never changes; an empty list writes no entries for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankGradeInfo> _grade_ranks = new global::System.Collections.Generic.List<RankGradeInfo>();
    private readonly global::System.Collections.Generic.List<RankerInfo> _cur_group_rankers = new global::System.Collections.Generic.List<RankerInfo>();
    private long? _my_group_grade;
    private global::ProtoBuf.IExtension extensionObject;

    public StageRankingListRepl() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"grade_ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankGradeInfo> grade_ranks
    {
      get { return _grade_ranks; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"cur_group_rankers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankerInfo> cur_group_rankers
    {
      get { return _cur_group_rankers; }
    }

    /// <summary>
    /// An unset grade reads as 0, so check my_group_gradeSpecified to tell an absent grade from a
    /// real 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_group_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long my_group_grade
    {
      get { return _my_group_grade ?? default(long); }
      set { _my_group_grade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool my_group_gradeSpecified
    {
      get { return _my_group_grade != null; }
      set
      {
        // Acts only on a change of state: setting true while unset stores the current getter
        // value, 0, so the field becomes present with 0; setting false clears it to null.
        if (value == (_my_group_grade == null))
          _my_group_grade = value ? my_group_grade : (long?)null ;
      }
    }
    private bool ShouldSerializemy_group_grade() { return my_group_gradeSpecified; }
    private void Resetmy_group_grade() { my_group_gradeSpecified = false; }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
