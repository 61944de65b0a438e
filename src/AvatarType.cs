/*
 * Enum naming only None = 0; undefined numbers such as 7 still round-trip.
 */
namespace QuaraRo.Proto;

public enum AvatarType
{
    None = 0,
}
