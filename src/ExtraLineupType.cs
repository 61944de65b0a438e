/*
 * Enum with only None = 0; tests send it cast from 4.
 */
namespace QuaraRo.Proto;

public enum ExtraLineupType
{
    None = 0,
}
