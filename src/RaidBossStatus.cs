/*
 * Names no members; tests read a boss status of 2 unnamed.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"RaidBossStatus")]
  public enum RaidBossStatus
  {
  }
}
