/*
 * Enum with None = 0 as its sole named value.
 */
namespace QuaraRo.Proto;

public enum MiracleRepairSource
{
    None = 0,
}
