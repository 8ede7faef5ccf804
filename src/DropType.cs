/*
 * Only DROP_NONE exists, written on the wire as value 1.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"DropType")]
  public enum DropType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"DROP_NONE", Value=1)]
    DROP_NONE = 1
  }
}
