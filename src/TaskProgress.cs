/*
 * Holds two unsigned counters, completed and count. Count shares its Name with ChestReward.Count
 * but is keyed by tag 14 here and tag 9 there.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"IAICPIHLFMB")]
public class TaskProgress : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(10, Name = @"HELOMDCCGPL")]
  public uint Completed { get; set; }

  [global::ProtoBuf.ProtoMember(14, Name = @"EOBBMGAOMLE")]
  public uint Count { get; set; }
}
