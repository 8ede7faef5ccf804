/*
 * No named members; ChangeStanceReq tests write (StanceType)2 as 08 02.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"StanceType")]
  public enum StanceType
  {
  }
}
