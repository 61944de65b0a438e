/*
 * Defines the tutorial and tutorial-guide messages. Tutorial and TutorialGuide are the records,
 * each holding an id and a TutorialStatus, and the other classes are requests and replies that
 * carry them. The get replies return whole lists with a retcode. The unlock and finish requests
 * send only an id (tutorial_id or group_id), and their replies return a single record, with the
 * guide finish reply also carrying an ItemList reward. GroupSelection has the same group_id field
 * as UnlockTutorialGuideCsReq, but at tag 8 instead of 14.
 */
namespace QuaraRo.Proto;

/// <summary>
/// ProtoContract is given no Name, so the schema name falls back to the class name.
/// </summary>
[ProtoBuf.ProtoContract()]
public class Tutorial : ProtoBuf.IExtensible
{
  /// <summary>
  /// Holds fields whose tags this class does not declare. They are filled in during decoding and
  /// written back out, so unknown data survives a read-then-write round trip.
  /// </summary>
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Id { get; set; }
  
  /// <summary>
  /// The enum is written as a varint; a zero status is omitted and reads back as zero.
  /// </summary>
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"status")]
  public TutorialStatus Status { get; set; }
}

/// <summary>
/// Has the same two fields as Tutorial, but with id at tag 9 and status at tag 14. If a Tutorial's
/// bytes (tags 13 and 7) are decoded as a TutorialGuide, neither tag matches, so both values land
/// in the extension data and Id and Status stay zero.
/// </summary>
[ProtoBuf.ProtoContract()]
public class TutorialGuide : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"status")]
  public TutorialStatus Status { get; set; }
  
  [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Id { get; set; }
}

/// <summary>
/// Reply for the tutorial list: the retcode is at tag 2, and each Tutorial is written as its own
/// tag 9 field. The list is get-only, starts empty, and decoding appends to it.
/// </summary>
[ProtoBuf.ProtoContract()]
public class GetTutorialScRsp : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(9, Name=@"tutorial_list")]
  public List<Tutorial> TutorialLists { get; } = new List<Tutorial>();
}

/// <summary>
/// Guide counterpart of GetTutorialScRsp, with the retcode at tag 5. Reusing tag 9 for the list
/// causes no conflict, because tags are scoped to each message.
/// </summary>
[ProtoBuf.ProtoContract()]
public class GetTutorialGuideScRsp : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(9, Name=@"tutorial_guide_list")]
  public List<TutorialGuide> TutorialGuideLists { get; } = new List<TutorialGuide>();
}

/// <summary>
/// Request naming one tutorial by id at tag 13. An id of zero is not written, so the receiver sees
/// the field as absent.
/// </summary>
[ProtoBuf.ProtoContract()]
public class UnlockTutorialCsReq : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tutorial_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint TutorialId { get; set; }
}

/// <summary>
/// Reply to the unlock request, with the retcode at tag 4 and the resulting Tutorial at tag 12.
/// Tutorial is null when it is not sent.
/// </summary>
[ProtoBuf.ProtoContract()]
public class UnlockTutorialScRsp : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(12, Name=@"tutorial")]
  public Tutorial Tutorial { get; set; }
}

/// <summary>
/// Request naming a guide group by id at tag 14. GroupSelection carries the same group_id at tag 8,
/// so the two classes are not interchangeable on the wire.
/// </summary>
[ProtoBuf.ProtoContract()]
public class UnlockTutorialGuideCsReq : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"group_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint GroupId { get; set; }
}

/// <summary>
/// Reply with the unlocked TutorialGuide at tag 1 and a retcode at tag 3; TutorialGuide stays null
/// if tag 1 is absent.
/// </summary>
[ProtoBuf.ProtoContract()]
public class UnlockTutorialGuideScRsp : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(1, Name=@"tutorial_guide")]
  public TutorialGuide TutorialGuide { get; set; }
  
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
}

/// <summary>
/// Finish request. The tutorial id is at tag 8 here but at tag 13 in UnlockTutorialCsReq, so each
/// request must be decoded with its own class.
/// </summary>
[ProtoBuf.ProtoContract()]
public class FinishTutorialCsReq : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tutorial_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint TutorialId { get; set; }
}

/// <summary>
/// Finish reply with the retcode at tag 3 and the Tutorial at tag 5.
/// </summary>
[ProtoBuf.ProtoContract()]
public class FinishTutorialScRsp : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(5, Name=@"tutorial")]
  public Tutorial Tutorial { get; set; }
}

/// <summary>
/// Unlike the other contracts in this group, this one has an explicit schema Name; it holds only a
/// group id.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"LBNMOIIMLND")]
public class GroupSelection : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"group_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint GroupId { get; set; }
}

/// <summary>
/// Guide finish reply with a reward ItemList at tag 8, a retcode at tag 12 and the TutorialGuide at
/// tag 6. Either nested message is null if it is not sent.
/// </summary>
[ProtoBuf.ProtoContract()]
public class FinishTutorialGuideScRsp : ProtoBuf.IExtensible
{
  private ProtoBuf.IExtension __pbn__extensionData;
  ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  
  [ProtoBuf.ProtoMember(8, Name=@"reward")]
  public ItemList Reward { get; set; }
  
  [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"retcode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public uint Retcode { get; set; }
  
  [ProtoBuf.ProtoMember(6, Name=@"tutorial_guide")]
  public TutorialGuide TutorialGuide { get; set; }
}
