/*
 * Message position_data describes one account position for GetPosSimulationInput. It has a
 * required trading symbol plus optional net quantity, average price and realized profit and loss.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"position_data")]
    public class PositionData : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = true)]
        public string acTrdSymbol { get; set; }

        /// <summary>
        /// Optional here, unlike in PayoffPositionData. An unset quantity reads as 0, so use
        /// ShouldSerializeiNetQuantity to tell a sent zero position from one that was never filled
        /// in.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int iNetQuantity
        {
            get => __pbn__iNetQuantity ?? default(int);
            set => __pbn__iNetQuantity = value;
        }
        public bool ShouldSerializeiNetQuantity() => __pbn__iNetQuantity != null;
        public void ResetiNetQuantity() => __pbn__iNetQuantity = null;
        private int? __pbn__iNetQuantity;

        [ProtoMember(3, IsRequired = false)]
        public double dAvgPrice
        {
            get => __pbn__dAvgPrice ?? default(double);
            set => __pbn__dAvgPrice = value;
        }
        public bool ShouldSerializedAvgPrice() => __pbn__dAvgPrice != null;
        public void ResetdAvgPrice() => __pbn__dAvgPrice = null;
        private double? __pbn__dAvgPrice;

        [ProtoMember(4, IsRequired = false)]
        public double dRealizedPNL
        {
            get => __pbn__dRealizedPNL ?? default(double);
            set => __pbn__dRealizedPNL = value;
        }
        public bool ShouldSerializedRealizedPNL() => __pbn__dRealizedPNL != null;
        /// <summary>
        /// Clears the value to unset. Assigning 0 instead would still send a zero on the wire.
        /// </summary>
        public void ResetdRealizedPNL() => __pbn__dRealizedPNL = null;
        private double? __pbn__dRealizedPNL;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
