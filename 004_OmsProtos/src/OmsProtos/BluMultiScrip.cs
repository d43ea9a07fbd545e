/*
 * Wraps a repeated list of BluMultiScripData entries as a single protobuf-net message under tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace OmsProtos
{
  [ProtoContract(Name = @"blu_multi_scrip")]
  public class BluMultiScrip : IExtensible
  {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// The list is getter-only and created up front, so it is never null; deserialization adds
    /// entries to it.
    /// </summary>
    [ProtoMember(1, Name = @"_multi_scrip_data")]
    public List<BluMultiScripData> MultiScripDatas { get; } = new List<BluMultiScripData>();
  }
}
