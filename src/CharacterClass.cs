/*
 * Names no members; every value of this enum is a bare integer.
 */
namespace blame_messages
{
  [global::ProtoBuf.ProtoContract(Name=@"CharacterClass")]
  public enum CharacterClass
  {
  }
}
