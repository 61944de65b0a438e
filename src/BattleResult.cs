/*
 * Enum whose only named value is None, written as varint 0.
 */
namespace QuaraRo.Proto;

public enum BattleResult
{
    None = 0,
}
