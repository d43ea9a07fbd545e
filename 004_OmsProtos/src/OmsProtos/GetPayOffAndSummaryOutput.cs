/*
 * Response message get_pay_off_and_summary_output holding payoff curve data. It has paired arrays
 * of underlying prices and payoff values, a second pair with R-suffixed names, break-even arrays,
 * axis bounds and several summary figures. Scalar members use nullable backing fields with
 * ShouldSerialize and Reset methods, so a scalar is sent only after it has been assigned and reads
 * as zero otherwise. Array members are plain auto-properties with no presence tracking. None of
 * the members is marked required.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"get_pay_off_and_summary_output")]
    public class GetPayOffAndSummaryOutput : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// The point count is sent as its own field. The class does not tie it to the length of
        /// dUndPXs or dPayoffYs, so producers must keep them consistent.
        /// </summary>
        [ProtoMember(1)]
        public int iNumOfPoints
        {
            get => __pbn__iNumOfPoints ?? default(int);
            set => __pbn__iNumOfPoints = value;
        }
        public bool ShouldSerializeiNumOfPoints() => __pbn__iNumOfPoints != null;
        public void ResetiNumOfPoints() => __pbn__iNumOfPoints = null;
        private int? __pbn__iNumOfPoints;

        /// <summary>
        /// The Name attribute gives the schema name dUndPX. The binary wire form identifies the
        /// field only by tag 2, so renaming the C# property does not change the encoding.
        /// </summary>
        [ProtoMember(2, Name = @"dUndPX")]
        public double[] dUndPXs { get; set; }

        [ProtoMember(3, Name = @"dPayoffY")]
        public double[] dPayoffYs { get; set; }

        /// <summary>
        /// Tag 14 sits out of numeric order here. Declaration order in the class has no effect on
        /// the wire, but tags 13 to 16 must keep their numbers for existing readers to decode them.
        /// </summary>
        [ProtoMember(14, Name = @"dUndPXR")]
        public double[] dUndPXRs { get; set; }

        [ProtoMember(15, Name = @"dPayoffYR")]
        public double[] dPayoffYRs { get; set; }

        /// <summary>
        /// The break-even count is likewise independent of the dBEPs and dBEPRs array lengths.
        /// </summary>
        [ProtoMember(4)]
        public int iBEPsize
        {
            get => __pbn__iBEPsize ?? default(int);
            set => __pbn__iBEPsize = value;
        }
        public bool ShouldSerializeiBEPsize() => __pbn__iBEPsize != null;
        public void ResetiBEPsize() => __pbn__iBEPsize = null;
        private int? __pbn__iBEPsize;

        [ProtoMember(5, Name = @"dBEP")]
        public double[] dBEPs { get; set; }

        /// <summary>
        /// Axis bounds dMaxX through dMinY follow the same optional-scalar pattern. An unset bound
        /// reads as 0, which callers can only tell apart from a real zero through
        /// ShouldSerializedMaxX and its siblings.
        /// </summary>
        [ProtoMember(6)]
        public double dMaxX
        {
            get => __pbn__dMaxX ?? default(double);
            set => __pbn__dMaxX = value;
        }
        public bool ShouldSerializedMaxX() => __pbn__dMaxX != null;
        public void ResetdMaxX() => __pbn__dMaxX = null;
        private double? __pbn__dMaxX;

        [ProtoMember(7)]
        public double dMaxY
        {
            get => __pbn__dMaxY ?? default(double);
            set => __pbn__dMaxY = value;
        }
        public bool ShouldSerializedMaxY() => __pbn__dMaxY != null;
        public void ResetdMaxY() => __pbn__dMaxY = null;
        private double? __pbn__dMaxY;

        [ProtoMember(8)]
        public double dMinX
        {
            get => __pbn__dMinX ?? default(double);
            set => __pbn__dMinX = value;
        }
        public bool ShouldSerializedMinX() => __pbn__dMinX != null;
        public void ResetdMinX() => __pbn__dMinX = null;
        private double? __pbn__dMinX;

        [ProtoMember(9)]
        public double dMinY
        {
            get => __pbn__dMinY ?? default(double);
            set => __pbn__dMinY = value;
        }
        public bool ShouldSerializedMinY() => __pbn__dMinY != null;
        public void ResetdMinY() => __pbn__dMinY = null;
        private double? __pbn__dMinY;

        [ProtoMember(10)]
        public double dSpanUsed
        {
            get => __pbn__dSpanUsed ?? default(double);
            set => __pbn__dSpanUsed = value;
        }
        public bool ShouldSerializedSpanUsed() => __pbn__dSpanUsed != null;
        public void ResetdSpanUsed() => __pbn__dSpanUsed = null;
        private double? __pbn__dSpanUsed;

        [ProtoMember(11)]
        public double dExpUsed
        {
            get => __pbn__dExpUsed ?? default(double);
            set => __pbn__dExpUsed = value;
        }
        public bool ShouldSerializedExpUsed() => __pbn__dExpUsed != null;
        public void ResetdExpUsed() => __pbn__dExpUsed = null;
        private double? __pbn__dExpUsed;

        [ProtoMember(12)]
        public double dRealized
        {
            get => __pbn__dRealized ?? default(double);
            set => __pbn__dRealized = value;
        }
        public bool ShouldSerializedRealized() => __pbn__dRealized != null;
        public void ResetdRealized() => __pbn__dRealized = null;
        private double? __pbn__dRealized;

        [ProtoMember(13, Name = @"dBEPR")]
        public double[] dBEPRs { get; set; }

        [ProtoMember(16)]
        public double dUndPrice
        {
            get => __pbn__dUndPrice ?? default(double);
            set => __pbn__dUndPrice = value;
        }
        public bool ShouldSerializedUndPrice() => __pbn__dUndPrice != null;
        public void ResetdUndPrice() => __pbn__dUndPrice = null;
        private double? __pbn__dUndPrice;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
