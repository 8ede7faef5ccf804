/*
 * Declares only REWARD_GOLD, which travels as varint 1.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"RewardType")]
  public enum RewardType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"REWARD_GOLD", Value=1)]
    REWARD_GOLD = 1
  }
}
