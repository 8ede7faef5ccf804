/*
 * Has no named members, so every status value is an unnamed integer.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"AttendanceStatus")]
  public enum AttendanceStatus
  {
  }
}
