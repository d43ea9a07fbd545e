/*
 * Defines the protobuf-net contract dion_fii: a date kept as a string at tag 1 and eight 64-bit
 * integer amounts at tags 2 to 9. Every field uses the same pattern. A nullable backing field sits
 * behind a property that reports "" or 0 when unset. A ShouldSerialize method is checked by
 * protobuf-net before it writes the tag, and a Reset method returns the field to unset. Nothing
 * here computes, totals or validates the amounts; each value passes through exactly as assigned.
 */
using global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Threading;
using global::System.Threading.Tasks;

namespace OmsProtos
{
    [global::ProtoBuf.ProtoContract(Name = @"dion_fii")]
    public class DionFii : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for unknown tags, managed through protobuf-net's Extensible helper. It may stay
        /// null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FII_DATE is carried as free text; no date format is parsed or enforced by this type.
        /// </summary>
        private string __pbn__FiiDate;

        [global::ProtoBuf.ProtoMember(1, Name = @"FII_DATE"), DefaultValue("")]
        public string FiiDate
        {
            get => __pbn__FiiDate ?? "";
            set => __pbn__FiiDate = value;
        }

        public bool ShouldSerializeFiiDate() => __pbn__FiiDate != null;

        public void ResetFiiDate() => __pbn__FiiDate = null;

        /// <summary>
        /// This is long? rather than long so that an explicit 0 can be told apart from a value that
        /// was never set. The getter cannot show that difference; only
        /// ShouldSerializeNetEqtValuePrimary can.
        /// </summary>
        private long? __pbn__NetEqtValuePrimary;

        /// <summary>
        /// Tag numbers 1 to 9 are the wire identity of these fields. Renumbering one makes messages
        /// already encoded with the old number land in a different field, or in the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"NET_EQT_VALUE_PRIMARY")]
        public long NetEqtValuePrimary
        {
            get => __pbn__NetEqtValuePrimary ?? default;
            set => __pbn__NetEqtValuePrimary = value;
        }

        public bool ShouldSerializeNetEqtValuePrimary() => __pbn__NetEqtValuePrimary != null;

        public void ResetNetEqtValuePrimary() => __pbn__NetEqtValuePrimary = null;

        private long? __pbn__NetEqtValueSecondary;

        [global::ProtoBuf.ProtoMember(3, Name = @"NET_EQT_VALUE_SECONDARY")]
        public long NetEqtValueSecondary
        {
            get => __pbn__NetEqtValueSecondary ?? default;
            set => __pbn__NetEqtValueSecondary = value;
        }

        public bool ShouldSerializeNetEqtValueSecondary() => __pbn__NetEqtValueSecondary != null;

        public void ResetNetEqtValueSecondary() => __pbn__NetEqtValueSecondary = null;

        private long? __pbn__NetDebtValuePrimary;

        [global::ProtoBuf.ProtoMember(4, Name = @"NET_DEBT_VALUE_PRIMARY")]
        public long NetDebtValuePrimary
        {
            get => __pbn__NetDebtValuePrimary ?? default;
            set => __pbn__NetDebtValuePrimary = value;
        }

        public bool ShouldSerializeNetDebtValuePrimary() => __pbn__NetDebtValuePrimary != null;

        public void ResetNetDebtValuePrimary() => __pbn__NetDebtValuePrimary = null;

        private long? __pbn__NetDebtValueSecondary;

        [global::ProtoBuf.ProtoMember(5, Name = @"NET_DEBT_VALUE_SECONDARY")]
        public long NetDebtValueSecondary
        {
            get => __pbn__NetDebtValueSecondary ?? default;
            set => __pbn__NetDebtValueSecondary = value;
        }

        public bool ShouldSerializeNetDebtValueSecondary() => __pbn__NetDebtValueSecondary != null;

        public void ResetNetDebtValueSecondary() => __pbn__NetDebtValueSecondary = null;

        /// <summary>
        /// BUY_VALUE and SELL_VALUE are independent fields. No net figure is derived from them
        /// here, and setting one does not touch the other.
        /// </summary>
        private long? __pbn__BuyValue;

        [global::ProtoBuf.ProtoMember(6, Name = @"BUY_VALUE")]
        public long BuyValue
        {
            get => __pbn__BuyValue ?? default;
            set => __pbn__BuyValue = value;
        }

        public bool ShouldSerializeBuyValue() => __pbn__BuyValue != null;

        public void ResetBuyValue() => __pbn__BuyValue = null;

        private long? __pbn__SellValue;

        [global::ProtoBuf.ProtoMember(7, Name = @"SELL_VALUE")]
        public long SellValue
        {
            get => __pbn__SellValue ?? default;
            set => __pbn__SellValue = value;
        }

        public bool ShouldSerializeSellValue() => __pbn__SellValue != null;

        public void ResetSellValue() => __pbn__SellValue = null;

        /// <summary>
        /// OI and OI_VALUE at tags 8 and 9 follow the same pattern. A reader who gets 0 from either
        /// property can only learn whether the sender actually supplied it by calling the matching
        /// ShouldSerialize method.
        /// </summary>
        private long? __pbn__Oi;

        [global::ProtoBuf.ProtoMember(8, Name = @"OI")]
        public long Oi
        {
            get => __pbn__Oi ?? default;
            set => __pbn__Oi = value;
        }

        public bool ShouldSerializeOi() => __pbn__Oi != null;

        public void ResetOi() => __pbn__Oi = null;

        private long? __pbn__OiValue;

        [global::ProtoBuf.ProtoMember(9, Name = @"OI_VALUE")]
        public long OiValue
        {
            get => __pbn__OiValue ?? default;
            set => __pbn__OiValue = value;
        }

        public bool ShouldSerializeOiValue() => __pbn__OiValue != null;

        public void ResetOiValue() => __pbn__OiValue = null;
    }
}
