/*
 * Holds a per-account set of cash, deposit, margin and credit figures as one protobuf-net message
 * in which every member is optional. There is one string, fourteen longs and three doubles. Each
 * stores its value in a nullable backing field, and its getter returns 0 or "" when unset. Each
 * reports presence through ShouldSerializeX, so only assigned members are encoded. For the numeric
 * members ResetX is the only way back to absent, because their setters take non-nullable values.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace OmsProtos
{
    [ProtoContract(Name = @"nemr_values")]
    public class NemrValues : IExtensible
    {
        /// <summary>
        /// Retains fields with unknown tags so that a message passing through this type keeps them
        /// when written again.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Optional, so a message can be built and sent without it. Its getter then reads "".
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ACCT_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string AcctId
        {
            get => __pbn__AcctId ?? "";
            set => __pbn__AcctId = value;
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        private string __pbn__AcctId;

        /// <summary>
        /// A long encoded as a varint. An unset value reads as 0, so code that sums these members
        /// counts missing values as zero unless it checks ShouldSerializeTotalCash first.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"TOTAL_CASH")]
        public long TotalCash
        {
            get => __pbn__TotalCash ?? default;
            set => __pbn__TotalCash = value;
        }
        public bool ShouldSerializeTotalCash() => __pbn__TotalCash != null;
        public void ResetTotalCash() => __pbn__TotalCash = null;
        private long? __pbn__TotalCash;

        /// <summary>
        /// Payin and Payout are separate optional longs. Nothing in this class derives either one
        /// from the other or from TotalCash.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"PAYIN")]
        public long Payin
        {
            get => __pbn__Payin ?? default;
            set => __pbn__Payin = value;
        }
        public bool ShouldSerializePayin() => __pbn__Payin != null;
        public void ResetPayin() => __pbn__Payin = null;
        private long? __pbn__Payin;

        [ProtoMember(4, IsRequired = false, Name = @"PAYOUT")]
        public long Payout
        {
            get => __pbn__Payout ?? default;
            set => __pbn__Payout = value;
        }
        public bool ShouldSerializePayout() => __pbn__Payout != null;
        public void ResetPayout() => __pbn__Payout = null;
        private long? __pbn__Payout;

        /// <summary>
        /// The five deposit members at tags 5 to 9 share one layout and differ only in tag and
        /// name. Keep each ShouldSerialize and Reset pair named after its property, since
        /// protobuf-net finds them by that name.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"CASH_DEPOSITS")]
        public long CashDeposits
        {
            get => __pbn__CashDeposits ?? default;
            set => __pbn__CashDeposits = value;
        }
        public bool ShouldSerializeCashDeposits() => __pbn__CashDeposits != null;
        public void ResetCashDeposits() => __pbn__CashDeposits = null;
        private long? __pbn__CashDeposits;

        [ProtoMember(6, IsRequired = false, Name = @"FO_DEPOSITS")]
        public long FoDeposits
        {
            get => __pbn__FoDeposits ?? default;
            set => __pbn__FoDeposits = value;
        }
        public bool ShouldSerializeFoDeposits() => __pbn__FoDeposits != null;
        public void ResetFoDeposits() => __pbn__FoDeposits = null;
        private long? __pbn__FoDeposits;

        [ProtoMember(7, IsRequired = false, Name = @"CUR_DEPOSITS")]
        public long CurDeposits
        {
            get => __pbn__CurDeposits ?? default;
            set => __pbn__CurDeposits = value;
        }
        public bool ShouldSerializeCurDeposits() => __pbn__CurDeposits != null;
        public void ResetCurDeposits() => __pbn__CurDeposits = null;
        private long? __pbn__CurDeposits;

        [ProtoMember(8, IsRequired = false, Name = @"COM_DEPOSITS")]
        public long ComDeposits
        {
            get => __pbn__ComDeposits ?? default;
            set => __pbn__ComDeposits = value;
        }
        public bool ShouldSerializeComDeposits() => __pbn__ComDeposits != null;
        public void ResetComDeposits() => __pbn__ComDeposits = null;
        private long? __pbn__ComDeposits;

        [ProtoMember(9, IsRequired = false, Name = @"OFS_DEPOSITS")]
        public long OfsDeposits
        {
            get => __pbn__OfsDeposits ?? default;
            set => __pbn__OfsDeposits = value;
        }
        public bool ShouldSerializeOfsDeposits() => __pbn__OfsDeposits != null;
        public void ResetOfsDeposits() => __pbn__OfsDeposits = null;
        private long? __pbn__OfsDeposits;

        /// <summary>
        /// The margin members at tags 10 to 13 follow the same pattern as the deposits.
        /// CashT1Margin sits at tag 13, after CurMargin.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"CASH_MARGIN")]
        public long CashMargin
        {
            get => __pbn__CashMargin ?? default;
            set => __pbn__CashMargin = value;
        }
        public bool ShouldSerializeCashMargin() => __pbn__CashMargin != null;
        public void ResetCashMargin() => __pbn__CashMargin = null;
        private long? __pbn__CashMargin;

        [ProtoMember(11, IsRequired = false, Name = @"FO_MARGIN")]
        public long FoMargin
        {
            get => __pbn__FoMargin ?? default;
            set => __pbn__FoMargin = value;
        }
        public bool ShouldSerializeFoMargin() => __pbn__FoMargin != null;
        public void ResetFoMargin() => __pbn__FoMargin = null;
        private long? __pbn__FoMargin;

        [ProtoMember(12, IsRequired = false, Name = @"CUR_MARGIN")]
        public long CurMargin
        {
            get => __pbn__CurMargin ?? default;
            set => __pbn__CurMargin = value;
        }
        public bool ShouldSerializeCurMargin() => __pbn__CurMargin != null;
        public void ResetCurMargin() => __pbn__CurMargin = null;
        private long? __pbn__CurMargin;

        [ProtoMember(13, IsRequired = false, Name = @"CASH_T1_MARGIN")]
        public long CashT1Margin
        {
            get => __pbn__CashT1Margin ?? default;
            set => __pbn__CashT1Margin = value;
        }
        public bool ShouldSerializeCashT1Margin() => __pbn__CashT1Margin != null;
        public void ResetCashT1Margin() => __pbn__CashT1Margin = null;
        private long? __pbn__CashT1Margin;

        /// <summary>
        /// CncSellCredit and CncSellCreditUsed are independent optional longs. Nothing here relates
        /// their values to each other.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"CNC_SELL_CREDIT")]
        public long CncSellCredit
        {
            get => __pbn__CncSellCredit ?? default;
            set => __pbn__CncSellCredit = value;
        }
        public bool ShouldSerializeCncSellCredit() => __pbn__CncSellCredit != null;
        public void ResetCncSellCredit() => __pbn__CncSellCredit = null;
        private long? __pbn__CncSellCredit;

        [ProtoMember(15, IsRequired = false, Name = @"CNC_SELL_CREDIT_USED")]
        public long CncSellCreditUsed
        {
            get => __pbn__CncSellCreditUsed ?? default;
            set => __pbn__CncSellCreditUsed = value;
        }
        public bool ShouldSerializeCncSellCreditUsed() => __pbn__CncSellCreditUsed != null;
        public void ResetCncSellCreditUsed() => __pbn__CncSellCreditUsed = null;
        private long? __pbn__CncSellCreditUsed;

        /// <summary>
        /// The three BOD factors are doubles, written as fixed 64-bit values, so a factor such as
        /// 0.5 is carried exactly. The long members cannot hold fractions.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"BOD_CASH_FACTOR")]
        public double BodCashFactor
        {
            get => __pbn__BodCashFactor ?? default;
            set => __pbn__BodCashFactor = value;
        }
        /// <summary>
        /// Returns true once any value has been assigned, including 0.0, so an explicit zero factor
        /// is sent rather than dropped.
        /// </summary>
        public bool ShouldSerializeBodCashFactor() => __pbn__BodCashFactor != null;
        public void ResetBodCashFactor() => __pbn__BodCashFactor = null;
        private double? __pbn__BodCashFactor;

        [ProtoMember(17, IsRequired = false, Name = @"BOD_FO_FACTOR")]
        public double BodFoFactor
        {
            get => __pbn__BodFoFactor ?? default;
            set => __pbn__BodFoFactor = value;
        }
        public bool ShouldSerializeBodFoFactor() => __pbn__BodFoFactor != null;
        public void ResetBodFoFactor() => __pbn__BodFoFactor = null;
        private double? __pbn__BodFoFactor;

        /// <summary>
        /// This is the last member, at tag 18. A new field needs an unused tag, because reusing one
        /// would make readers decode that data as this field's type.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = @"BOD_CUR_FACTOR")]
        public double BodCurFactor
        {
            get => __pbn__BodCurFactor ?? default;
            set => __pbn__BodCurFactor = value;
        }
        public bool ShouldSerializeBodCurFactor() => __pbn__BodCurFactor != null;
        public void ResetBodCurFactor() => __pbn__BodCurFactor = null;
        private double? __pbn__BodCurFactor;
    }
}
