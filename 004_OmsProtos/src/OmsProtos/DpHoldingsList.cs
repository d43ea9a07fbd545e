/*
 * Wraps a repeated list of DpHoldings entries under tag 1 so that a whole set travels as one
 * protobuf-net message.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"dp_holdings_list")]
    public class DpHoldingsList : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created with the object, so it is never null. The deserializer adds parsed
        /// items to this list, and an empty list writes no tag 1 at all.
        /// </summary>
        [ProtoMember(1, Name = @"_dp_holdings")]
        public List<DpHoldings> DpHoldings { get; } = new List<DpHoldings>();
    }
}
