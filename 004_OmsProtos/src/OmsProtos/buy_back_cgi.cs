/*
 * Defines two protobuf-net message shapes, named in the schema through the ProtoContract Name.
 * Each has a few required members stored as plain auto-properties, always serialized, and optional
 * members stored as nullable numbers or strings whose null marks absence. Optional getters
 * substitute 0 or "" for an absent value. ShouldSerialize methods report presence and Reset
 * methods clear it. Both keep unrecognized wire fields through IExtensible so a
 * decode-modify-encode pass does not lose them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace OmsProtos
{
    /// <summary>
    /// Buy back report.
    /// </summary>
    [ProtoContract(Name = "buy_back_report")]
    public class BuyBackReport : IExtensible
    {
        /// <summary>
        /// Populated by protobuf-net only when unknown fields are read or an extension object is
        /// requested.
        /// </summary>
        private IExtension extensionData;
        private string series;
        private string accountName;
        private string pan;
        private string dematFlag;
        private string depositoryName;
        private string dpId;
        private string beneficiaryId;
        private string activeType;
        private long? orderNum;
        private string userId;
        private long? bidId;
        private string orderTime;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

        /// <summary>
        /// Symbol, Category, QtyToFill, PriceToFill and AccountId are required and always
        /// serialized.
        /// </summary>
        [ProtoMember(1, Name = "SYMBOL", IsRequired = true)]
        public string Symbol { get; set; }

        [ProtoMember(2, Name = "SERIES")]
        [DefaultValue("")]
        public string Series
        {
            get => series ?? "";
            set => series = value;
        }
        public bool ShouldSerializeSeries() => series != null;
        public void ResetSeries() => series = null;

        [ProtoMember(3, Name = "CATEGORY", IsRequired = true)]
        public string Category { get; set; }

        /// <summary>
        /// QtyToFill and PriceToFill are required longs without nullable backing, so a report built
        /// without them still encodes 0 for each.
        /// </summary>
        [ProtoMember(4, Name = "QTY_TO_FILL", IsRequired = true)]
        public long QtyToFill { get; set; }

        [ProtoMember(5, Name = "PRICE_TO_FILL", IsRequired = true)]
        public long PriceToFill { get; set; }

        [ProtoMember(6, Name = "ACCOUNT_ID", IsRequired = true)]
        public string AccountId { get; set; }

        [ProtoMember(7, Name = "ACCOUNT_NAME")]
        [DefaultValue("")]
        public string AccountName
        {
            get => accountName ?? "";
            set => accountName = value;
        }
        public bool ShouldSerializeAccountName() => accountName != null;
        public void ResetAccountName() => accountName = null;

        [ProtoMember(8, Name = "PAN")]
        [DefaultValue("")]
        public string Pan
        {
            get => pan ?? "";
            set => pan = value;
        }
        public bool ShouldSerializePan() => pan != null;
        public void ResetPan() => pan = null;

        [ProtoMember(9, Name = "DEMAT_FLAG")]
        [DefaultValue("")]
        public string DematFlag
        {
            get => dematFlag ?? "";
            set => dematFlag = value;
        }
        public bool ShouldSerializeDematFlag() => dematFlag != null;
        public void ResetDematFlag() => dematFlag = null;

        [ProtoMember(10, Name = "DEPOSITORY_NAME")]
        [DefaultValue("")]
        public string DepositoryName
        {
            get => depositoryName ?? "";
            set => depositoryName = value;
        }
        public bool ShouldSerializeDepositoryName() => depositoryName != null;
        public void ResetDepositoryName() => depositoryName = null;

        [ProtoMember(11, Name = "DP_ID")]
        [DefaultValue("")]
        public string DpId
        {
            get => dpId ?? "";
            set => dpId = value;
        }
        public bool ShouldSerializeDpId() => dpId != null;
        public void ResetDpId() => dpId = null;

        [ProtoMember(12, Name = "BENEFICIARY_ID")]
        [DefaultValue("")]
        public string BeneficiaryId
        {
            get => beneficiaryId ?? "";
            set => beneficiaryId = value;
        }
        public bool ShouldSerializeBeneficiaryId() => beneficiaryId != null;
        public void ResetBeneficiaryId() => beneficiaryId = null;

        [ProtoMember(13, Name = "ACTIVE_TYPE")]
        [DefaultValue("")]
        public string ActiveType
        {
            get => activeType ?? "";
            set => activeType = value;
        }
        public bool ShouldSerializeActiveType() => activeType != null;
        public void ResetActiveType() => activeType = null;

        /// <summary>
        /// Example: a report that never set OrderNum reads 0 and omits field 14; one set to 0
        /// writes field 14 with value 0.
        /// </summary>
        [ProtoMember(14, Name = "ORDER_NUM")]
        public long OrderNum
        {
            get => orderNum.GetValueOrDefault();
            set => orderNum = value;
        }
        public bool ShouldSerializeOrderNum() => orderNum.HasValue;
        public void ResetOrderNum() => orderNum = null;

        /// <summary>
        /// UserId is optional in this message, so an unset value reads as "" and is not written.
        /// </summary>
        [ProtoMember(15, Name = "USER_ID")]
        [DefaultValue("")]
        public string UserId
        {
            get => userId ?? "";
            set => userId = value;
        }
        public bool ShouldSerializeUserId() => userId != null;
        public void ResetUserId() => userId = null;

        /// <summary>
        /// BidId tracks presence the same way as OrderNum; ResetBidId is the only way back to
        /// absent.
        /// </summary>
        [ProtoMember(16, Name = "BID_ID")]
        public long BidId
        {
            get => bidId.GetValueOrDefault();
            set => bidId = value;
        }
        public bool ShouldSerializeBidId() => bidId.HasValue;
        public void ResetBidId() => bidId = null;

        /// <summary>
        /// OrderTime is kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        [ProtoMember(17, Name = "ORDER_TIME")]
        [DefaultValue("")]
        public string OrderTime
        {
            get => orderTime ?? "";
            set => orderTime = value;
        }
        public bool ShouldSerializeOrderTime() => orderTime != null;
        public void ResetOrderTime() => orderTime = null;
    }

    /// <summary>
    /// Corporate action data.
    /// </summary>
    [ProtoContract(Name = "corp_action_data")]
    public class CorpActionData : IExtensible
    {
        /// <summary>
        /// Holds unknown fields for this message separately from BuyBackReport's.
        /// </summary>
        private IExtension extensionData;
        private string series;
        private string recordDate;
        private string exDate;
        /// <summary>
        /// dx and dy back properties whose names start with a lowercase d; the Should and Reset
        /// methods below must match that spelling.
        /// </summary>
        private double? dx;
        private double? dy;
        private double? dividend;
        private string additionalRemark;
        private double? rightsPremium;
        private string exch;
        private string token;
        private string exchLeg2;
        private string tokenLeg2;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionData, createIfMissing);

        /// <summary>
        /// Symbol, Isin and Type are required strings serialized on every write; the rest are
        /// optional.
        /// </summary>
        [ProtoMember(1, Name = "SYMBOL", IsRequired = true)]
        public string Symbol { get; set; }

        [ProtoMember(2, Name = "SERIES")]
        [DefaultValue("")]
        public string Series
        {
            get => series ?? "";
            set => series = value;
        }
        public bool ShouldSerializeSeries() => series != null;
        public void ResetSeries() => series = null;

        [ProtoMember(3, Name = "ISIN", IsRequired = true)]
        public string Isin { get; set; }

        [ProtoMember(4, Name = "TYPE", IsRequired = true)]
        public string Type { get; set; }

        /// <summary>
        /// RecordDate and ExDate are raw strings with no date parsing, and both read "" when
        /// absent.
        /// </summary>
        [ProtoMember(5, Name = "RECORD_DATE")]
        [DefaultValue("")]
        public string RecordDate
        {
            get => recordDate ?? "";
            set => recordDate = value;
        }
        public bool ShouldSerializeRecordDate() => recordDate != null;
        public void ResetRecordDate() => recordDate = null;

        [ProtoMember(6, Name = "EX_DATE")]
        [DefaultValue("")]
        public string ExDate
        {
            get => exDate ?? "";
            set => exDate = value;
        }
        public bool ShouldSerializeExDate() => exDate != null;
        public void ResetExDate() => exDate = null;

        /// <summary>
        /// With no Name given, the schema name falls back to the property name, so renaming dX
        /// changes the generated schema name but not the encoding of field 7.
        /// </summary>
        [ProtoMember(7)]
        public double dX
        {
            get => dx.GetValueOrDefault();
            set => dx = value;
        }
        /// <summary>
        /// The lowercase d after ShouldSerialize matches the member name exactly, which is what
        /// lets protobuf-net pair this method with dX.
        /// </summary>
        public bool ShouldSerializedX() => dx.HasValue;
        public void ResetdX() => dx = null;

        [ProtoMember(8)]
        public double dY
        {
            get => dy.GetValueOrDefault();
            set => dy = value;
        }
        public bool ShouldSerializedY() => dy.HasValue;
        public void ResetdY() => dy = null;

        /// <summary>
        /// Example: Dividend unset reads 0.0 and is omitted; set to 0.0 it is written, letting a
        /// receiver tell an absent dividend from a zero one.
        /// </summary>
        [ProtoMember(9, Name = "DIVIDEND")]
        public double Dividend
        {
            get => dividend.GetValueOrDefault();
            set => dividend = value;
        }
        public bool ShouldSerializeDividend() => dividend.HasValue;
        public void ResetDividend() => dividend = null;

        [ProtoMember(10, Name = "ADDITIONAL_REMARK")]
        [DefaultValue("")]
        public string AdditionalRemark
        {
            get => additionalRemark ?? "";
            set => additionalRemark = value;
        }
        public bool ShouldSerializeAdditionalRemark() => additionalRemark != null;
        public void ResetAdditionalRemark() => additionalRemark = null;

        /// <summary>
        /// RightsPremium follows the same presence rules as Dividend.
        /// </summary>
        [ProtoMember(11, Name = "RIGHTS_PREMIUM")]
        public double RightsPremium
        {
            get => rightsPremium.GetValueOrDefault();
            set => rightsPremium = value;
        }
        public bool ShouldSerializeRightsPremium() => rightsPremium.HasValue;
        public void ResetRightsPremium() => rightsPremium = null;

        /// <summary>
        /// Exch and Token are optional here, unlike the required Exchange and Token in BluAlert.
        /// </summary>
        [ProtoMember(12, Name = "EXCH")]
        [DefaultValue("")]
        public string Exch
        {
            get => exch ?? "";
            set => exch = value;
        }
        public bool ShouldSerializeExch() => exch != null;
        public void ResetExch() => exch = null;

        [ProtoMember(13, Name = "TOKEN")]
        [DefaultValue("")]
        public string Token
        {
            get => token ?? "";
            set => token = value;
        }
        public bool ShouldSerializeToken() => token != null;
        public void ResetToken() => token = null;

        /// <summary>
        /// ExchLeg2 and TokenLeg2 are separate optional fields, so either can be present without
        /// the other.
        /// </summary>
        [ProtoMember(14, Name = "EXCH_LEG_2")]
        [DefaultValue("")]
        public string ExchLeg2
        {
            get => exchLeg2 ?? "";
            set => exchLeg2 = value;
        }
        public bool ShouldSerializeExchLeg2() => exchLeg2 != null;
        public void ResetExchLeg2() => exchLeg2 = null;

        [ProtoMember(15, Name = "TOKEN_LEG_2")]
        [DefaultValue("")]
        public string TokenLeg2
        {
            get => tokenLeg2 ?? "";
            set => tokenLeg2 = value;
        }
        /// <summary>
        /// As with every optional string here, an explicitly empty TokenLeg2 is still written,
        /// while ResetTokenLeg2 makes it absent.
        /// </summary>
        public bool ShouldSerializeTokenLeg2() => tokenLeg2 != null;
        public void ResetTokenLeg2() => tokenLeg2 = null;
    }
}
