/*
 * Enum named Jjlenmplpno in its contract; tests pack cast values 1 and 2.
 */
using ProtoBuf;

namespace QuaraRo.Proto;

[ProtoContract(Name = @"Jjlenmplpno")]
public enum Material
{
    None = 0,
}
