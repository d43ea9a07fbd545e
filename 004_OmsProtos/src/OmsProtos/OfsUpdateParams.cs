/*
 * Describes one instrument in the ofs_update_params message: identifying strings, price and size
 * figures, date strings, amount bounds and issue text, with all 22 members optional. When absent,
 * strings read as empty, numeric members read as 0 and the flag reads false, while the
 * ShouldSerialize methods report whether a value was set or received. The class does no conversion
 * or validation. Dates stay strings, amounts stay whole numbers, and related members such as the
 * two SIP amounts or the two lot sizes are not checked against each other.
 */
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"ofs_update_params")]
    public class OfsUpdateParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields carrying tag numbers other than 1 to 22, so they survive a read followed by
        /// a write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"SYMBOL_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SymbolName
        {
            // An empty result can mean the symbol was absent or was sent as empty; only
            // ShouldSerializeSymbolName separates the two cases.
            get => __pbn__SymbolName ?? "";
            set => __pbn__SymbolName = value;
        }
        public bool ShouldSerializeSymbolName() => __pbn__SymbolName != null;
        public void ResetSymbolName() => __pbn__SymbolName = null;
        private string? __pbn__SymbolName;

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"INSTRUMENT_NAME")]
        [global::System.ComponentModel.DefaultValue("")]
        public string InstrumentName
        {
            get => __pbn__InstrumentName ?? "";
            set => __pbn__InstrumentName = value;
        }
        public bool ShouldSerializeInstrumentName() => __pbn__InstrumentName != null;
        public void ResetInstrumentName() => __pbn__InstrumentName = null;
        private string? __pbn__InstrumentName;

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"FACE_VALUE")]
        public long FaceValue
        {
            // FaceValue is a 64-bit whole number, while TickSize and ScripBasePrice below are
            // 32-bit ints. Values above 2,147,483,647 fit here but not in those two.
            get => __pbn__FaceValue.GetValueOrDefault();
            set => __pbn__FaceValue = value;
        }
        public bool ShouldSerializeFaceValue() => __pbn__FaceValue != null;
        public void ResetFaceValue() => __pbn__FaceValue = null;
        private long? __pbn__FaceValue;

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"TICK_SIZE")]
        public int TickSize
        {
            // The integer is returned as stored, with no unit or scale applied. An unset tick size
            // reads as 0, so a caller dividing by it gets a zero divisor when tag 4 was absent.
            get => __pbn__TickSize.GetValueOrDefault();
            set => __pbn__TickSize = value;
        }
        public bool ShouldSerializeTickSize() => __pbn__TickSize != null;
        public void ResetTickSize() => __pbn__TickSize = null;
        private int? __pbn__TickSize;

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"SCRIP_BASE_PRICE")]
        public int ScripBasePrice
        {
            get => __pbn__ScripBasePrice.GetValueOrDefault();
            set => __pbn__ScripBasePrice = value;
        }
        public bool ShouldSerializeScripBasePrice() => __pbn__ScripBasePrice != null;
        public void ResetScripBasePrice() => __pbn__ScripBasePrice = null;
        private int? __pbn__ScripBasePrice;

        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"SIP_VAL_DET")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SipValDet
        {
            // A free-form string; this class does not parse or check whatever structure it
            // carries.
            get => __pbn__SipValDet ?? "";
            set => __pbn__SipValDet = value;
        }
        public bool ShouldSerializeSipValDet() => __pbn__SipValDet != null;
        public void ResetSipValDet() => __pbn__SipValDet = null;
        private string? __pbn__SipValDet;

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"CLOSE_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CloseDate
        {
            // Dates are kept as plain strings with no format enforced, so CloseDate and FinModDate
            // only compare as text unless a caller parses them.
            get => __pbn__CloseDate ?? "";
            set => __pbn__CloseDate = value;
        }
        public bool ShouldSerializeCloseDate() => __pbn__CloseDate != null;
        public void ResetCloseDate() => __pbn__CloseDate = null;
        private string? __pbn__CloseDate;

        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"FIN_MOD_DATE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FinModDate
        {
            get => __pbn__FinModDate ?? "";
            set => __pbn__FinModDate = value;
        }
        public bool ShouldSerializeFinModDate() => __pbn__FinModDate != null;
        public void ResetFinModDate() => __pbn__FinModDate = null;
        private string? __pbn__FinModDate;

        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"MIN_LOT_SIZE")]
        public int MinLotSize
        {
            // MinLotSize and LotSize are independent optional ints. Nothing here keeps one a
            // multiple or a bound of the other, and either reads 0 when absent.
            get => __pbn__MinLotSize.GetValueOrDefault();
            set => __pbn__MinLotSize = value;
        }
        public bool ShouldSerializeMinLotSize() => __pbn__MinLotSize != null;
        public void ResetMinLotSize() => __pbn__MinLotSize = null;
        private int? __pbn__MinLotSize;

        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"LOT_SIZE")]
        public int LotSize
        {
            get => __pbn__LotSize.GetValueOrDefault();
            set => __pbn__LotSize = value;
        }
        public bool ShouldSerializeLotSize() => __pbn__LotSize != null;
        public void ResetLotSize() => __pbn__LotSize = null;
        private int? __pbn__LotSize;

        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"ISSUE_CAPITAL")]
        public double IssueCapital
        {
            // A double goes on the wire as a fixed 64-bit value. An unset value and an explicit
            // 0.0 both read as 0.0 here, and only ShouldSerializeIssueCapital differs between
            // them.
            get => __pbn__IssueCapital.GetValueOrDefault();
            set => __pbn__IssueCapital = value;
        }
        public bool ShouldSerializeIssueCapital() => __pbn__IssueCapital != null;
        public void ResetIssueCapital() => __pbn__IssueCapital = null;
        private double? __pbn__IssueCapital;

        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"SIP_MIN_AMT")]
        public long SipMinAmt
        {
            // Nothing keeps SipMinAmt at or below SipMaxAmt. For example, setting SipMinAmt to
            // 5000 and SipMaxAmt to 1000 stores and writes both unchanged.
            get => __pbn__SipMinAmt.GetValueOrDefault();
            set => __pbn__SipMinAmt = value;
        }
        public bool ShouldSerializeSipMinAmt() => __pbn__SipMinAmt != null;
        public void ResetSipMinAmt() => __pbn__SipMinAmt = null;
        private long? __pbn__SipMinAmt;

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"SIP_MAX_AMT")]
        public long SipMaxAmt
        {
            get => __pbn__SipMaxAmt.GetValueOrDefault();
            set => __pbn__SipMaxAmt = value;
        }
        public bool ShouldSerializeSipMaxAmt() => __pbn__SipMaxAmt != null;
        public void ResetSipMaxAmt() => __pbn__SipMaxAmt = null;
        private long? __pbn__SipMaxAmt;

        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"CON_PROD_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConProdId
        {
            get => __pbn__ConProdId ?? "";
            set => __pbn__ConProdId = value;
        }
        public bool ShouldSerializeConProdId() => __pbn__ConProdId != null;
        public void ResetConProdId() => __pbn__ConProdId = null;
        private string? __pbn__ConProdId;

        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"OFS_RED_PRICE")]
        public long OfsRedPrice
        {
            // Like the other long members, this value is written as a varint, so any 64-bit value
            // round-trips exactly.
            get => __pbn__OfsRedPrice.GetValueOrDefault();
            set => __pbn__OfsRedPrice = value;
        }
        public bool ShouldSerializeOfsRedPrice() => __pbn__OfsRedPrice != null;
        public void ResetOfsRedPrice() => __pbn__OfsRedPrice = null;
        private long? __pbn__OfsRedPrice;

        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"OFS_ISSUE_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OfsIssueType
        {
            // Kept as free text, with no list of allowed issue types checked.
            get => __pbn__OfsIssueType ?? "";
            set => __pbn__OfsIssueType = value;
        }
        public bool ShouldSerializeOfsIssueType() => __pbn__OfsIssueType != null;
        public void ResetOfsIssueType() => __pbn__OfsIssueType = null;
        private string? __pbn__OfsIssueType;

        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"OFS_HNI_LIMIT")]
        public long OfsHniLimit
        {
            get => __pbn__OfsHniLimit.GetValueOrDefault();
            set => __pbn__OfsHniLimit = value;
        }
        public bool ShouldSerializeOfsHniLimit() => __pbn__OfsHniLimit != null;
        public void ResetOfsHniLimit() => __pbn__OfsHniLimit = null;
        private long? __pbn__OfsHniLimit;

        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"OFS_DISC_VP")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OfsDiscVp
        {
            get => __pbn__OfsDiscVp ?? "";
            set => __pbn__OfsDiscVp = value;
        }
        public bool ShouldSerializeOfsDiscVp() => __pbn__OfsDiscVp != null;
        public void ResetOfsDiscVp() => __pbn__OfsDiscVp = null;
        private string? __pbn__OfsDiscVp;

        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"OFS_DISC")]
        public long OfsDisc
        {
            // Tag 19 is a numeric member separate from the string OfsDiscVp at tag 18, and setting
            // one leaves the other unchanged.
            get => __pbn__OfsDisc.GetValueOrDefault();
            set => __pbn__OfsDisc = value;
        }
        public bool ShouldSerializeOfsDisc() => __pbn__OfsDisc != null;
        public void ResetOfsDisc() => __pbn__OfsDisc = null;
        private long? __pbn__OfsDisc;

        [global::ProtoBuf.ProtoMember(20, IsRequired=false, Name=@"OFS_ISSUE_NOTES")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OfsIssueNotes
        {
            get => __pbn__OfsIssueNotes ?? "";
            set => __pbn__OfsIssueNotes = value;
        }
        public bool ShouldSerializeOfsIssueNotes() => __pbn__OfsIssueNotes != null;
        public void ResetOfsIssueNotes() => __pbn__OfsIssueNotes = null;
        private string? __pbn__OfsIssueNotes;

        [global::ProtoBuf.ProtoMember(21, IsRequired=false, Name=@"OFS_PROSPECTUS_URL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OfsProspectusUrl
        {
            // Stored as any string, without parsing or validation as a URL.
            get => __pbn__OfsProspectusUrl ?? "";
            set => __pbn__OfsProspectusUrl = value;
        }
        public bool ShouldSerializeOfsProspectusUrl() => __pbn__OfsProspectusUrl != null;
        public void ResetOfsProspectusUrl() => __pbn__OfsProspectusUrl = null;
        private string? __pbn__OfsProspectusUrl;

        [global::ProtoBuf.ProtoMember(22, IsRequired=false, Name=@"CUTOFF_ALLOWED")]
        public bool CutoffAllowed
        {
            // Reads false both when tag 22 was never sent and when false was sent.
            // ShouldSerializeCutoffAllowed returns true only in the second case.
            get => __pbn__CutoffAllowed.GetValueOrDefault();
            set => __pbn__CutoffAllowed = value;
        }
        public bool ShouldSerializeCutoffAllowed() => __pbn__CutoffAllowed != null;
        public void ResetCutoffAllowed() => __pbn__CutoffAllowed = null;
        private bool? __pbn__CutoffAllowed;
    }
}
