#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    [global::ProtoBuf.ProtoContract(Name=@"red_profile_list")]
    public partial class RedProfileList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null backing field means the value was never assigned or was reset. Only then does the
        /// matching ShouldSerialize method return false, and protobuf-net leaves the tag out of the
        /// output.
        /// </summary>
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        /// <summary>
        /// The two timestamp counters are nullable as well, so an explicit 0 can be told apart from
        /// a value that was never supplied.
        /// </summary>
        private ulong? __pbn__NorenTimeStamp;
        private ulong? __pbn__NorenNsecs;
        /// <summary>
        /// By default protobuf-net creates instances through this parameterless constructor when
        /// deserializing.
        /// </summary>
        public RedProfileList() {}
        /// <summary>
        /// The list is created once and never replaced, so ProfileNames is never null.
        /// Deserialization adds each PROFILE_NAME occurrence to this same list, so reading into an
        /// instance that already holds names appends to them, and duplicates are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _profileNames = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// This repeated field writes one entry per string, in list order. An empty list writes
        /// nothing, so an empty list and an absent field read back the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"PROFILE_NAME")]
        public global::System.Collections.Generic.List<string> ProfileNames => _profileNames;

        /// <summary>
        /// Optional string, field 2. DefaultValue("") matches what the getter below returns while
        /// the field is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SRC_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            // The getter returns an empty string for an unset field, so callers never see null. To
            // tell an unset field from one set to "", call ShouldSerializeSrcUserId.
            get => __pbn__SrcUserId ?? "";
            // Assigning null stores null, which has the same effect as ResetSrcUserId: the field
            // becomes unset and is dropped from the output.
            set => __pbn__SrcUserId = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name. An explicitly assigned empty string makes it
        /// return true, so the field is written; an unset field makes it return false, so the field
        /// is skipped.
        /// </summary>
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        /// <summary>
        /// Puts the field back in the unset state. The getter then reports "" again, and the tag is
        /// no longer written.
        /// </summary>
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        /// <summary>
        /// Same unset-versus-empty rules as SrcUserId, carried on the wire as field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SRC_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// No DataFormat is given, so the ulong uses the default protobuf varint encoding. Values
        /// below 128 take one byte, and values near ulong.MaxValue take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            // An unset field reads as 0. Example: a fresh instance reports NorenTimeStamp == 0 and
            // ShouldSerializeNorenTimeStamp() == false. After NorenTimeStamp = 0, the getter still
            // reports 0, but ShouldSerialize returns true and the 0 is written.
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        /// <summary>
        /// Tracked separately from NorenTimeStamp. Setting one does not mark the other as present,
        /// so a message can carry either one alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        /// <summary>
        /// Holds fields read from the wire whose tag numbers this class does not declare.
        /// protobuf-net writes them back on serialization, so a message that passes through keeps
        /// fields it does not know about.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface member that protobuf-net calls. With createIfMissing false it returns
        /// the stored buffer, which may be null. With true it first creates one in
        /// __pbn__extensionData.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"red_get_param_input")]
    public partial class RedGetParamInput : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for the optional scalars below. Four more (RemarksAmt, RemarksText,
        /// CacDaylongCash, MtfDaylongCash) are declared next to their properties near the end of
        /// the class and follow the same null-means-unset rule.
        /// </summary>
        private string __pbn__Segment;
        private string __pbn__ExchSeg;
        private string __pbn__Product;
        private string __pbn__SrcUserId;
        private string __pbn__SrcBrokerId;
        /// <summary>
        /// The amounts and percentages use double? so that an explicit 0.0 can be told apart from a
        /// value the sender never supplied.
        /// </summary>
        private double? __pbn__TotalCash;
        private double? __pbn__TotalMtom;
        private double? __pbn__MtomWarningPerc;
        private double? __pbn__MtomWarningIncrPerc;
        private double? __pbn__MtomSqroffPerc;
        private double? __pbn__MtomCurrentPerc;
        private ulong? __pbn__NorenTimeStamp;
        private ulong? __pbn__NorenNsecs;
        private string __pbn__ProfileName;
        private double? __pbn__MtomWarningFollowPerc;
        private double? __pbn__TotalMarginCash;
        private double? __pbn__TotalMargin;
        private double? __pbn__MarginWarningPerc;
        private double? __pbn__MarginWarningIncrPerc;
        private double? __pbn__MarginSqroffPerc;
        private double? __pbn__MarginCurrentPerc;
        private double? __pbn__MarginWarningFollowPerc;
        /// <summary>
        /// WarningMode is the only int in this class. Its encoding differs from the double fields,
        /// as described at its property.
        /// </summary>
        private int? __pbn__WarningMode;
        private bool? __pbn__SendAlert;
        private double? __pbn__Cash;
        private double? __pbn__Payin;
        private double? __pbn__Payout;
        private double? __pbn__DaylongCash;
        private double? __pbn__UnclearedCash;
        private double? __pbn__BrokerCollateral;
        private double? __pbn__AuxDaylongCash;
        private double? __pbn__AuxUnclearedCash;
        private double? __pbn__AuxBrokerCollateral;
        private bool? __pbn__IsDeleteSurveillance;
        private double? __pbn__EqtCollateral;
        private double? __pbn__DerCollateral;
        private double? __pbn__FxCollateral;
        private double? __pbn__ComCollateral;
        private double? __pbn__BlockAmt;

        /// <summary>
        /// Field 42 is declared first, but only the tag number identifies a field on the wire, so
        /// where it is declared changes nothing. As with ProfileNames, the get-only list is never
        /// null and reads append to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, Name=@"ENTITY_ID_LIST")]
        public global::System.Collections.Generic.List<string> EntityIdLists { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// This is the only required member in these three contracts. It has no nullable backing
        /// field and no ShouldSerialize method, so its getter returns null until a value is
        /// assigned, unlike the surrounding strings that fall back to "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ENTITY_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EntityId { get; set; }

        /// <summary>
        /// Segment, ExchSeg and Product are optional strings that read as empty when unset, like
        /// SrcUserId. Each can be cleared with its Reset method or by assigning null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SEGMENT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Segment
        {
            get => __pbn__Segment ?? "";
            set => __pbn__Segment = value;
        }
        public bool ShouldSerializeSegment() => __pbn__Segment != null;
        public void ResetSegment() => __pbn__Segment = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Product
        {
            get => __pbn__Product ?? "";
            set => __pbn__Product = value;
        }
        public bool ShouldSerializeProduct() => __pbn__Product != null;
        public void ResetProduct() => __pbn__Product = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SRC_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }
        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null;
        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SRC_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }
        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null;
        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// FixedSize matches the protobuf wire type for double. Each present amount costs its tag
        /// plus exactly eight bytes, whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TOTAL_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double TotalCash
        {
            // An unset amount reads as 0.0, the same as an explicit zero. Code that needs to know
            // whether the sender supplied a total must check ShouldSerializeTotalCash, not the
            // value.
            get => __pbn__TotalCash ?? default;
            set => __pbn__TotalCash = value;
        }
        public bool ShouldSerializeTotalCash() => __pbn__TotalCash != null;
        public void ResetTotalCash() => __pbn__TotalCash = null;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TOTAL_MTOM", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double TotalMtom
        {
            get => __pbn__TotalMtom ?? default;
            set => __pbn__TotalMtom = value;
        }
        public bool ShouldSerializeTotalMtom() => __pbn__TotalMtom != null;
        public void ResetTotalMtom() => __pbn__TotalMtom = null;

        /// <summary>
        /// The Mtom percentage fields (9–12 and 16) and the Margin fields (19–23) are independent
        /// optionals. Nothing in this class relates one to another or limits them to a range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MTOM_WARNING_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MtomWarningPerc
        {
            get => __pbn__MtomWarningPerc ?? default;
            set => __pbn__MtomWarningPerc = value;
        }
        public bool ShouldSerializeMtomWarningPerc() => __pbn__MtomWarningPerc != null;
        public void ResetMtomWarningPerc() => __pbn__MtomWarningPerc = null;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MTOM_WARNING_INCR_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MtomWarningIncrPerc
        {
            get => __pbn__MtomWarningIncrPerc ?? default;
            set => __pbn__MtomWarningIncrPerc = value;
        }
        public bool ShouldSerializeMtomWarningIncrPerc() => __pbn__MtomWarningIncrPerc != null;
        public void ResetMtomWarningIncrPerc() => __pbn__MtomWarningIncrPerc = null;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MTOM_SQROFF_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MtomSqroffPerc
        {
            get => __pbn__MtomSqroffPerc ?? default;
            set => __pbn__MtomSqroffPerc = value;
        }
        public bool ShouldSerializeMtomSqroffPerc() => __pbn__MtomSqroffPerc != null;
        public void ResetMtomSqroffPerc() => __pbn__MtomSqroffPerc = null;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MTOM_CURRENT_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MtomCurrentPerc
        {
            get => __pbn__MtomCurrentPerc ?? default;
            set => __pbn__MtomCurrentPerc = value;
        }
        public bool ShouldSerializeMtomCurrentPerc() => __pbn__MtomCurrentPerc != null;
        public void ResetMtomCurrentPerc() => __pbn__MtomCurrentPerc = null;

        /// <summary>
        /// Repeats the RedProfileList timestamp pair at tags 13 and 14, with the same varint
        /// encoding and the same getters that read 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;

        /// <summary>
        /// A single profile name, whereas RedProfileList carries many names under the same wire
        /// name PROFILE_NAME. The two are separate message types, so the shared name does not
        /// affect decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"PROFILE_NAME", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ProfileName
        {
            get => __pbn__ProfileName ?? "";
            set => __pbn__ProfileName = value;
        }
        public bool ShouldSerializeProfileName() => __pbn__ProfileName != null;
        public void ResetProfileName() => __pbn__ProfileName = null;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"MTOM_WARNING_FOLLOW_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MtomWarningFollowPerc
        {
            get => __pbn__MtomWarningFollowPerc ?? default;
            set => __pbn__MtomWarningFollowPerc = value;
        }
        public bool ShouldSerializeMtomWarningFollowPerc() => __pbn__MtomWarningFollowPerc != null;
        public void ResetMtomWarningFollowPerc() => __pbn__MtomWarningFollowPerc = null;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"TOTAL_MARGIN_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double TotalMarginCash
        {
            get => __pbn__TotalMarginCash ?? default;
            set => __pbn__TotalMarginCash = value;
        }
        public bool ShouldSerializeTotalMarginCash() => __pbn__TotalMarginCash != null;
        public void ResetTotalMarginCash() => __pbn__TotalMarginCash = null;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"TOTAL_MARGIN", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double TotalMargin
        {
            get => __pbn__TotalMargin ?? default;
            set => __pbn__TotalMargin = value;
        }
        public bool ShouldSerializeTotalMargin() => __pbn__TotalMargin != null;
        public void ResetTotalMargin() => __pbn__TotalMargin = null;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"MARGIN_WARNING_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginWarningPerc
        {
            get => __pbn__MarginWarningPerc ?? default;
            set => __pbn__MarginWarningPerc = value;
        }
        public bool ShouldSerializeMarginWarningPerc() => __pbn__MarginWarningPerc != null;
        public void ResetMarginWarningPerc() => __pbn__MarginWarningPerc = null;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"MARGIN_WARNING_INCR_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginWarningIncrPerc
        {
            get => __pbn__MarginWarningIncrPerc ?? default;
            set => __pbn__MarginWarningIncrPerc = value;
        }
        public bool ShouldSerializeMarginWarningIncrPerc() => __pbn__MarginWarningIncrPerc != null;
        public void ResetMarginWarningIncrPerc() => __pbn__MarginWarningIncrPerc = null;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"MARGIN_SQROFF_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginSqroffPerc
        {
            get => __pbn__MarginSqroffPerc ?? default;
            set => __pbn__MarginSqroffPerc = value;
        }
        public bool ShouldSerializeMarginSqroffPerc() => __pbn__MarginSqroffPerc != null;
        public void ResetMarginSqroffPerc() => __pbn__MarginSqroffPerc = null;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"MARGIN_CURRENT_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginCurrentPerc
        {
            get => __pbn__MarginCurrentPerc ?? default;
            set => __pbn__MarginCurrentPerc = value;
        }
        public bool ShouldSerializeMarginCurrentPerc() => __pbn__MarginCurrentPerc != null;
        public void ResetMarginCurrentPerc() => __pbn__MarginCurrentPerc = null;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MARGIN_WARNING_FOLLOW_PERC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginWarningFollowPerc
        {
            get => __pbn__MarginWarningFollowPerc ?? default;
            set => __pbn__MarginWarningFollowPerc = value;
        }
        public bool ShouldSerializeMarginWarningFollowPerc() => __pbn__MarginWarningFollowPerc != null;
        public void ResetMarginWarningFollowPerc() => __pbn__MarginWarningFollowPerc = null;

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Values from 0 upward take one to five
        /// bytes, but any negative WarningMode is sign-extended and always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"WARNING_MODE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WarningMode
        {
            get => __pbn__WarningMode ?? default;
            set => __pbn__WarningMode = value;
        }
        public bool ShouldSerializeWarningMode() => __pbn__WarningMode != null;
        public void ResetWarningMode() => __pbn__WarningMode = null;

        /// <summary>
        /// A bool is written as a varint 0 or 1. An explicit false is still written, while an unset
        /// flag is omitted and reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"SEND_ALERT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool SendAlert
        {
            get => __pbn__SendAlert ?? default;
            set => __pbn__SendAlert = value;
        }
        public bool ShouldSerializeSendAlert() => __pbn__SendAlert != null;
        public void ResetSendAlert() => __pbn__SendAlert = null;

        /// <summary>
        /// Cash through AuxBrokerCollateral (26–34) and the collateral fields 37–41 follow the same
        /// optional double pattern as TotalCash, each with its own Reset method.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double Cash
        {
            get => __pbn__Cash ?? default;
            set => __pbn__Cash = value;
        }
        public bool ShouldSerializeCash() => __pbn__Cash != null;
        public void ResetCash() => __pbn__Cash = null;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"PAYIN", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double Payin
        {
            get => __pbn__Payin ?? default;
            set => __pbn__Payin = value;
        }
        public bool ShouldSerializePayin() => __pbn__Payin != null;
        public void ResetPayin() => __pbn__Payin = null;

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"PAYOUT", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double Payout
        {
            get => __pbn__Payout ?? default;
            set => __pbn__Payout = value;
        }
        public bool ShouldSerializePayout() => __pbn__Payout != null;
        public void ResetPayout() => __pbn__Payout = null;

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"DAYLONG_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double DaylongCash
        {
            get => __pbn__DaylongCash ?? default;
            set => __pbn__DaylongCash = value;
        }
        public bool ShouldSerializeDaylongCash() => __pbn__DaylongCash != null;
        public void ResetDaylongCash() => __pbn__DaylongCash = null;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"UNCLEARED_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double UnclearedCash
        {
            get => __pbn__UnclearedCash ?? default;
            set => __pbn__UnclearedCash = value;
        }
        public bool ShouldSerializeUnclearedCash() => __pbn__UnclearedCash != null;
        public void ResetUnclearedCash() => __pbn__UnclearedCash = null;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"BROKER_COLLATERAL", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double BrokerCollateral
        {
            get => __pbn__BrokerCollateral ?? default;
            set => __pbn__BrokerCollateral = value;
        }
        public bool ShouldSerializeBrokerCollateral() => __pbn__BrokerCollateral != null;
        public void ResetBrokerCollateral() => __pbn__BrokerCollateral = null;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"AUX_DAYLONG_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double AuxDaylongCash
        {
            get => __pbn__AuxDaylongCash ?? default;
            set => __pbn__AuxDaylongCash = value;
        }
        public bool ShouldSerializeAuxDaylongCash() => __pbn__AuxDaylongCash != null;
        public void ResetAuxDaylongCash() => __pbn__AuxDaylongCash = null;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"AUX_UNCLEARED_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double AuxUnclearedCash
        {
            get => __pbn__AuxUnclearedCash ?? default;
            set => __pbn__AuxUnclearedCash = value;
        }
        public bool ShouldSerializeAuxUnclearedCash() => __pbn__AuxUnclearedCash != null;
        public void ResetAuxUnclearedCash() => __pbn__AuxUnclearedCash = null;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"AUX_BROKER_COLLATERAL", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double AuxBrokerCollateral
        {
            get => __pbn__AuxBrokerCollateral ?? default;
            set => __pbn__AuxBrokerCollateral = value;
        }
        public bool ShouldSerializeAuxBrokerCollateral() => __pbn__AuxBrokerCollateral != null;
        public void ResetAuxBrokerCollateral() => __pbn__AuxBrokerCollateral = null;

        /// <summary>
        /// This sub-message has no presence flag of its own: null means absent, and nothing is
        /// written for tag 35. A non-null instance is written as an embedded message even if none
        /// of its own fields are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"_margins", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RedMarginParam Margins { get; set; }

        /// <summary>
        /// The flag reads back as false both when it was absent and when it was sent as false.
        /// ShouldSerializeIsDeleteSurveillance is the only way to tell that a request left it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"IS_DELETE_SURVEILLANCE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsDeleteSurveillance
        {
            get => __pbn__IsDeleteSurveillance ?? default;
            set => __pbn__IsDeleteSurveillance = value;
        }
        public bool ShouldSerializeIsDeleteSurveillance() => __pbn__IsDeleteSurveillance != null;
        public void ResetIsDeleteSurveillance() => __pbn__IsDeleteSurveillance = null;

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"EQT_COLLATERAL", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double EqtCollateral
        {
            get => __pbn__EqtCollateral ?? default;
            set => __pbn__EqtCollateral = value;
        }
        public bool ShouldSerializeEqtCollateral() => __pbn__EqtCollateral != null;
        public void ResetEqtCollateral() => __pbn__EqtCollateral = null;

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"DER_COLLATERAL", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double DerCollateral
        {
            get => __pbn__DerCollateral ?? default;
            set => __pbn__DerCollateral = value;
        }
        public bool ShouldSerializeDerCollateral() => __pbn__DerCollateral != null;
        public void ResetDerCollateral() => __pbn__DerCollateral = null;

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"FX_COLLATERAL", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double FxCollateral
        {
            get => __pbn__FxCollateral ?? default;
            set => __pbn__FxCollateral = value;
        }
        public bool ShouldSerializeFxCollateral() => __pbn__FxCollateral != null;
        public void ResetFxCollateral() => __pbn__FxCollateral = null;

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"COM_COLLATERAL", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double ComCollateral
        {
            get => __pbn__ComCollateral ?? default;
            set => __pbn__ComCollateral = value;
        }
        public bool ShouldSerializeComCollateral() => __pbn__ComCollateral != null;
        public void ResetComCollateral() => __pbn__ComCollateral = null;

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"BLOCK_AMT", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double BlockAmt
        {
            get => __pbn__BlockAmt ?? default;
            set => __pbn__BlockAmt = value;
        }
        public bool ShouldSerializeBlockAmt() => __pbn__BlockAmt != null;
        public void ResetBlockAmt() => __pbn__BlockAmt = null;
        /// <summary>
        /// Declared after the earlier properties rather than with the other backing fields. Where
        /// it is declared has no effect, and the null-means-unset rule still holds.
        /// </summary>
        private double? __pbn__RemarksAmt;

        /// <summary>
        /// Tag 43 follows 41 because tag 42 is already used by ENTITY_ID_LIST at the top of the
        /// class. Any new field needs a tag number not used anywhere in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"REMARKS_AMT", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double RemarksAmt
        {
            get => __pbn__RemarksAmt ?? default;
            set => __pbn__RemarksAmt = value;
        }
        public bool ShouldSerializeRemarksAmt() => __pbn__RemarksAmt != null;
        public void ResetRemarksAmt() => __pbn__RemarksAmt = null;
        private string __pbn__RemarksText;

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"REMARKS_TEXT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RemarksText
        {
            // Unset remarks read as "", so ShouldSerializeRemarksText is needed to tell them apart
            // from text that was sent empty.
            get => __pbn__RemarksText ?? "";
            set => __pbn__RemarksText = value;
        }
        public bool ShouldSerializeRemarksText() => __pbn__RemarksText != null;
        public void ResetRemarksText() => __pbn__RemarksText = null;
        private double? __pbn__CacDaylongCash;

        /// <summary>
        /// CacDaylongCash and MtfDaylongCash are separate optional fields alongside DaylongCash
        /// (29) and AuxDaylongCash (32). Setting one does not fill or change any of the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"CAC_DAYLONG_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double CacDaylongCash
        {
            get => __pbn__CacDaylongCash ?? default;
            set => __pbn__CacDaylongCash = value;
        }
        public bool ShouldSerializeCacDaylongCash() => __pbn__CacDaylongCash != null;
        public void ResetCacDaylongCash() => __pbn__CacDaylongCash = null;
        private double? __pbn__MtfDaylongCash;

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"MTF_DAYLONG_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MtfDaylongCash
        {
            get => __pbn__MtfDaylongCash ?? default;
            set => __pbn__MtfDaylongCash = value;
        }
        public bool ShouldSerializeMtfDaylongCash() => __pbn__MtfDaylongCash != null;
        public void ResetMtfDaylongCash() => __pbn__MtfDaylongCash = null;

        /// <summary>
        /// Per-instance buffer of fields this class does not declare, handled as in RedProfileList.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"red_param")]
    public partial class RedParam : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses when it creates an instance.
        /// </summary>
        public RedParam() {}

        /// <summary>
        /// Profile, Limits and Margins are optional embedded messages with no nullable wrappers or
        /// ShouldSerialize methods. A null property is not written, and it stays null after reading
        /// a message that lacks the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Profile Profile { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"_limits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Limits Limits { get; set; }

        /// <summary>
        /// Uses the same wire name and type as field 35 of RedGetParamInput. Assigning one
        /// RedMarginParam to both properties shares the same object rather than copying it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"_margins", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RedMarginParam Margins { get; set; }

        /// <summary>
        /// Buffer for fields this class does not declare, written back when the message is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
