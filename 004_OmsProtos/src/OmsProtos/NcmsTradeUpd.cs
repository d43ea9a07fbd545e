/*
 * Defines the protobuf-net contracts for a single trade-update message and for a batch message
 * that carries a list of them. Each scalar member of NcmsTradeUpd keeps a backing field that can
 * be null, so the object remembers whether a value was ever assigned. The public property hides
 * that state by returning "" or zero when the field is unset. The paired ShouldSerializeX method
 * reports that presence to protobuf-net when it writes the message, and ResetX returns the field
 * to unset. NcmsMultiTradeUpd wraps a repeated list of NcmsTradeUpd under field 1, and both
 * classes keep any unrecognised fields in extension data so those fields survive a read followed
 * by a rewrite.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
namespace OmsProtos
{

    /// <summary>
    /// The contract name only labels the message in schema output. On the wire, members are
    /// identified solely by the numbers in each ProtoMember attribute, so those numbers must stay
    /// fixed for peers to keep decoding each other's data. The C# property names can change without
    /// affecting the wire format.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ncms_trade_upd")]
    public class NcmsTradeUpd : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tag numbers match no member of this class. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true, which happens when such a
        /// field is met while reading.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it can only be reached through the IExtensible interface.
        /// Extensible.GetExtensionObject may create the store on demand, and it needs the field by
        /// reference so that the newly created object is kept on this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null here means the field was never set or was reset. Any assigned string, even an empty
        /// one, counts as present, and the public getter cannot show the difference.
        /// </summary>
        private string __pbn__MsgId;
        /// <summary>
        /// Tag 1 is this field's identity on the wire, and the quoted name only labels it in schema
        /// output. The members below follow the same pairing, using each number from 1 through 48
        /// exactly once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"MSG_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string MsgId
        {
            // Returns "" when the field is unset, so callers never see null. It follows that a ""
            // read back does not by itself show whether the field was received;
            // ShouldSerializeMsgId tells that.
            get => __pbn__MsgId ?? "";
            // Assigning null writes straight to the backing field. That has the same effect as
            // ResetMsgId and turns presence off, which is true for every string member here.
            set => __pbn__MsgId = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its naming convention and calls it to decide whether
        /// to write field 1. For example, after MsgId = "X" it returns true, and after ResetMsgId
        /// it returns false and the field is left out.
        /// </summary>
        public bool ShouldSerializeMsgId() => __pbn__MsgId != null;
        /// <summary>
        /// Clears presence so that the next serialization omits the field and the getter falls back
        /// to "". Each ResetX method below does the same for its own field.
        /// </summary>
        public void ResetMsgId() => __pbn__MsgId = null;

        private string __pbn__SeqNo;
        [global::ProtoBuf.ProtoMember(2, Name=@"SEQ_NO")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SeqNo
        {
            get => __pbn__SeqNo ?? "";
            set => __pbn__SeqNo = value;
        }
        public bool ShouldSerializeSeqNo() => __pbn__SeqNo != null;
        public void ResetSeqNo() => __pbn__SeqNo = null;

        private string __pbn__MktType;
        [global::ProtoBuf.ProtoMember(3, Name=@"MKT_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string MktType
        {
            get => __pbn__MktType ?? "";
            set => __pbn__MktType = value;
        }
        public bool ShouldSerializeMktType() => __pbn__MktType != null;
        public void ResetMktType() => __pbn__MktType = null;

        /// <summary>
        /// Numeric members use a nullable backing so that an explicit zero and an unset value stay
        /// distinguishable in memory, which a plain ulong could not do. Unlike the string members,
        /// the numeric members carry no DefaultValue attribute.
        /// </summary>
        private ulong? __pbn__TradeNo;
        [global::ProtoBuf.ProtoMember(4, Name=@"TRADE_NO")]
        public ulong TradeNo
        {
            // Gives 0 when the field is unset, so TradeNo alone cannot tell "set to 0" from
            // "absent". Check ShouldSerializeTradeNo for that.
            get => __pbn__TradeNo ?? default(ulong);
            // Any assignment, including 0, makes the field present. For instance, TradeNo = 0
            // leaves ShouldSerializeTradeNo() true, while a freshly built object reports false.
            // The setter can never make a value-type field absent again; only ResetTradeNo can do
            // that.
            set => __pbn__TradeNo = value;
        }
        /// <summary>
        /// This is the presence test protobuf-net uses for field 4. Fields read from a message are
        /// assigned through the setter, so after deserialization this returns true exactly for the
        /// numeric fields that arrived.
        /// </summary>
        public bool ShouldSerializeTradeNo() => __pbn__TradeNo != null;
        public void ResetTradeNo() => __pbn__TradeNo = null;

        private ulong? __pbn__TradeTime;
        [global::ProtoBuf.ProtoMember(5, Name=@"TRADE_TIME")]
        public ulong TradeTime
        {
            get => __pbn__TradeTime ?? default(ulong);
            set => __pbn__TradeTime = value;
        }
        public bool ShouldSerializeTradeTime() => __pbn__TradeTime != null;
        public void ResetTradeTime() => __pbn__TradeTime = null;

        private string __pbn__Token;
        [global::ProtoBuf.ProtoMember(6, Name=@"TOKEN")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token
        {
            get => __pbn__Token ?? "";
            set => __pbn__Token = value;
        }
        public bool ShouldSerializeToken() => __pbn__Token != null;
        public void ResetToken() => __pbn__Token = null;

        private ulong? __pbn__TradeQty;
        [global::ProtoBuf.ProtoMember(7, Name=@"TRADE_QTY")]
        public ulong TradeQty
        {
            get => __pbn__TradeQty ?? default(ulong);
            set => __pbn__TradeQty = value;
        }
        public bool ShouldSerializeTradeQty() => __pbn__TradeQty != null;
        public void ResetTradeQty() => __pbn__TradeQty = null;

        /// <summary>
        /// The price is held as an unsigned whole number, and PricePrecision (field 34) is a
        /// separate member. This class applies no scaling between the two, so any conversion to a
        /// decimal price is left to the code that reads them.
        /// </summary>
        private ulong? __pbn__TradePrc;
        [global::ProtoBuf.ProtoMember(8, Name=@"TRADE_PRC")]
        public ulong TradePrc
        {
            get => __pbn__TradePrc ?? default(ulong);
            set => __pbn__TradePrc = value;
        }
        public bool ShouldSerializeTradePrc() => __pbn__TradePrc != null;
        public void ResetTradePrc() => __pbn__TradePrc = null;

        /// <summary>
        /// Stored as free text. The class accepts any string here and checks it against no fixed
        /// set of values, and the same holds for the other code and type strings in this message.
        /// </summary>
        private string __pbn__Buysellflag;
        [global::ProtoBuf.ProtoMember(9, Name=@"BUYSELLFLAG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Buysellflag
        {
            get => __pbn__Buysellflag ?? "";
            set => __pbn__Buysellflag = value;
        }
        public bool ShouldSerializeBuysellflag() => __pbn__Buysellflag != null;
        public void ResetBuysellflag() => __pbn__Buysellflag = null;

        private string __pbn__OrdNum;
        [global::ProtoBuf.ProtoMember(10, Name=@"ORD_NUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrdNum
        {
            get => __pbn__OrdNum ?? "";
            set => __pbn__OrdNum = value;
        }
        public bool ShouldSerializeOrdNum() => __pbn__OrdNum != null;
        public void ResetOrdNum() => __pbn__OrdNum = null;

        private string __pbn__BranchCode;
        [global::ProtoBuf.ProtoMember(11, Name=@"BRANCH_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BranchCode
        {
            get => __pbn__BranchCode ?? "";
            set => __pbn__BranchCode = value;
        }
        public bool ShouldSerializeBranchCode() => __pbn__BranchCode != null;
        public void ResetBranchCode() => __pbn__BranchCode = null;

        private string __pbn__UserId;
        [global::ProtoBuf.ProtoMember(12, Name=@"USER_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string UserId
        {
            get => __pbn__UserId ?? "";
            set => __pbn__UserId = value;
        }
        public bool ShouldSerializeUserId() => __pbn__UserId != null;
        public void ResetUserId() => __pbn__UserId = null;

        private string __pbn__ClientType;
        [global::ProtoBuf.ProtoMember(13, Name=@"CLIENT_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientType
        {
            get => __pbn__ClientType ?? "";
            set => __pbn__ClientType = value;
        }
        public bool ShouldSerializeClientType() => __pbn__ClientType != null;
        public void ResetClientType() => __pbn__ClientType = null;

        private string __pbn__ClientAcctnum;
        [global::ProtoBuf.ProtoMember(14, Name=@"CLIENT_ACCTNUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClientAcctnum
        {
            get => __pbn__ClientAcctnum ?? "";
            set => __pbn__ClientAcctnum = value;
        }
        public bool ShouldSerializeClientAcctnum() => __pbn__ClientAcctnum != null;
        public void ResetClientAcctnum() => __pbn__ClientAcctnum = null;

        private string __pbn__CustodialParticid;
        [global::ProtoBuf.ProtoMember(15, Name=@"CUSTODIAL_PARTICID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CustodialParticid
        {
            get => __pbn__CustodialParticid ?? "";
            set => __pbn__CustodialParticid = value;
        }
        public bool ShouldSerializeCustodialParticid() => __pbn__CustodialParticid != null;
        public void ResetCustodialParticid() => __pbn__CustodialParticid = null;

        private string __pbn__Remarks;
        [global::ProtoBuf.ProtoMember(16, Name=@"REMARKS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Remarks
        {
            get => __pbn__Remarks ?? "";
            set => __pbn__Remarks = value;
        }
        public bool ShouldSerializeRemarks() => __pbn__Remarks != null;
        public void ResetRemarks() => __pbn__Remarks = null;

        private string __pbn__ActivityType;
        [global::ProtoBuf.ProtoMember(17, Name=@"ACTIVITY_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ActivityType
        {
            get => __pbn__ActivityType ?? "";
            set => __pbn__ActivityType = value;
        }
        public bool ShouldSerializeActivityType() => __pbn__ActivityType != null;
        public void ResetActivityType() => __pbn__ActivityType = null;

        private string __pbn__TransactionCode;
        [global::ProtoBuf.ProtoMember(18, Name=@"TRANSACTION_CODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TransactionCode
        {
            get => __pbn__TransactionCode ?? "";
            set => __pbn__TransactionCode = value;
        }
        public bool ShouldSerializeTransactionCode() => __pbn__TransactionCode != null;
        public void ResetTransactionCode() => __pbn__TransactionCode = null;

        /// <summary>
        /// Time and date members such as TradeTime, OrdTime, ExpDate and the later *Time fields are
        /// plain ulongs. The class attaches no unit or epoch to them, so their meaning depends
        /// entirely on whoever fills them.
        /// </summary>
        private ulong? __pbn__OrdTime;
        [global::ProtoBuf.ProtoMember(19, Name=@"ORD_TIME")]
        public ulong OrdTime
        {
            get => __pbn__OrdTime ?? default(ulong);
            set => __pbn__OrdTime = value;
        }
        public bool ShouldSerializeOrdTime() => __pbn__OrdTime != null;
        public void ResetOrdTime() => __pbn__OrdTime = null;

        private string __pbn__BookType;
        [global::ProtoBuf.ProtoMember(20, Name=@"BOOK_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string BookType
        {
            get => __pbn__BookType ?? "";
            set => __pbn__BookType = value;
        }
        public bool ShouldSerializeBookType() => __pbn__BookType != null;
        public void ResetBookType() => __pbn__BookType = null;

        private string __pbn__OppBrkid;
        [global::ProtoBuf.ProtoMember(21, Name=@"OPP_BRKID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OppBrkid
        {
            get => __pbn__OppBrkid ?? "";
            set => __pbn__OppBrkid = value;
        }
        public bool ShouldSerializeOppBrkid() => __pbn__OppBrkid != null;
        public void ResetOppBrkid() => __pbn__OppBrkid = null;

        private string __pbn__CtclId;
        [global::ProtoBuf.ProtoMember(22, Name=@"CTCL_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CtclId
        {
            get => __pbn__CtclId ?? "";
            set => __pbn__CtclId = value;
        }
        public bool ShouldSerializeCtclId() => __pbn__CtclId != null;
        public void ResetCtclId() => __pbn__CtclId = null;

        private string __pbn__TrdStatus;
        [global::ProtoBuf.ProtoMember(23, Name=@"TRD_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TrdStatus
        {
            get => __pbn__TrdStatus ?? "";
            set => __pbn__TrdStatus = value;
        }
        public bool ShouldSerializeTrdStatus() => __pbn__TrdStatus != null;
        public void ResetTrdStatus() => __pbn__TrdStatus = null;

        private string __pbn__Memcode;
        [global::ProtoBuf.ProtoMember(24, Name=@"MEMCODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Memcode
        {
            get => __pbn__Memcode ?? "";
            set => __pbn__Memcode = value;
        }
        public bool ShouldSerializeMemcode() => __pbn__Memcode != null;
        public void ResetMemcode() => __pbn__Memcode = null;

        private string __pbn__Symbol;
        [global::ProtoBuf.ProtoMember(25, Name=@"SYMBOL")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Symbol
        {
            get => __pbn__Symbol ?? "";
            set => __pbn__Symbol = value;
        }
        public bool ShouldSerializeSymbol() => __pbn__Symbol != null;
        public void ResetSymbol() => __pbn__Symbol = null;

        private string __pbn__Series;
        [global::ProtoBuf.ProtoMember(26, Name=@"SERIES")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Series
        {
            get => __pbn__Series ?? "";
            set => __pbn__Series = value;
        }
        public bool ShouldSerializeSeries() => __pbn__Series != null;
        public void ResetSeries() => __pbn__Series = null;

        private string __pbn__Instrument;
        [global::ProtoBuf.ProtoMember(27, Name=@"INSTRUMENT")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Instrument
        {
            get => __pbn__Instrument ?? "";
            set => __pbn__Instrument = value;
        }
        public bool ShouldSerializeInstrument() => __pbn__Instrument != null;
        public void ResetInstrument() => __pbn__Instrument = null;

        private ulong? __pbn__ExpDate;
        [global::ProtoBuf.ProtoMember(28, Name=@"EXP_DATE")]
        public ulong ExpDate
        {
            get => __pbn__ExpDate ?? default(ulong);
            set => __pbn__ExpDate = value;
        }
        public bool ShouldSerializeExpDate() => __pbn__ExpDate != null;
        public void ResetExpDate() => __pbn__ExpDate = null;

        /// <summary>
        /// StrikePrice is the only signed 64-bit member. Unlike the ulong fields it can hold
        /// negative values, so code that copies it into one of the unsigned members must handle the
        /// sign.
        /// </summary>
        private long? __pbn__StrikePrice;
        [global::ProtoBuf.ProtoMember(29, Name=@"STRIKE_PRICE")]
        public long StrikePrice
        {
            // Reads as 0 when unset, just like the unsigned members. A strike of 0 and an absent
            // strike therefore look the same unless ShouldSerializeStrikePrice is consulted.
            get => __pbn__StrikePrice ?? default(long);
            set => __pbn__StrikePrice = value;
        }
        public bool ShouldSerializeStrikePrice() => __pbn__StrikePrice != null;
        public void ResetStrikePrice() => __pbn__StrikePrice = null;

        private string __pbn__OptionType;
        [global::ProtoBuf.ProtoMember(30, Name=@"OPTION_TYPE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string OptionType
        {
            get => __pbn__OptionType ?? "";
            set => __pbn__OptionType = value;
        }
        public bool ShouldSerializeOptionType() => __pbn__OptionType != null;
        public void ResetOptionType() => __pbn__OptionType = null;

        private string __pbn__ExchangeId;
        [global::ProtoBuf.ProtoMember(31, Name=@"EXCHANGE_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchangeId
        {
            get => __pbn__ExchangeId ?? "";
            set => __pbn__ExchangeId = value;
        }
        public bool ShouldSerializeExchangeId() => __pbn__ExchangeId != null;
        public void ResetExchangeId() => __pbn__ExchangeId = null;

        private string __pbn__TradeUniqid;
        [global::ProtoBuf.ProtoMember(32, Name=@"TRADE_UNIQID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradeUniqid
        {
            get => __pbn__TradeUniqid ?? "";
            set => __pbn__TradeUniqid = value;
        }
        public bool ShouldSerializeTradeUniqid() => __pbn__TradeUniqid != null;
        public void ResetTradeUniqid() => __pbn__TradeUniqid = null;

        private string __pbn__ReqStatus;
        [global::ProtoBuf.ProtoMember(33, Name=@"REQ_STATUS")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ReqStatus
        {
            get => __pbn__ReqStatus ?? "";
            set => __pbn__ReqStatus = value;
        }
        public bool ShouldSerializeReqStatus() => __pbn__ReqStatus != null;
        public void ResetReqStatus() => __pbn__ReqStatus = null;

        /// <summary>
        /// PricePrecision is the only 32-bit signed member. When unset it reads as 0, which a
        /// caller scaling TradePrc would treat as no decimal places unless it checks presence
        /// first.
        /// </summary>
        private int? __pbn__PricePrecision;
        [global::ProtoBuf.ProtoMember(34, Name=@"PRICE_PRECISION")]
        public int PricePrecision
        {
            get => __pbn__PricePrecision ?? default(int);
            set => __pbn__PricePrecision = value;
        }
        public bool ShouldSerializePricePrecision() => __pbn__PricePrecision != null;
        public void ResetPricePrecision() => __pbn__PricePrecision = null;

        /// <summary>
        /// This nested message has no backing field, ShouldSerialize method or Reset method, unlike
        /// every other member. Its presence is simply whether the reference is non-null. It starts
        /// as null on a new object and stays null after reading a message that lacks field 35, so
        /// callers must null-check it before using its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name=@"_scripupdate")]
        public Scripupdate Scripupdate { get; set; }

        /// <summary>
        /// RequestedCustodialParticid, CustodialParticid (15) and PrevCustodialParticid (41) are
        /// three independent strings. Nothing in this class copies one into another or keeps them
        /// in step; any such bookkeeping belongs to the caller.
        /// </summary>
        private string __pbn__RequestedCustodialParticid;
        [global::ProtoBuf.ProtoMember(36, Name=@"REQUESTED_CUSTODIAL_PARTICID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RequestedCustodialParticid
        {
            get => __pbn__RequestedCustodialParticid ?? "";
            set => __pbn__RequestedCustodialParticid = value;
        }
        public bool ShouldSerializeRequestedCustodialParticid() => __pbn__RequestedCustodialParticid != null;
        public void ResetRequestedCustodialParticid() => __pbn__RequestedCustodialParticid = null;

        private string __pbn__TrackId;
        [global::ProtoBuf.ProtoMember(37, Name=@"TRACK_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string TrackId
        {
            get => __pbn__TrackId ?? "";
            set => __pbn__TrackId = value;
        }
        public bool ShouldSerializeTrackId() => __pbn__TrackId != null;
        public void ResetTrackId() => __pbn__TrackId = null;

        private string __pbn__FailureReason;
        [global::ProtoBuf.ProtoMember(38, Name=@"FAILURE_REASON")]
        [global::System.ComponentModel.DefaultValue("")]
        public string FailureReason
        {
            get => __pbn__FailureReason ?? "";
            set => __pbn__FailureReason = value;
        }
        public bool ShouldSerializeFailureReason() => __pbn__FailureReason != null;
        public void ResetFailureReason() => __pbn__FailureReason = null;

        /// <summary>
        /// EvleriaTimeStamp and EvleriaNsecs are separate fields. Each one carries its own
        /// presence, so either can be present without the other.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        [global::ProtoBuf.ProtoMember(39, Name=@"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default(ulong);
            set => __pbn__EvleriaTimeStamp = value;
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        /// <summary>
        /// Field 40 keeps its own presence, exactly as EvleriaTimeStamp does. Code that combines
        /// the two should test ShouldSerializeEvleriaNsecs rather than read a 0 from the getter as
        /// a real value.
        /// </summary>
        private ulong? __pbn__EvleriaNsecs;
        [global::ProtoBuf.ProtoMember(40, Name=@"EVLERIA_NSECS")]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default(ulong);
            set => __pbn__EvleriaNsecs = value;
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// Sits beside CustodialParticid as a separate field with a separate tag. Assigning
        /// CustodialParticid does not move the old value here, so a caller recording a change must
        /// set both.
        /// </summary>
        private string __pbn__PrevCustodialParticid;
        [global::ProtoBuf.ProtoMember(41, Name=@"PREV_CUSTODIAL_PARTICID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PrevCustodialParticid
        {
            get => __pbn__PrevCustodialParticid ?? "";
            set => __pbn__PrevCustodialParticid = value;
        }
        public bool ShouldSerializePrevCustodialParticid() => __pbn__PrevCustodialParticid != null;
        public void ResetPrevCustodialParticid() => __pbn__PrevCustodialParticid = null;

        private ulong? __pbn__CpCodeModificationTime;
        [global::ProtoBuf.ProtoMember(42, Name=@"CP_CODE_MODIFICATION_TIME")]
        public ulong CpCodeModificationTime
        {
            get => __pbn__CpCodeModificationTime ?? default(ulong);
            set => __pbn__CpCodeModificationTime = value;
        }
        public bool ShouldSerializeCpCodeModificationTime() => __pbn__CpCodeModificationTime != null;
        public void ResetCpCodeModificationTime() => __pbn__CpCodeModificationTime = null;

        private ulong? __pbn__ApprovalRejectionTime;
        [global::ProtoBuf.ProtoMember(43, Name=@"APPROVAL_REJECTION_TIME")]
        public ulong ApprovalRejectionTime
        {
            get => __pbn__ApprovalRejectionTime ?? default(ulong);
            set => __pbn__ApprovalRejectionTime = value;
        }
        public bool ShouldSerializeApprovalRejectionTime() => __pbn__ApprovalRejectionTime != null;
        public void ResetApprovalRejectionTime() => __pbn__ApprovalRejectionTime = null;

        /// <summary>
        /// Like PrevCustodialParticid, this is independent of ClientAcctnum (field 14). Neither
        /// setter touches the other member, so the two can disagree or be present one without the
        /// other.
        /// </summary>
        private string __pbn__PrevClientAcctnum;
        [global::ProtoBuf.ProtoMember(44, Name=@"PREV_CLIENT_ACCTNUM")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PrevClientAcctnum
        {
            get => __pbn__PrevClientAcctnum ?? "";
            set => __pbn__PrevClientAcctnum = value;
        }
        public bool ShouldSerializePrevClientAcctnum() => __pbn__PrevClientAcctnum != null;
        public void ResetPrevClientAcctnum() => __pbn__PrevClientAcctnum = null;

        /// <summary>
        /// The Exch-prefixed times in fields 45 and 46 are separate members from
        /// CpCodeModificationTime (42) and ApprovalRejectionTime (43). Each has its own presence,
        /// so any of the four may arrive alone.
        /// </summary>
        private ulong? __pbn__ExchCpCodeModificationTime;
        [global::ProtoBuf.ProtoMember(45, Name=@"EXCH_CP_CODE_MODIFICATION_TIME")]
        public ulong ExchCpCodeModificationTime
        {
            get => __pbn__ExchCpCodeModificationTime ?? default(ulong);
            set => __pbn__ExchCpCodeModificationTime = value;
        }
        public bool ShouldSerializeExchCpCodeModificationTime() => __pbn__ExchCpCodeModificationTime != null;
        public void ResetExchCpCodeModificationTime() => __pbn__ExchCpCodeModificationTime = null;

        private ulong? __pbn__ExchApprovalRejectionTime;
        [global::ProtoBuf.ProtoMember(46, Name=@"EXCH_APPROVAL_REJECTION_TIME")]
        public ulong ExchApprovalRejectionTime
        {
            get => __pbn__ExchApprovalRejectionTime ?? default(ulong);
            set => __pbn__ExchApprovalRejectionTime = value;
        }
        public bool ShouldSerializeExchApprovalRejectionTime() => __pbn__ExchApprovalRejectionTime != null;
        public void ResetExchApprovalRejectionTime() => __pbn__ExchApprovalRejectionTime = null;

        private string __pbn__PrimaryMemcode;
        [global::ProtoBuf.ProtoMember(47, Name=@"PRIMARY_MEMCODE")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PrimaryMemcode
        {
            get => __pbn__PrimaryMemcode ?? "";
            set => __pbn__PrimaryMemcode = value;
        }
        public bool ShouldSerializePrimaryMemcode() => __pbn__PrimaryMemcode != null;
        public void ResetPrimaryMemcode() => __pbn__PrimaryMemcode = null;

        /// <summary>
        /// Field 48 is the highest tag in this message. A new member needs a number not used above,
        /// or older readers will decode it into the wrong property.
        /// </summary>
        private string __pbn__CcId;
        [global::ProtoBuf.ProtoMember(48, Name=@"CC_ID")]
        [global::System.ComponentModel.DefaultValue("")]
        public string CcId
        {
            get => __pbn__CcId ?? "";
            set => __pbn__CcId = value;
        }
        public bool ShouldSerializeCcId() => __pbn__CcId != null;
        public void ResetCcId() => __pbn__CcId = null;
    }

    /// <summary>
    /// A batch wrapper that carries many trade updates in one message. Apart from the list and the
    /// extension data, it has no members of its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ncms_multi_trade_upd")]
    public class NcmsMultiTradeUpd : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same extension-data mechanism as NcmsTradeUpd, kept per instance. Unknown
        /// fields at batch level and those inside each contained update are therefore stored
        /// separately, each on the object that read them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is repeated: each element is written as its own length-delimited entry under tag
        /// 1, in list order, and an empty list writes nothing. As a result, an empty batch and a
        /// batch whose list was never filled look the same on the wire. The property has no setter
        /// and starts as an empty list, so it is never null. protobuf-net adds decoded items to
        /// this existing instance, and callers fill it with Add rather than by assigning a new
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"_ncms_trade_upd")]
        public List<NcmsTradeUpd> NcmsTradeUpds { get; } = new List<NcmsTradeUpd>();
    }
}
