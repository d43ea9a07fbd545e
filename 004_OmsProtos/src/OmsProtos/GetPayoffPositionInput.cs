/*
 * Request message get_payoff_position_input carrying a required symbol name and a repeated list of
 * PayoffPositionData.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"get_payoff_position_input")]
    public class GetPayoffPositionInput : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, Name = @"SYMBOL_NAME", IsRequired = true)]
        public string SymbolName { get; set; }

        /// <summary>
        /// The list is get-only and created with the object, so it is never null and
        /// deserialization fills it in place. Callers add items rather than assign a new list.
        /// </summary>
        [ProtoMember(2)]
        public List<PayoffPositionData> prPositions { get; } = new List<PayoffPositionData>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
