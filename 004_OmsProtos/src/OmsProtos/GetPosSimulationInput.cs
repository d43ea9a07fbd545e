/*
 * Request message get_pos_simulation_input pairing a required account id with a repeated list of
 * PositionData.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"get_pos_simulation_input")]
    public class GetPosSimulationInput : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = true)]
        public string acAcctId { get; set; }

        /// <summary>
        /// Never null, because it is created with the object and filled in place. Callers add to it
        /// instead of replacing it.
        /// </summary>
        [ProtoMember(2)]
        public List<PositionData> prPositions { get; } = new List<PositionData>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
