/*
 * Holds a single signed Current value under tag 15. A negative value still encodes as a ten-byte
 * varint because int is written without zigzag by default.
 */
namespace QuaraRo.Proto;

[global::ProtoBuf.ProtoContract(Name = @"MOCPJBHOBLI")]
public class Progress : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMember(15, Name = @"JIFDMPJBPLP")]
  public int Current { get; set; }
}
