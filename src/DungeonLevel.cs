/*
 * Declares just D_EASY, with wire value 1 fixed by ProtoEnum.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"DungeonLevel")]
  public enum DungeonLevel
  {
    [global::ProtoBuf.ProtoEnum(Name=@"D_EASY", Value=1)]
    D_EASY = 1
  }
}
