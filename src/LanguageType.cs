/*
 * Enum naming only None = 0; other numbers travel as casts.
 */
namespace QuaraRo.Proto;

public enum LanguageType
{
    None = 0,
}
