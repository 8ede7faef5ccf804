/*
 * No members are named; tests pass values such as (DungeonType)2.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"DungeonType")]
  public enum DungeonType
  {
  }
}
