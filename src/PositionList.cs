/*
 * Wraps an ordered list of Position entries, used as a route or path in DungeonStatus, LineupSetup
 * and SceneInfo. Decoded entries are appended in the order they arrive.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"FCNDHAFFCIP")]
public class PositionList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(9, Name = @"NDOHFJEBDHH")]
  public List<QuaraRo.Proto.Position> Positions { get; } = new();
}
