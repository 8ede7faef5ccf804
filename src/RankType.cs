/*
 * No named members; the tests send (RankType)1 as field 1.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"RankType")]
  public enum RankType
  {
  }
}
