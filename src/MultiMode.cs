/*
 * No named members; callers cast integers, as (MultiMode)1 in tests.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"MultiMode")]
  public enum MultiMode
  {
  }
}
