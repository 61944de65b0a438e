/*
 * Enum with None = 0 as its only named value.
 */
namespace QuaraRo.Proto;

public enum RequestSource
{
    None = 0,
}
