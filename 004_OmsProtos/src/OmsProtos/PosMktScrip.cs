/*
 * Message POS_MKT_SCRIP returning scrip search results: a required count, the search query string
 * and a repeated list of PosScripInfo.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"POS_MKT_SCRIP")]
    public class PosMktScrip : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Sent as its own required value. Nothing in the class keeps it equal to
        /// tsScripSearchs.Count.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iNoOfData { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public string sSearchQuery { get; set; }

        [ProtoMember(3, Name = @"tsScripSearch")]
        public List<PosScripInfo> tsScripSearchs { get; } = new List<PosScripInfo>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
