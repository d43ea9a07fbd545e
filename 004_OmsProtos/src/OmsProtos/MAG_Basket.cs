/*
 * Declares four protobuf-net message types that nest into one tree: MagBasket may hold one
 * MagBasketOrder, that order holds a repeated list of MagBasketOrderItem, and each item may hold
 * one MagConstituent. MagCreateBasket stands apart with its own required header fields. All four
 * follow one pattern: required members are plain properties written even at their default value,
 * and each optional scalar or string keeps a null-able backing field with a ShouldSerialize/Reset
 * pair. Fields unknown to a type are kept in extension data for round trips. System.ComponentModel
 * is imported for the DefaultValue attribute on optional strings.
 */
using System.ComponentModel;

namespace OmsProtos
{
    /// <summary>
    /// Seven members are required and written even when empty or zero. NorenTimeStamp and
    /// NorenNsecs go out only after being assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"mag_create_basket")]
    public class MagCreateBasket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MAG_NAME")]
        public string MagName { get; set; }
        /// <summary>
        /// TotalCash is a double, so protobuf encoding sends it as a fixed 64-bit value rather than
        /// a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TOTAL_CASH")]
        public double TotalCash { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TRANS_TYPE")]
        public string TransType { get; set; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CUST_FIRM")]
        public string CustFirm { get; set; }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"USER_ID")]
        public string UserId { get; set; }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ORD_SRC")]
        public string OrdSrc { get; set; }

        /// <summary>
        /// Unset reads as 0 and is left out of the output. Any assignment, including 0, marks the
        /// field set until ResetNorenTimeStamp clears it.
        /// </summary>
        private ulong? __pbn__NorenTimeStamp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        private ulong? __pbn__NorenNsecs;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
    }

    /// <summary>
    /// One line of a basket order. No member uses field number 2, so a field 2 arriving from a peer
    /// lands in extension data rather than in any property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"mag_basket_order_item")]
    public class MagBasketOrderItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ITEM_ID")]
        public string ItemId { get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TRANS_TYPE")]
        public string TransType { get; set; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PRICE_FIELD")]
        public string PriceField { get; set; }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PRICE_TYPE")]
        public string PriceType { get; set; }

        /// <summary>
        /// Quantity and price are signed 64-bit integers sent as varints, so a negative value costs
        /// ten bytes on the wire. When unset, they read as 0 and are omitted.
        /// </summary>
        private long? __pbn__QtyToFill;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"QTY_TO_FILL")]
        public long QtyToFill
        {
            get => __pbn__QtyToFill ?? default;
            set => __pbn__QtyToFill = value;
        }
        public bool ShouldSerializeQtyToFill() => __pbn__QtyToFill != null;
        public void ResetQtyToFill() => __pbn__QtyToFill = null;

        private long? __pbn__PriceToFill;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PRICE_TO_FILL")]
        public long PriceToFill
        {
            get => __pbn__PriceToFill ?? default;
            set => __pbn__PriceToFill = value;
        }
        public bool ShouldSerializePriceToFill() => __pbn__PriceToFill != null;
        public void ResetPriceToFill() => __pbn__PriceToFill = null;

        /// <summary>
        /// TotalUtilised is the only optional double in this type. Reading it unset gives 0.0, and
        /// only ShouldSerializeTotalUtilised shows whether it was assigned.
        /// </summary>
        private double? __pbn__TotalUtilised;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"TOTAL_UTILISED")]
        public double TotalUtilised
        {
            get => __pbn__TotalUtilised ?? default;
            set => __pbn__TotalUtilised = value;
        }
        public bool ShouldSerializeTotalUtilised() => __pbn__TotalUtilised != null;
        public void ResetTotalUtilised() => __pbn__TotalUtilised = null;

        private long? __pbn__DiscQty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DISC_QTY")]
        public long DiscQty
        {
            get => __pbn__DiscQty ?? default;
            set => __pbn__DiscQty = value;
        }
        public bool ShouldSerializeDiscQty() => __pbn__DiscQty != null;
        public void ResetDiscQty() => __pbn__DiscQty = null;

        private long? __pbn__AllocatedWeightage;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ALLOCATED_WEIGHTAGE")]
        public long AllocatedWeightage
        {
            get => __pbn__AllocatedWeightage ?? default;
            set => __pbn__AllocatedWeightage = value;
        }
        public bool ShouldSerializeAllocatedWeightage() => __pbn__AllocatedWeightage != null;
        public void ResetAllocatedWeightage() => __pbn__AllocatedWeightage = null;

        /// <summary>
        /// Product is required yet numbered 11, after the optional members. protobuf-net orders
        /// fields on the wire by number, not by whether they are required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"PRODUCT")]
        public string Product { get; set; }
        /// <summary>
        /// With no IsRequired, protobuf-net writes this nested message only when the reference is
        /// non-null. A message read without field 20 leaves Constituent null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"_constituent")]
        public MagConstituent Constituent { get; set; }
    }

    /// <summary>
    /// Holds one basket order: header fields plus the repeated item list. TotalCash is optional
    /// here, although MagCreateBasket marks its own TotalCash as required.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"mag_basket_order")]
    public class MagBasketOrder : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MAG_NAME")]
        public string MagName { get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"MAG_NUM")]
        public ulong MagNum { get; set; }

        private double? __pbn__TotalCash;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TOTAL_CASH")]
        public double TotalCash
        {
            get => __pbn__TotalCash ?? default;
            set => __pbn__TotalCash = value;
        }
        public bool ShouldSerializeTotalCash() => __pbn__TotalCash != null;
        public void ResetTotalCash() => __pbn__TotalCash = null;

        private double? __pbn__TotalUtilised;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"TOTAL_UTILISED")]
        public double TotalUtilised
        {
            get => __pbn__TotalUtilised ?? default;
            set => __pbn__TotalUtilised = value;
        }
        public bool ShouldSerializeTotalUtilised() => __pbn__TotalUtilised != null;
        public void ResetTotalUtilised() => __pbn__TotalUtilised = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CUST_FIRM")]
        public string CustFirm { get; set; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ACCT_ID")]
        public string AcctId { get; set; }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"USER_ID")]
        public string UserId { get; set; }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ORD_SRC")]
        public string OrdSrc { get; set; }

        /// <summary>
        /// The getter turns null into an empty string, and DefaultValue("") declares that same
        /// default. An assigned empty string is still non-null, so ShouldSerializeExecMode returns
        /// true and the empty value is written.
        /// </summary>
        private string __pbn__ExecMode;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"EXEC_MODE")]
        [DefaultValue("")]
        public string ExecMode
        {
            get => __pbn__ExecMode ?? "";
            set => __pbn__ExecMode = value;
        }
        public bool ShouldSerializeExecMode() => __pbn__ExecMode != null;
        public void ResetExecMode() => __pbn__ExecMode = null;

        /// <summary>
        /// The list is created once and never replaced. protobuf-net appends each field-20 entry it
        /// reads into this same instance. It writes one field-20 entry per element and none when
        /// the list is empty. Because the property has no setter, callers change items by editing
        /// the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MagBasketOrderItem> _order_items = new global::System.Collections.Generic.List<MagBasketOrderItem>();
        [global::ProtoBuf.ProtoMember(20, Name = @"_order_items")]
        public global::System.Collections.Generic.List<MagBasketOrderItem> OrderItems => _order_items;
    }

    /// <summary>
    /// Top-level message keyed by the required MagNum. Status, the nested order and the two timing
    /// values are all optional.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"mag_basket")]
    public class MagBasket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MAG_NUM")]
        public ulong MagNum { get; set; }

        /// <summary>
        /// Follows the same unset-versus-empty rule as ExecMode: unset reads as "" and is omitted,
        /// while an assigned "" is written.
        /// </summary>
        private string __pbn__MagStatus;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MAG_STATUS")]
        [DefaultValue("")]
        public string MagStatus
        {
            get => __pbn__MagStatus ?? "";
            set => __pbn__MagStatus = value;
        }
        public bool ShouldSerializeMagStatus() => __pbn__MagStatus != null;
        public void ResetMagStatus() => __pbn__MagStatus = null;

        /// <summary>
        /// Written only when non-null. A message read without field 3 leaves Order null, so code
        /// that walks into OrderItems must check it first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"_order")]
        public MagBasketOrder Order { get; set; }

        private ulong? __pbn__NorenTimeStamp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"NOREN_TIME_STAMP")]
        public ulong NorenTimeStamp
        {
            get => __pbn__NorenTimeStamp ?? default;
            set => __pbn__NorenTimeStamp = value;
        }
        public bool ShouldSerializeNorenTimeStamp() => __pbn__NorenTimeStamp != null;
        public void ResetNorenTimeStamp() => __pbn__NorenTimeStamp = null;

        /// <summary>
        /// Reads as 0 when unset and is only written after assignment, the same as NorenTimeStamp
        /// above it.
        /// </summary>
        private ulong? __pbn__NorenNsecs;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"NOREN_NSECS")]
        public ulong NorenNsecs
        {
            get => __pbn__NorenNsecs ?? default;
            set => __pbn__NorenNsecs = value;
        }
        public bool ShouldSerializeNorenNsecs() => __pbn__NorenNsecs != null;
        public void ResetNorenNsecs() => __pbn__NorenNsecs = null;
    }
}
