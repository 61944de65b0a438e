/*
 * Enum naming only None; tests send cast values 2 and 3.
 */
namespace QuaraRo.Proto;

public enum PlatformType
{
    None = 0,
}
