/*
 * Enum whose only named value is None; tests cast 2.
 */
namespace QuaraRo.Proto;

public enum MailKind
{
    None = 0,
}
