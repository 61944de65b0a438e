/*
 * Enum naming only None = 0; tests cast 2.
 */
namespace QuaraRo.Proto;

public enum TutorialStatus
{
    None = 0,
}
