/*
 * Enum whose only named value is None; tests cast 1.
 */
namespace QuaraRo.Proto;

public enum ProgressStatus
{
    None = 0,
}
