/*
 * Carries one symbol's interval-based price levels as a protobuf-net message named
 * DSS_INTRVL_LEVELS. The symbol name is required, while the interval and four price levels are
 * optional. Each optional value is held in a nullable backing field, reads back as zero when
 * unset, and is written only when its ShouldSerialize method reports it has been assigned. Unknown
 * fields seen while reading are kept in the extension store so they survive a round trip.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"DSS_INTRVL_LEVELS")]
    public class DssIntrvlLevels : IExtensible
    {
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Required, and unlike the optional members below it has no presence tracking or Reset
        /// method.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string sSymbolName { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public int iInterval
        {
            get => __pbn__iInterval ?? default(int);
            set => __pbn__iInterval = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name. Assigning 0 still counts as set, so an
        /// explicit zero is written and only an untouched field is omitted.
        /// </summary>
        public bool ShouldSerializeiInterval() => __pbn__iInterval != null;
        /// <summary>
        /// Returns the field to unset, so the getter reads 0 and the field is left out of the next
        /// serialization.
        /// </summary>
        public void ResetiInterval() => __pbn__iInterval = null;
        private int? __pbn__iInterval;

        [ProtoMember(3, IsRequired = false)]
        public double dBuyAbovePrc
        {
            get => __pbn__dBuyAbovePrc ?? default(double);
            set => __pbn__dBuyAbovePrc = value;
        }
        public bool ShouldSerializedBuyAbovePrc() => __pbn__dBuyAbovePrc != null;
        public void ResetdBuyAbovePrc() => __pbn__dBuyAbovePrc = null;
        private double? __pbn__dBuyAbovePrc;

        [ProtoMember(4, IsRequired = false)]
        public double dExitBuyPrc
        {
            get => __pbn__dExitBuyPrc ?? default(double);
            set => __pbn__dExitBuyPrc = value;
        }
        public bool ShouldSerializedExitBuyPrc() => __pbn__dExitBuyPrc != null;
        public void ResetdExitBuyPrc() => __pbn__dExitBuyPrc = null;
        private double? __pbn__dExitBuyPrc;

        [ProtoMember(5, IsRequired = false)]
        public double dSellBelowPrc
        {
            get => __pbn__dSellBelowPrc ?? default(double);
            set => __pbn__dSellBelowPrc = value;
        }
        public bool ShouldSerializedSellBelowPrc() => __pbn__dSellBelowPrc != null;
        public void ResetdSellBelowPrc() => __pbn__dSellBelowPrc = null;
        private double? __pbn__dSellBelowPrc;

        [ProtoMember(6, IsRequired = false)]
        public double dExitShortPrc
        {
            get => __pbn__dExitShortPrc ?? default(double);
            set => __pbn__dExitShortPrc = value;
        }
        public bool ShouldSerializedExitShortPrc() => __pbn__dExitShortPrc != null;
        public void ResetdExitShortPrc() => __pbn__dExitShortPrc = null;
        private double? __pbn__dExitShortPrc;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
