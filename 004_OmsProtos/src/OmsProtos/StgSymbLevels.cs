/*
 * Message STG_SYMB_LEVELS carries entry and exit price levels for one strategy and symbol pair.
 * The strategy and symbol names are required. The long level, long exit, short level and short
 * exit are optional doubles held in nullable backing fields, reading as 0 when unset and written
 * only once assigned.
 */
using ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"STG_SYMB_LEVELS")]
    public class StgSymbLevels : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = true)]
        public string sStgName { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public string sSymbol { get; set; }

        /// <summary>
        /// Uses the same pattern as DssIntrvlLevels but with its own message name and tag layout,
        /// so the two are not interchangeable on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public double dLongLevel
        {
            get => __pbn__dLongLevel ?? default(double);
            set => __pbn__dLongLevel = value;
        }
        public bool ShouldSerializedLongLevel() => __pbn__dLongLevel != null;
        public void ResetdLongLevel() => __pbn__dLongLevel = null;
        private double? __pbn__dLongLevel;

        [ProtoMember(4, IsRequired = false)]
        public double dLongExit
        {
            get => __pbn__dLongExit ?? default(double);
            set => __pbn__dLongExit = value;
        }
        public bool ShouldSerializedLongExit() => __pbn__dLongExit != null;
        public void ResetdLongExit() => __pbn__dLongExit = null;
        private double? __pbn__dLongExit;

        [ProtoMember(5, IsRequired = false)]
        public double dShortLevel
        {
            get => __pbn__dShortLevel ?? default(double);
            set => __pbn__dShortLevel = value;
        }
        public bool ShouldSerializedShortLevel() => __pbn__dShortLevel != null;
        public void ResetdShortLevel() => __pbn__dShortLevel = null;
        private double? __pbn__dShortLevel;

        [ProtoMember(6, IsRequired = false)]
        public double dShortExit
        {
            get => __pbn__dShortExit ?? default(double);
            set => __pbn__dShortExit = value;
        }
        public bool ShouldSerializedShortExit() => __pbn__dShortExit != null;
        public void ResetdShortExit() => __pbn__dShortExit = null;
        private double? __pbn__dShortExit;

        /// <summary>
        /// Returns the store for unrecognized fields, creating it only when createIfMissing is
        /// true. Fields from senders with a wider schema are kept and re-emitted.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
