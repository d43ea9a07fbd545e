/*
 * Serializes one account's limit and balance figures as a protobuf-net message: a required account
 * identifier at field 1, fifty optional double amounts, one optional string at field 21 and four
 * optional booleans at fields 53 to 56, numbered without gaps. Each optional value sits in a
 * private nullable field, and its public property hides the null by returning zero, false or an
 * empty string, so whether a value is present has to be read through its ShouldSerialize method.
 * The serializer calls those methods when writing and emits only values that were assigned or read
 * in, while each Reset method puts a value back to unset. Fields the contract does not declare are
 * kept in the extension object, so they survive a read followed by a write.
 */
using ProtoBuf;
using System.ComponentModel;

namespace OmsProtos
{
    /// <summary>
    /// On the binary wire protobuf identifies members only by the numbers given to ProtoMember; the
    /// contract and member Name strings are labels for schemas and tooling. Renumbering or reusing
    /// a number therefore breaks data already written by either side, while renaming does not
    /// change the bytes.
    /// </summary>
    [ProtoContract(Name = @"nemr_cli_limits")]
    public class NemrCliLimits : IExtensible
    {
        /// <summary>
        /// Holds fields this contract does not declare; it stays null until protobuf-net asks for
        /// it with the create flag set, as happens when reading meets an unknown field number.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly so it stays off the class's public surface;
        /// Extensible.GetExtensionObject creates the store through the ref argument only when the
        /// flag is true and otherwise hands back whatever is already there, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool e) => Extensible.GetExtensionObject(ref extensionObject, e);

        /// <summary>
        /// The account id has no nullable wrapper and no ShouldSerialize or Reset pair; a null here
        /// comes back from the getter as null, not as an empty string as field 21 does.
        /// </summary>
        private string acctId;
        /// <summary>
        /// IsRequired marks field 1 as mandatory in the contract instead of optional, so instances
        /// are expected to carry an account id before they are written; there is no helper that
        /// reports whether it was assigned.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId
        {
            get => acctId;
            set => acctId = value;
        }

        /// <summary>
        /// Null means never assigned or cleared by ResetTotalDeposit, which differs from an
        /// explicit 0.0 even though both read back as 0 through the property.
        /// </summary>
        private double? totalDeposit;
        [ProtoMember(2, Name = @"TOTAL_DEPOSIT")]
        public double TotalDeposit
        {
            // Null maps to default(double), 0.0. Example: a new instance reads 0 here and
            // ShouldSerializeTotalDeposit is false; after TotalDeposit = 0 it still reads 0, but
            // ShouldSerializeTotalDeposit turns true and field 2 is written.
            get => totalDeposit ?? default;
            // Every assignment, zero included, marks the value present; only ResetTotalDeposit
            // clears it again.
            set => totalDeposit = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention and
        /// skips field 2 when it returns false, so renaming the property without renaming this
        /// method breaks the pairing.
        /// </summary>
        public bool ShouldSerializeTotalDeposit() => totalDeposit != null;
        /// <summary>
        /// Clearing to null rather than to 0 is what makes field 2 drop out of the next write;
        /// assigning 0 to the property would still emit it.
        /// </summary>
        public void ResetTotalDeposit() => totalDeposit = null;

        private double? payin;
        /// <summary>
        /// Doubles use the 64-bit fixed wire type. Example: Payin = 12.5 writes one key byte, (3
        /// &lt;&lt; 3) | 1 = 25, then eight bytes holding the IEEE 754 value, nine bytes in all
        /// whatever the magnitude.
        /// </summary>
        [ProtoMember(3, Name = @"PAYIN")]
        public double Payin
        {
            get => payin ?? default;
            set => payin = value;
        }
        /// <summary>
        /// When a message is read into a new instance, the setter runs only if field 3 appears in
        /// the input, so afterwards this reports whether the sender included Payin at all rather
        /// than whether it is non-zero.
        /// </summary>
        public bool ShouldSerializePayin() => payin != null;
        public void ResetPayin() => payin = null;

        private double? payout;
        [ProtoMember(4, Name = @"PAYOUT")]
        public double Payout
        {
            get => payout ?? default;
            // No range check is applied on assignment, so negative amounts, NaN and infinities are
            // stored and sent exactly as given; any limit rules must live in the code that fills
            // or reads this message.
            set => payout = value;
        }
        public bool ShouldSerializePayout() => payout != null;
        public void ResetPayout() => payout = null;

        private double? cashDeposits;
        [ProtoMember(5, Name = @"CASH_DEPOSITS")]
        public double CashDeposits
        {
            get => cashDeposits ?? default;
            set => cashDeposits = value;
        }
        public bool ShouldSerializeCashDeposits() => cashDeposits != null;
        public void ResetCashDeposits() => cashDeposits = null;

        private double? foDeposits;
        [ProtoMember(6, Name = @"FO_DEPOSITS")]
        public double FoDeposits
        {
            get => foDeposits ?? default;
            set => foDeposits = value;
        }
        public bool ShouldSerializeFoDeposits() => foDeposits != null;
        public void ResetFoDeposits() => foDeposits = null;

        private double? curDeposits;
        [ProtoMember(7, Name = @"CUR_DEPOSITS")]
        public double CurDeposits
        {
            get => curDeposits ?? default;
            set => curDeposits = value;
        }
        public bool ShouldSerializeCurDeposits() => curDeposits != null;
        public void ResetCurDeposits() => curDeposits = null;

        private double? comDeposits;
        [ProtoMember(8, Name = @"COM_DEPOSITS")]
        public double ComDeposits
        {
            get => comDeposits ?? default;
            set => comDeposits = value;
        }
        public bool ShouldSerializeComDeposits() => comDeposits != null;
        public void ResetComDeposits() => comDeposits = null;

        private double? ofsDeposits;
        [ProtoMember(9, Name = @"OFS_DEPOSITS")]
        public double OfsDeposits
        {
            get => ofsDeposits ?? default;
            set => ofsDeposits = value;
        }
        public bool ShouldSerializeOfsDeposits() => ofsDeposits != null;
        public void ResetOfsDeposits() => ofsDeposits = null;

        private double? ncxDeposits;
        [ProtoMember(10, Name = @"NCX_DEPOSITS")]
        public double NcxDeposits
        {
            get => ncxDeposits ?? default;
            set => ncxDeposits = value;
        }
        public bool ShouldSerializeNcxDeposits() => ncxDeposits != null;
        public void ResetNcxDeposits() => ncxDeposits = null;

        private double? ncomDeposits;
        [ProtoMember(11, Name = @"NCOM_DEPOSITS")]
        public double NcomDeposits
        {
            get => ncomDeposits ?? default;
            set => ncomDeposits = value;
        }
        public bool ShouldSerializeNcomDeposits() => ncomDeposits != null;
        public void ResetNcomDeposits() => ncomDeposits = null;

        private double? cashPreviousDeposits;
        /// <summary>
        /// Field 12 is followed by the other previous-deposit fields through 16, each written, read
        /// and cleared the same way as the current-deposit fields 6 to 11.
        /// </summary>
        [ProtoMember(12, Name = @"CASH_PREVIOUS_DEPOSITS")]
        public double CashPreviousDeposits
        {
            get => cashPreviousDeposits ?? default;
            set => cashPreviousDeposits = value;
        }
        public bool ShouldSerializeCashPreviousDeposits() => cashPreviousDeposits != null;
        public void ResetCashPreviousDeposits() => cashPreviousDeposits = null;

        private double? foPreviousDeposits;
        [ProtoMember(13, Name = @"FO_PREVIOUS_DEPOSITS")]
        public double FoPreviousDeposits
        {
            get => foPreviousDeposits ?? default;
            set => foPreviousDeposits = value;
        }
        public bool ShouldSerializeFoPreviousDeposits() => foPreviousDeposits != null;
        public void ResetFoPreviousDeposits() => foPreviousDeposits = null;

        private double? curPreviousDeposits;
        [ProtoMember(14, Name = @"CUR_PREVIOUS_DEPOSITS")]
        public double CurPreviousDeposits
        {
            get => curPreviousDeposits ?? default;
            set => curPreviousDeposits = value;
        }
        public bool ShouldSerializeCurPreviousDeposits() => curPreviousDeposits != null;
        public void ResetCurPreviousDeposits() => curPreviousDeposits = null;

        private double? comPreviousDeposits;
        [ProtoMember(15, Name = @"COM_PREVIOUS_DEPOSITS")]
        public double ComPreviousDeposits
        {
            get => comPreviousDeposits ?? default;
            set => comPreviousDeposits = value;
        }
        public bool ShouldSerializeComPreviousDeposits() => comPreviousDeposits != null;
        public void ResetComPreviousDeposits() => comPreviousDeposits = null;

        private double? ofsPreviousDeposits;
        /// <summary>
        /// From field 16 on, the key no longer fits in one varint byte: (16 &lt;&lt; 3) | 1 = 129,
        /// which is above 127 and needs two bytes, so each present double from here on takes ten
        /// bytes instead of nine.
        /// </summary>
        [ProtoMember(16, Name = @"OFS_PREVIOUS_DEPOSITS")]
        public double OfsPreviousDeposits
        {
            get => ofsPreviousDeposits ?? default;
            set => ofsPreviousDeposits = value;
        }
        public bool ShouldSerializeOfsPreviousDeposits() => ofsPreviousDeposits != null;
        public void ResetOfsPreviousDeposits() => ofsPreviousDeposits = null;

        private double? cashT1Margin;
        /// <summary>
        /// The margin values at 17 and 18 follow the same presence rules; a reader that treats 0 as
        /// not sent would confuse an explicit zero margin with one that was never supplied.
        /// </summary>
        [ProtoMember(17, Name = @"CASH_T1_MARGIN")]
        public double CashT1Margin
        {
            get => cashT1Margin ?? default;
            set => cashT1Margin = value;
        }
        public bool ShouldSerializeCashT1Margin() => cashT1Margin != null;
        public void ResetCashT1Margin() => cashT1Margin = null;

        private double? foT1Margin;
        [ProtoMember(18, Name = @"FO_T1_MARGIN")]
        public double FoT1Margin
        {
            get => foT1Margin ?? default;
            set => foT1Margin = value;
        }
        public bool ShouldSerializeFoT1Margin() => foT1Margin != null;
        public void ResetFoT1Margin() => foT1Margin = null;

        private double? unclearedCash;
        [ProtoMember(19, Name = @"UNCLEARED_CASH")]
        public double UnclearedCash
        {
            get => unclearedCash ?? default;
            set => unclearedCash = value;
        }
        public bool ShouldSerializeUnclearedCash() => unclearedCash != null;
        public void ResetUnclearedCash() => unclearedCash = null;

        private double? daylongCash;
        [ProtoMember(20, Name = @"DAYLONG_CASH")]
        public double DaylongCash
        {
            get => daylongCash ?? default;
            set => daylongCash = value;
        }
        public bool ShouldSerializeDaylongCash() => daylongCash != null;
        public void ResetDaylongCash() => daylongCash = null;

        private string custodialParticid;
        /// <summary>
        /// The empty-string default is declared for the serializer and component model; it does not
        /// change the getter, which maps null to empty on its own.
        /// </summary>
        [ProtoMember(21, Name = @"CUSTODIAL_PARTICID")]
        [DefaultValue("")]
        public string CustodialParticid
        {
            // The only non-numeric optional member, returning "" instead of null when unset; the
            // getter alone cannot tell an unset value from one explicitly set to "", but
            // ShouldSerializeCustodialParticid can.
            get => custodialParticid ?? string.Empty;
            // Assigning null here clears the value just as ResetCustodialParticid does, because
            // presence is judged purely by the backing field being non-null.
            set => custodialParticid = value;
        }
        /// <summary>
        /// Presence is tested on the raw field, not the property; otherwise the empty-string
        /// fallback in the getter would hide the unset state.
        /// </summary>
        public bool ShouldSerializeCustodialParticid() => custodialParticid != null;
        public void ResetCustodialParticid() => custodialParticid = null;

        /// <summary>
        /// Example for field 21 written just above: CustodialParticid = "AB" emits a two-byte key,
        /// (21 &lt;&lt; 3) | 2 = 170, one length byte of 2 and the two UTF-8 bytes, five bytes in
        /// all.
        /// </summary>
        private double? exchCashMargin;
        [ProtoMember(22, Name = @"EXCH_CASH_MARGIN")]
        public double ExchCashMargin
        {
            get => exchCashMargin ?? default;
            set => exchCashMargin = value;
        }
        public bool ShouldSerializeExchCashMargin() => exchCashMargin != null;
        public void ResetExchCashMargin() => exchCashMargin = null;

        private double? cashHoldingSellCredits;
        [ProtoMember(23, Name = @"CASH_HOLDING_SELL_CREDITS")]
        public double CashHoldingSellCredits
        {
            get => cashHoldingSellCredits ?? default;
            set => cashHoldingSellCredits = value;
        }
        public bool ShouldSerializeCashHoldingSellCredits() => cashHoldingSellCredits != null;
        public void ResetCashHoldingSellCredits() => cashHoldingSellCredits = null;

        private double? cashT1SellCredits;
        [ProtoMember(24, Name = @"CASH_T1_SELL_CREDITS")]
        public double CashT1SellCredits
        {
            get => cashT1SellCredits ?? default;
            set => cashT1SellCredits = value;
        }
        public bool ShouldSerializeCashT1SellCredits() => cashT1SellCredits != null;
        public void ResetCashT1SellCredits() => cashT1SellCredits = null;

        private double? cashMtfSellCredits;
        [ProtoMember(25, Name = @"CASH_MTF_SELL_CREDITS")]
        public double CashMtfSellCredits
        {
            get => cashMtfSellCredits ?? default;
            set => cashMtfSellCredits = value;
        }
        public bool ShouldSerializeCashMtfSellCredits() => cashMtfSellCredits != null;
        public void ResetCashMtfSellCredits() => cashMtfSellCredits = null;

        private double? exchFoMargin;
        [ProtoMember(26, Name = @"EXCH_FO_MARGIN")]
        public double ExchFoMargin
        {
            get => exchFoMargin ?? default;
            set => exchFoMargin = value;
        }
        public bool ShouldSerializeExchFoMargin() => exchFoMargin != null;
        public void ResetExchFoMargin() => exchFoMargin = null;

        private double? exchCurMargin;
        [ProtoMember(27, Name = @"EXCH_CUR_MARGIN")]
        public double ExchCurMargin
        {
            get => exchCurMargin ?? default;
            set => exchCurMargin = value;
        }
        public bool ShouldSerializeExchCurMargin() => exchCurMargin != null;
        public void ResetExchCurMargin() => exchCurMargin = null;

        private double? exchComMargin;
        [ProtoMember(28, Name = @"EXCH_COM_MARGIN")]
        public double ExchComMargin
        {
            get => exchComMargin ?? default;
            set => exchComMargin = value;
        }
        public bool ShouldSerializeExchComMargin() => exchComMargin != null;
        public void ResetExchComMargin() => exchComMargin = null;

        private double? cncSellAllocated;
        [ProtoMember(29, Name = @"CNC_SELL_ALLOCATED")]
        public double CncSellAllocated
        {
            get => cncSellAllocated ?? default;
            set => cncSellAllocated = value;
        }
        public bool ShouldSerializeCncSellAllocated() => cncSellAllocated != null;
        public void ResetCncSellAllocated() => cncSellAllocated = null;

        /// <summary>
        /// Collateral amounts run as two groups of five, cash at 30 to 34 and noncash at 35 to 39,
        /// in the same prefix order as the adjustment fields at 40 to 44, so a change to one group
        /// usually has a counterpart in the others.
        /// </summary>
        private double? eqtCashCollateral;
        [ProtoMember(30, Name = @"EQT_CASH_COLLATERAL")]
        public double EqtCashCollateral
        {
            get => eqtCashCollateral ?? default;
            set => eqtCashCollateral = value;
        }
        public bool ShouldSerializeEqtCashCollateral() => eqtCashCollateral != null;
        public void ResetEqtCashCollateral() => eqtCashCollateral = null;

        private double? foCashCollateral;
        [ProtoMember(31, Name = @"FO_CASH_COLLATERAL")]
        public double FoCashCollateral
        {
            get => foCashCollateral ?? default;
            set => foCashCollateral = value;
        }
        public bool ShouldSerializeFoCashCollateral() => foCashCollateral != null;
        public void ResetFoCashCollateral() => foCashCollateral = null;

        private double? curCashCollateral;
        [ProtoMember(32, Name = @"CUR_CASH_COLLATERAL")]
        public double CurCashCollateral
        {
            get => curCashCollateral ?? default;
            set => curCashCollateral = value;
        }
        public bool ShouldSerializeCurCashCollateral() => curCashCollateral != null;
        public void ResetCurCashCollateral() => curCashCollateral = null;

        private double? comCashCollateral;
        [ProtoMember(33, Name = @"COM_CASH_COLLATERAL")]
        public double ComCashCollateral
        {
            get => comCashCollateral ?? default;
            set => comCashCollateral = value;
        }
        public bool ShouldSerializeComCashCollateral() => comCashCollateral != null;
        public void ResetComCashCollateral() => comCashCollateral = null;

        private double? ncomCashCollateral;
        [ProtoMember(34, Name = @"NCOM_CASH_COLLATERAL")]
        public double NcomCashCollateral
        {
            get => ncomCashCollateral ?? default;
            set => ncomCashCollateral = value;
        }
        public bool ShouldSerializeNcomCashCollateral() => ncomCashCollateral != null;
        public void ResetNcomCashCollateral() => ncomCashCollateral = null;

        private double? eqtNoncashCollateral;
        [ProtoMember(35, Name = @"EQT_NONCASH_COLLATERAL")]
        public double EqtNoncashCollateral
        {
            get => eqtNoncashCollateral ?? default;
            set => eqtNoncashCollateral = value;
        }
        public bool ShouldSerializeEqtNoncashCollateral() => eqtNoncashCollateral != null;
        public void ResetEqtNoncashCollateral() => eqtNoncashCollateral = null;

        private double? foNoncashCollateral;
        [ProtoMember(36, Name = @"FO_NONCASH_COLLATERAL")]
        public double FoNoncashCollateral
        {
            get => foNoncashCollateral ?? default;
            set => foNoncashCollateral = value;
        }
        public bool ShouldSerializeFoNoncashCollateral() => foNoncashCollateral != null;
        public void ResetFoNoncashCollateral() => foNoncashCollateral = null;

        private double? curNoncashCollateral;
        [ProtoMember(37, Name = @"CUR_NONCASH_COLLATERAL")]
        public double CurNoncashCollateral
        {
            get => curNoncashCollateral ?? default;
            set => curNoncashCollateral = value;
        }
        public bool ShouldSerializeCurNoncashCollateral() => curNoncashCollateral != null;
        public void ResetCurNoncashCollateral() => curNoncashCollateral = null;

        private double? comNoncashCollateral;
        [ProtoMember(38, Name = @"COM_NONCASH_COLLATERAL")]
        public double ComNoncashCollateral
        {
            get => comNoncashCollateral ?? default;
            set => comNoncashCollateral = value;
        }
        public bool ShouldSerializeComNoncashCollateral() => comNoncashCollateral != null;
        public void ResetComNoncashCollateral() => comNoncashCollateral = null;

        private double? ncomNoncashCollateral;
        [ProtoMember(39, Name = @"NCOM_NONCASH_COLLATERAL")]
        public double NcomNoncashCollateral
        {
            get => ncomNoncashCollateral ?? default;
            set => ncomNoncashCollateral = value;
        }
        public bool ShouldSerializeNcomNoncashCollateral() => ncomNoncashCollateral != null;
        public void ResetNcomNoncashCollateral() => ncomNoncashCollateral = null;

        private double? eqtOtherAdjustments;
        [ProtoMember(40, Name = @"EQT_OTHER_ADJUSTMENTS")]
        public double EqtOtherAdjustments
        {
            get => eqtOtherAdjustments ?? default;
            set => eqtOtherAdjustments = value;
        }
        public bool ShouldSerializeEqtOtherAdjustments() => eqtOtherAdjustments != null;
        public void ResetEqtOtherAdjustments() => eqtOtherAdjustments = null;

        private double? foOtherAdjustments;
        [ProtoMember(41, Name = @"FO_OTHER_ADJUSTMENTS")]
        public double FoOtherAdjustments
        {
            get => foOtherAdjustments ?? default;
            set => foOtherAdjustments = value;
        }
        public bool ShouldSerializeFoOtherAdjustments() => foOtherAdjustments != null;
        public void ResetFoOtherAdjustments() => foOtherAdjustments = null;

        private double? curOtherAdjustments;
        [ProtoMember(42, Name = @"CUR_OTHER_ADJUSTMENTS")]
        public double CurOtherAdjustments
        {
            get => curOtherAdjustments ?? default;
            set => curOtherAdjustments = value;
        }
        public bool ShouldSerializeCurOtherAdjustments() => curOtherAdjustments != null;
        public void ResetCurOtherAdjustments() => curOtherAdjustments = null;

        private double? comOtherAdjustments;
        [ProtoMember(43, Name = @"COM_OTHER_ADJUSTMENTS")]
        public double ComOtherAdjustments
        {
            get => comOtherAdjustments ?? default;
            set => comOtherAdjustments = value;
        }
        public bool ShouldSerializeComOtherAdjustments() => comOtherAdjustments != null;
        public void ResetComOtherAdjustments() => comOtherAdjustments = null;

        private double? ncomOtherAdjustments;
        [ProtoMember(44, Name = @"NCOM_OTHER_ADJUSTMENTS")]
        public double NcomOtherAdjustments
        {
            get => ncomOtherAdjustments ?? default;
            set => ncomOtherAdjustments = value;
        }
        public bool ShouldSerializeNcomOtherAdjustments() => ncomOtherAdjustments != null;
        public void ResetNcomOtherAdjustments() => ncomOtherAdjustments = null;

        /// <summary>
        /// Fields 45 to 52 follow the same nullable pattern; each one a caller wants sent has to be
        /// assigned explicitly, because an untouched field is omitted rather than sent as zero.
        /// </summary>
        private double? prudentialLimit;
        [ProtoMember(45, Name = @"PRUDENTIAL_LIMIT")]
        public double PrudentialLimit
        {
            get => prudentialLimit ?? default;
            set => prudentialLimit = value;
        }
        public bool ShouldSerializePrudentialLimit() => prudentialLimit != null;
        public void ResetPrudentialLimit() => prudentialLimit = null;

        private double? prudentialCollateral;
        [ProtoMember(46, Name = @"PRUDENTIAL_COLLATERAL")]
        public double PrudentialCollateral
        {
            get => prudentialCollateral ?? default;
            set => prudentialCollateral = value;
        }
        public bool ShouldSerializePrudentialCollateral() => prudentialCollateral != null;
        public void ResetPrudentialCollateral() => prudentialCollateral = null;

        private double? additionalAllocatable;
        [ProtoMember(47, Name = @"ADDITIONAL_ALLOCATABLE")]
        public double AdditionalAllocatable
        {
            get => additionalAllocatable ?? default;
            set => additionalAllocatable = value;
        }
        public bool ShouldSerializeAdditionalAllocatable() => additionalAllocatable != null;
        public void ResetAdditionalAllocatable() => additionalAllocatable = null;

        private double? comLedger;
        [ProtoMember(48, Name = @"COM_LEDGER")]
        public double ComLedger
        {
            get => comLedger ?? default;
            set => comLedger = value;
        }
        public bool ShouldSerializeComLedger() => comLedger != null;
        public void ResetComLedger() => comLedger = null;

        private double? comDaylongCash;
        [ProtoMember(49, Name = @"COM_DAYLONG_CASH")]
        public double ComDaylongCash
        {
            get => comDaylongCash ?? default;
            set => comDaylongCash = value;
        }
        public bool ShouldSerializeComDaylongCash() => comDaylongCash != null;
        public void ResetComDaylongCash() => comDaylongCash = null;

        private double? comPayin;
        [ProtoMember(50, Name = @"COM_PAYIN")]
        public double ComPayin
        {
            get => comPayin ?? default;
            set => comPayin = value;
        }
        public bool ShouldSerializeComPayin() => comPayin != null;
        public void ResetComPayin() => comPayin = null;

        private double? mtfCash;
        [ProtoMember(51, Name = @"MTF_CASH")]
        public double MtfCash
        {
            get => mtfCash ?? default;
            set => mtfCash = value;
        }
        public bool ShouldSerializeMtfCash() => mtfCash != null;
        public void ResetMtfCash() => mtfCash = null;

        private double? brokerCollateral;
        [ProtoMember(52, Name = @"BROKER_COLLATERAL")]
        public double BrokerCollateral
        {
            get => brokerCollateral ?? default;
            set => brokerCollateral = value;
        }
        public bool ShouldSerializeBrokerCollateral() => brokerCollateral != null;
        public void ResetBrokerCollateral() => brokerCollateral = null;

        /// <summary>
        /// The four flags use the varint wire type, with true written as 1 and false as 0. Example:
        /// EqtAsbaFlag = false writes the key (53 &lt;&lt; 3) | 0 = 424, two varint bytes, then one
        /// byte 0, three bytes that a reader can still tell apart from an absent flag.
        /// </summary>
        private bool? eqtAsbaFlag;
        [ProtoMember(53, Name = @"EQT_ASBA_FLAG")]
        public bool EqtAsbaFlag
        {
            // An unset flag reads as false, the same as an explicit false; use
            // ShouldSerializeEqtAsbaFlag to tell them apart.
            get => eqtAsbaFlag ?? default;
            set => eqtAsbaFlag = value;
        }
        /// <summary>
        /// Like the double fields, presence follows the nullable field, so setting the flag to
        /// false keeps it in the output and only ResetEqtAsbaFlag removes it.
        /// </summary>
        public bool ShouldSerializeEqtAsbaFlag() => eqtAsbaFlag != null;
        public void ResetEqtAsbaFlag() => eqtAsbaFlag = null;

        private bool? derAsbaFlag;
        [ProtoMember(54, Name = @"DER_ASBA_FLAG")]
        public bool DerAsbaFlag
        {
            get => derAsbaFlag ?? default;
            set => derAsbaFlag = value;
        }
        /// <summary>
        /// Clearing DerAsbaFlag affects only field 54; the four flags hold no shared state and each
        /// is tested and cleared on its own.
        /// </summary>
        public bool ShouldSerializeDerAsbaFlag() => derAsbaFlag != null;
        public void ResetDerAsbaFlag() => derAsbaFlag = null;

        private bool? fxAsbaFlag;
        [ProtoMember(55, Name = @"FX_ASBA_FLAG")]
        public bool FxAsbaFlag
        {
            get => fxAsbaFlag ?? default;
            set => fxAsbaFlag = value;
        }
        public bool ShouldSerializeFxAsbaFlag() => fxAsbaFlag != null;
        public void ResetFxAsbaFlag() => fxAsbaFlag = null;

        private bool? comAsbaFlag;
        [ProtoMember(56, Name = @"COM_ASBA_FLAG")]
        public bool ComAsbaFlag
        {
            // When a flag is read in, the setter stores the decoded value, so after a read the
            // nullable field holds the sender's value or stays null if field 56 was absent.
            get => comAsbaFlag ?? default;
            set => comAsbaFlag = value;
        }
        public bool ShouldSerializeComAsbaFlag() => comAsbaFlag != null;
        /// <summary>
        /// ResetComAsbaFlag closes the contract at field 56; a new member needs a fresh number
        /// above 56 with its own nullable field and its own ShouldSerialize and Reset pair, so that
        /// it keeps the same presence behaviour.
        /// </summary>
        public void ResetComAsbaFlag() => comAsbaFlag = null;
    }
}
