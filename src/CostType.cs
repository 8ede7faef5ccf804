/*
 * Names only MONEY, pinned to wire value 1 by ProtoEnum.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"CostType")]
  public enum CostType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"MONEY", Value=1)]
    MONEY = 1
  }
}
