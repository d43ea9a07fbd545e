/*
 * Defines protobuf-net message contracts for VIO records, mandate parameters and per-account ratio
 * and deposit figures. Each class uses two member shapes. Required members are plain
 * auto-properties that the serializer writes on every call. Optional members keep a private
 * backing field where null means absent, a getter that substitutes a default, a ShouldSerialize
 * method protobuf-net checks before writing, and a Reset method that makes the member absent
 * again. Every class also keeps a private extension store, so fields with numbers it does not
 * declare survive a read followed by a write.
 */
namespace OmsProtos {

    /// <summary>
    /// The first nine members are required, including two nested PlaceOrderParams messages, and
    /// eight optional members numbered 10 to 17 follow. The explicit numbers in ProtoMember, not
    /// property order, define the wire layout. Renumbering a member breaks compatibility with peers
    /// that already use these numbers; renaming a C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class VioCreation : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields for the optional members. Null means the member was never set or was
        /// reset, which differs from holding "" or 0, even though the public getters return those
        /// values in both cases.
        /// </summary>
        private string __pbn__VioId;
        private string __pbn__RemarksText;
        private int? __pbn__PricePrecision;
        private int? __pbn__Multiplier;
        private int? __pbn__VioStatus;
        private string __pbn__SrcBrokerId;
        private ulong? __pbn__EvleriaTimeStamp;
        private ulong? __pbn__EvleriaNsecs;
        /// <summary>
        /// IsRequired makes protobuf-net write the member even when it holds its type's default, so
        /// a value of "" still appears on the wire. There is no presence tracking here, so a
        /// required member cannot be cleared back to absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"SRC_USER_ID", IsRequired = true)]
        public string SrcUserId { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG", IsRequired = true)]
        public string ExchSeg { get; set; }
        [global::ProtoBuf.ProtoMember(3, Name = @"TOKEN", IsRequired = true)]
        public string Token { get; set; }
        [global::ProtoBuf.ProtoMember(4, Name = @"ACCT_ID", IsRequired = true)]
        public string AcctId { get; set; }
        [global::ProtoBuf.ProtoMember(5, Name = @"TRADING_SYMBOL", IsRequired = true)]
        public string TradingSymbol { get; set; }
        [global::ProtoBuf.ProtoMember(6, Name = @"TRANS_TYPE", IsRequired = true)]
        public string TransType { get; set; }
        [global::ProtoBuf.ProtoMember(7, Name = @"TRIGGER_PRICE", IsRequired = true)]
        public long TriggerPrice { get; set; }
        /// <summary>
        /// Nested message member that starts as null. No constructor or initializer in this class
        /// creates it, so code building a VioCreation has to assign both PlaceOrderParams members
        /// itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"_sqroff_order_params", IsRequired = true)]
        public PlaceOrderParams SqroffOrderParams { get; set; }
        [global::ProtoBuf.ProtoMember(9, Name = @"_stoploss_order_params", IsRequired = true)]
        public PlaceOrderParams StoplossOrderParams { get; set; }
        /// <summary>
        /// Optional string. The getter turns a null backing field into "", matching the
        /// DefaultValue attribute, so code that reads VioId cannot tell unset from empty; only
        /// ShouldSerializeVioId can. Assigning null through the setter has the same effect as
        /// ResetVioId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"VIO_ID"), global::System.ComponentModel.DefaultValue("")]
        public string VioId {
            get { return __pbn__VioId ?? ""; }
            set { __pbn__VioId = value; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize{Member} by naming convention and calls it before
        /// writing. Because it returns true whenever the backing field is non-null, an explicitly
        /// assigned "" is still written, while an untouched member is skipped.
        /// </summary>
        public bool ShouldSerializeVioId() => __pbn__VioId != null;
        /// <summary>
        /// Clears presence, so the member is left out of the next write and reads back as "".
        /// </summary>
        public void ResetVioId() => __pbn__VioId = null;
        [global::ProtoBuf.ProtoMember(11, Name = @"REMARKS_TEXT"), global::System.ComponentModel.DefaultValue("")]
        public string RemarksText {
            get { return __pbn__RemarksText ?? ""; }
            set { __pbn__RemarksText = value; }
        }
        public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
        public void ResetRemarksText() => __pbn__RemarksText = null;
        /// <summary>
        /// Nullable-backed int. Assigning 0 marks the member present, so PricePrecision = 0 is
        /// written as field 12. A fresh instance also reads 0 but writes nothing for this field.
        /// Call ResetPricePrecision to return to the absent state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"PRICE_PRECISION")]
        public int PricePrecision {
            get { return __pbn__PricePrecision ?? default(int); }
            set { __pbn__PricePrecision = value; }
        }
        public bool ShouldSerializePricePrecision() => __pbn__PricePrecision != null;
        public void ResetPricePrecision() => __pbn__PricePrecision = null;
        [global::ProtoBuf.ProtoMember(13, Name = @"MULTIPLIER")]
        public int Multiplier {
            get { return __pbn__Multiplier ?? default(int); }
            set { __pbn__Multiplier = value; }
        }
        public bool ShouldSerializeMultiplier() => __pbn__Multiplier != null;
        public void ResetMultiplier() => __pbn__Multiplier = null;
        /// <summary>
        /// This int member numbered 14 is unrelated in type to the VioStatus message class further
        /// down, which carries a required string named VIO_STATUS.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"VIO_STATUS")]
        public int VioStatus {
            get { return __pbn__VioStatus ?? default(int); }
            set { __pbn__VioStatus = value; }
        }
        public bool ShouldSerializeVioStatus() => __pbn__VioStatus != null;
        public void ResetVioStatus() => __pbn__VioStatus = null;
        [global::ProtoBuf.ProtoMember(15, Name = @"SRC_BROKER_ID"), global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
        /// <summary>
        /// Members 16 and 17 are separate optional ulong fields, each with its own presence test,
        /// so either can be sent without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"EVLERIA_TIME_STAMP")]
        public ulong EvleriaTimeStamp {
            get { return __pbn__EvleriaTimeStamp ?? default(ulong); }
            set { __pbn__EvleriaTimeStamp = value; }
        }
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;
        [global::ProtoBuf.ProtoMember(17, Name = @"EVLERIA_NSECS")]
        public ulong EvleriaNsecs {
            get { return __pbn__EvleriaNsecs ?? default(ulong); }
            set { __pbn__EvleriaNsecs = value; }
        }
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
        /// <summary>
        /// Store for fields whose numbers this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing true, which happens when such fields
        /// arrive during a read.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject allocates the store into the ref field on
        /// demand, and returns null when the store is absent and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// A required VIO_ID plus four optional members, any subset of which can be sent. Trace: on a
    /// new instance, set VioId = "A" and TriggerPrice = 0. The write then contains field 1 and
    /// field 4 with value 0. ProfitPrice and QtyToFill are skipped, even though their getters also
    /// return 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class VioModify : global::ProtoBuf.IExtensible {
        private long? __pbn__ProfitPrice;
        private long? __pbn__QtyToFill;
        private long? __pbn__TriggerPrice;
        private string __pbn__RemarksText;
        /// <summary>
        /// Required here as field 1, while VioCreation holds its VIO_ID as optional field 10; the
        /// same name carries different numbers and rules across messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"VIO_ID", IsRequired = true)]
        public string VioId { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name = @"PROFIT_PRICE")]
        public long ProfitPrice {
            get { return __pbn__ProfitPrice ?? default(long); }
            set { __pbn__ProfitPrice = value; }
        }
        /// <summary>
        /// Presence test for ProfitPrice. The same rule, non-null backing field means written,
        /// holds for every optional member in this file.
        /// </summary>
        public bool ShouldSerializeProfitPrice() => __pbn__ProfitPrice != null;
        public void ResetProfitPrice() => __pbn__ProfitPrice = null;
        [global::ProtoBuf.ProtoMember(3, Name = @"QTY_TO_FILL")]
        public long QtyToFill {
            get { return __pbn__QtyToFill ?? default(long); }
            set { __pbn__QtyToFill = value; }
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;
        [global::ProtoBuf.ProtoMember(4, Name = @"TRIGGER_PRICE")]
        public long TriggerPrice {
            get { return __pbn__TriggerPrice ?? default(long); }
            set { __pbn__TriggerPrice = value; }
        }
        public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;
        public void ResetTriggerPrice() => __pbn__TriggerPrice = null;
        [global::ProtoBuf.ProtoMember(5, Name = @"REMARKS_TEXT"), global::System.ComponentModel.DefaultValue("")]
        public string RemarksText {
            get { return __pbn__RemarksText ?? ""; }
            set { __pbn__RemarksText = value; }
        }
        public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
        public void ResetRemarksText() => __pbn__RemarksText = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The required member has no Name in its ProtoMember attribute, so its schema name comes from
    /// the property name VIO_STATUS itself. The optional VioId is numbered 2 here, but 1 in
    /// VioModify and VioDeletion and 10 in VioCreation.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class VioStatus : global::ProtoBuf.IExtensible {
        private string __pbn__VioId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string VIO_STATUS { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name = @"VIO_ID"), global::System.ComponentModel.DefaultValue("")]
        public string VioId {
            get { return __pbn__VioId ?? ""; }
            set { __pbn__VioId = value; }
        }
        public bool ShouldSerializeVioId() => __pbn__VioId != null;
        public void ResetVioId() => __pbn__VioId = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The optional ClientId takes field 1 and the required SrcBrokerId takes field 2. In the other
    /// classes here that have required members, the required ones come first. Numbering, not
    /// declaration order, decides what goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class VioRetrieve : global::ProtoBuf.IExtensible {
        private string __pbn__ClientId;
        [global::ProtoBuf.ProtoMember(1, Name = @"CLIENT_ID"), global::System.ComponentModel.DefaultValue("")]
        public string ClientId {
            get { return __pbn__ClientId ?? ""; }
            set { __pbn__ClientId = value; }
        }
        public bool ShouldSerializeClientId() => __pbn__ClientId != null;
        public void ResetClientId() => __pbn__ClientId = null;
        /// <summary>
        /// Required, so it is written even when empty. ClientId can be omitted entirely by leaving
        /// it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"SRC_BROKER_ID", IsRequired = true)]
        public string SrcBrokerId { get; set; }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// One required member plus the extension store, with no optional members and therefore no
    /// ShouldSerialize or Reset methods.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class VioDeletion : global::ProtoBuf.IExtensible {
        [global::ProtoBuf.ProtoMember(1, Name = @"VIO_ID", IsRequired = true)]
        public string VioId { get; set; }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// The Name in ProtoContract sets the message name used in schema output, which differs from
    /// the C# class name; fields are still matched by number. Six required members come first, then
    /// five optional strings.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"mandate_params")]
    public class MandateParams : global::ProtoBuf.IExtensible {
        private string __pbn__MandateId;
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        private string __pbn__ExchSeg;
        private string __pbn__ExchSegAcctId;
        [global::ProtoBuf.ProtoMember(1, Name = @"CLIENT_ID", IsRequired = true)]
        public string ClientId { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name = @"MANDATE_TYPE", IsRequired = true)]
        public string MandateType { get; set; }
        /// <summary>
        /// Required long with no nullable backing field, so 0 is written as a real value rather
        /// than meaning absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"AMOUNT", IsRequired = true)]
        public long Amount { get; set; }
        /// <summary>
        /// Required nested ActBankDetails message. Like the PlaceOrderParams members of
        /// VioCreation, it starts null and must be assigned by the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"_act_bank_details", IsRequired = true)]
        public ActBankDetails ActBankDetails { get; set; }
        /// <summary>
        /// Dates are carried as plain strings. Nothing in this class parses them, checks their
        /// format, or checks that StartDate comes before EndDate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"START_DATE", IsRequired = true)]
        public string StartDate { get; set; }
        [global::ProtoBuf.ProtoMember(6, Name = @"END_DATE", IsRequired = true)]
        public string EndDate { get; set; }
        [global::ProtoBuf.ProtoMember(7, Name = @"MANDATE_ID"), global::System.ComponentModel.DefaultValue("")]
        public string MandateId {
            get { return __pbn__MandateId ?? ""; }
            set { __pbn__MandateId = value; }
        }
        public bool ShouldSerializeMandateId() => __pbn__MandateId != null;
        public void ResetMandateId() => __pbn__MandateId = null;
        [global::ProtoBuf.ProtoMember(8, Name = @"SRC_USER_ID"), global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId {
            get { return __pbn__SrcUserId ?? ""; }
            set { __pbn__SrcUserId = value; }
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;
        [global::ProtoBuf.ProtoMember(9, Name = @"SRC_BROKER_ID"), global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId {
            get { return __pbn__SrcBrokerId ?? ""; }
            set { __pbn__SrcBrokerId = value; }
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;
        [global::ProtoBuf.ProtoMember(10, Name = @"EXCH_SEG"), global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg {
            get { return __pbn__ExchSeg ?? ""; }
            set { __pbn__ExchSeg = value; }
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
        [global::ProtoBuf.ProtoMember(11, Name = @"EXCH_SEG_ACCT_ID"), global::System.ComponentModel.DefaultValue("")]
        public string ExchSegAcctId {
            get { return __pbn__ExchSegAcctId ?? ""; }
            set { __pbn__ExchSegAcctId = value; }
        }
        public bool ShouldSerializeExchSegAcctId() => __pbn__ExchSegAcctId != null;
        public void ResetExchSegAcctId() => __pbn__ExchSegAcctId = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Every member is optional, so an empty CliRatio writes no fields at all apart from any kept
    /// extension data. It reads back with AcctId "" and all five doubles 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"cli_ratio")]
    public class CliRatio : global::ProtoBuf.IExtensible {
        private string __pbn__AcctId;
        /// <summary>
        /// Nullable double backing fields. A deliberately assigned 0.0 is present and written,
        /// while an unassigned member also reads 0.0 but is skipped.
        /// </summary>
        private double? __pbn__CashPer;
        private double? __pbn__FoPer;
        private double? __pbn__CurPer;
        private double? __pbn__ComPer;
        private double? __pbn__OfsPer;
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID"), global::System.ComponentModel.DefaultValue("")]
        public string AcctId {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        [global::ProtoBuf.ProtoMember(2, Name = @"CASH_PER")]
        public double CashPer {
            get { return __pbn__CashPer ?? default(double); }
            set { __pbn__CashPer = value; }
        }
        public bool ShouldSerializeCashPer() => __pbn__CashPer != null;
        public void ResetCashPer() => __pbn__CashPer = null;
        [global::ProtoBuf.ProtoMember(3, Name = @"FO_PER")]
        public double FoPer {
            get { return __pbn__FoPer ?? default(double); }
            set { __pbn__FoPer = value; }
        }
        public bool ShouldSerializeFoPer() => __pbn__FoPer != null;
        public void ResetFoPer() => __pbn__FoPer = null;
        [global::ProtoBuf.ProtoMember(4, Name = @"CUR_PER")]
        public double CurPer {
            get { return __pbn__CurPer ?? default(double); }
            set { __pbn__CurPer = value; }
        }
        public bool ShouldSerializeCurPer() => __pbn__CurPer != null;
        public void ResetCurPer() => __pbn__CurPer = null;
        [global::ProtoBuf.ProtoMember(5, Name = @"COM_PER")]
        public double ComPer {
            get { return __pbn__ComPer ?? default(double); }
            set { __pbn__ComPer = value; }
        }
        public bool ShouldSerializeComPer() => __pbn__ComPer != null;
        public void ResetComPer() => __pbn__ComPer = null;
        [global::ProtoBuf.ProtoMember(6, Name = @"OFS_PER")]
        public double OfsPer {
            get { return __pbn__OfsPer ?? default(double); }
            set { __pbn__OfsPer = value; }
        }
        public bool ShouldSerializeOfsPer() => __pbn__OfsPer != null;
        public void ResetOfsPer() => __pbn__OfsPer = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Holds an optional nested CliRatio plus seven optional doubles, numbered 1 to 8, with no
    /// required members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"cli_ratio_aloc")]
    public class CliRatioAloc : global::ProtoBuf.IExtensible {
        private double? __pbn__CashDep;
        private double? __pbn__FoDep;
        private double? __pbn__CurDep;
        private double? __pbn__ComDep;
        private double? __pbn__OfsDep;
        private double? __pbn__TotalDep;
        private double? __pbn__Payin;
        /// <summary>
        /// Auto-property with no ShouldSerialize method. An unassigned reference stays null and the
        /// getter returns null, not an empty CliRatio, so readers must check it before touching its
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"_cli_ratio")]
        public CliRatio CliRatio { get; set; }
        [global::ProtoBuf.ProtoMember(2, Name = @"CASH_DEP")]
        public double CashDep {
            get { return __pbn__CashDep ?? default(double); }
            set { __pbn__CashDep = value; }
        }
        public bool ShouldSerializeCashDep() => __pbn__CashDep != null;
        public void ResetCashDep() => __pbn__CashDep = null;
        [global::ProtoBuf.ProtoMember(3, Name = @"FO_DEP")]
        public double FoDep {
            get { return __pbn__FoDep ?? default(double); }
            set { __pbn__FoDep = value; }
        }
        public bool ShouldSerializeFoDep() => __pbn__FoDep != null;
        public void ResetFoDep() => __pbn__FoDep = null;
        [global::ProtoBuf.ProtoMember(4, Name = @"CUR_DEP")]
        public double CurDep {
            get { return __pbn__CurDep ?? default(double); }
            set { __pbn__CurDep = value; }
        }
        public bool ShouldSerializeCurDep() => __pbn__CurDep != null;
        public void ResetCurDep() => __pbn__CurDep = null;
        [global::ProtoBuf.ProtoMember(5, Name = @"COM_DEP")]
        public double ComDep {
            get { return __pbn__ComDep ?? default(double); }
            set { __pbn__ComDep = value; }
        }
        public bool ShouldSerializeComDep() => __pbn__ComDep != null;
        public void ResetComDep() => __pbn__ComDep = null;
        [global::ProtoBuf.ProtoMember(6, Name = @"OFS_DEP")]
        public double OfsDep {
            get { return __pbn__OfsDep ?? default(double); }
            set { __pbn__OfsDep = value; }
        }
        public bool ShouldSerializeOfsDep() => __pbn__OfsDep != null;
        public void ResetOfsDep() => __pbn__OfsDep = null;
        /// <summary>
        /// TotalDep is stored as its own field. Nothing in this class computes it from the other
        /// deposit members, so any relation between them depends on whoever sets them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TOTAL_DEP")]
        public double TotalDep {
            get { return __pbn__TotalDep ?? default(double); }
            set { __pbn__TotalDep = value; }
        }
        public bool ShouldSerializeTotalDep() => __pbn__TotalDep != null;
        public void ResetTotalDep() => __pbn__TotalDep = null;
        [global::ProtoBuf.ProtoMember(8, Name = @"PAYIN")]
        public double Payin {
            get { return __pbn__Payin ?? default(double); }
            set { __pbn__Payin = value; }
        }
        public bool ShouldSerializePayin() => __pbn__Payin != null;
        public void ResetPayin() => __pbn__Payin = null;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Pairs an optional account id with an optional double. Setting Deposits = 0 on a new instance
    /// makes ShouldSerializeDeposits return true, so field 2 is written; ResetDeposits removes it
    /// again.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"cli_deposits")]
    public class CliDeposits : global::ProtoBuf.IExtensible {
        private string __pbn__AcctId;
        private double? __pbn__Deposits;
        [global::ProtoBuf.ProtoMember(1, Name = @"ACCT_ID"), global::System.ComponentModel.DefaultValue("")]
        public string AcctId {
            get { return __pbn__AcctId ?? ""; }
            set { __pbn__AcctId = value; }
        }
        public bool ShouldSerializeAcctId() => __pbn__AcctId != null;
        public void ResetAcctId() => __pbn__AcctId = null;
        [global::ProtoBuf.ProtoMember(2, Name = @"DEPOSITS")]
        public double Deposits {
            get { return __pbn__Deposits ?? default(double); }
            set { __pbn__Deposits = value; }
        }
        public bool ShouldSerializeDeposits() => __pbn__Deposits != null;
        public void ResetDeposits() => __pbn__Deposits = null;
        /// <summary>
        /// Same lazily created extension store as in the other classes. It belongs to one instance,
        /// so copying property values into a new CliDeposits does not carry over fields this class
        /// does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
