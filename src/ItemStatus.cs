/*
 * Names no members, so item status values remain bare integers.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"ItemStatus")]
  public enum ItemStatus
  {
  }
}
