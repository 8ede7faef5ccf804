/*
 * Names no codes; the sample program prints it cast to int.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
  }
}
