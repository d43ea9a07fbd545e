/*
 * Describes one position entry inside GetPayoffPositionInput. Instrument name, type, net quantity
 * and average price are required plain properties. Strike, underlying price and last traded price
 * are optional and tracked through nullable backing fields.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"payoff_position_data")]
    public class PayoffPositionData : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = true)]
        public string acInstrumentName { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public string acType { get; set; }

        /// <summary>
        /// A plain int with no presence flag. Because the member is required, 0 is sent rather than
        /// omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int iNetQuantity { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public double dAvgPrice { get; set; }

        [ProtoMember(5, IsRequired = false)]
        public double dStkPrc
        {
            get => __pbn__dStkPrc ?? default(double);
            set => __pbn__dStkPrc = value;
        }
        /// <summary>
        /// An unset strike reads as 0. Only the nullable field records presence, so check
        /// ShouldSerializedStkPrc to tell an unset strike from a real 0.
        /// </summary>
        public bool ShouldSerializedStkPrc() => __pbn__dStkPrc != null;
        public void ResetdStkPrc() => __pbn__dStkPrc = null;
        private double? __pbn__dStkPrc;

        [ProtoMember(6, IsRequired = false)]
        public double dUndPrc
        {
            get => __pbn__dUndPrc ?? default(double);
            set => __pbn__dUndPrc = value;
        }
        public bool ShouldSerializedUndPrc() => __pbn__dUndPrc != null;
        public void ResetdUndPrc() => __pbn__dUndPrc = null;
        private double? __pbn__dUndPrc;

        [ProtoMember(7, IsRequired = false)]
        public double dLTP
        {
            get => __pbn__dLTP ?? default(double);
            set => __pbn__dLTP = value;
        }
        public bool ShouldSerializedLTP() => __pbn__dLTP != null;
        public void ResetdLTP() => __pbn__dLTP = null;
        private double? __pbn__dLTP;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
