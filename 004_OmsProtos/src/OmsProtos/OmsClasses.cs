/*
 * Declares data-only message types that protobuf-net reads and writes by field number, with no
 * behaviour beyond storing values. OrderMargin is the largest: its required order fields come
 * first, then optional fields, and a repeated list of OrderMarginBasket entries that share most of
 * its order fields. OrderMarginAck holds only optional fields plus a packed array of doubles, and
 * BrokerGroupParams and Indexdata are small standalone records. Every optional scalar uses one
 * pattern: a nullable backing field, a getter that substitutes a default, and paired
 * ShouldSerialize/Reset methods that protobuf-net consults to decide whether the field goes on the
 * wire.
 */
#region Designer generated code
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Collections.ObjectModel;
using global::ProtoBuf;
namespace OmsProtos
{
    #region Messages
    /// <summary>
    /// Both properties are required, so each value that is set is written even when it is empty,
    /// and the type has no optional presence tracking.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class BrokerGroupParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields that arrive with numbers this class does not declare, so they survive a
        /// read-then-write round trip instead of being dropped; it stays null until protobuf-net
        /// first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this with createIfMissing false when only reading and true when it
        /// must store an unknown field, which is why the backing field can stay null for messages
        /// that carry no extras.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// On the wire only the number 1 identifies this field; the Name string is used for schema
        /// naming, so renaming the property is harmless but renumbering breaks every peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BrokerId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"BROKER_GROUP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BrokerGroup { get; set; }
    }
        /// <summary>
        /// One basket leg; it repeats the order identity and fill fields of OrderMargin but drops
        /// the account and the fill total.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
    public class OrderMarginBasket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TRANS_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TransType { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Product { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Token { get; set; }

        /// <summary>
        /// Quantity and price are plain long varints with IsRequired set, so a value of 0 is still
        /// emitted rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"QTY_TO_FILL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long QtyToFill { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"PRICE_TO_FILL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long PriceToFill { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"PRICE_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PriceType { get; set; }

        /// <summary>
        /// A null backing field means never set, which the getter hides by returning "" so callers
        /// need no null check.
        /// </summary>
        private string __pbn__InteropKey;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"INTEROP_KEY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            // Example: a fresh instance reads InteropKey as "" and ShouldSerializeInteropKey
            // returns false, so field 8 is omitted; after InteropKey = "" the read is the same ""
            // but the field is now written with an empty value.
            get => __pbn__InteropKey ?? "";
            set => __pbn__InteropKey = value;
        }

        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize prefix plus the property name and
        /// skips field 8 when it returns false, so renaming the property without renaming this
        /// method changes what is sent.
        /// </summary>
        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null; 

        /// <summary>
        /// Returns the field to the unset state, which is the only way to stop it being sent once
        /// any value, including "", has been assigned.
        /// </summary>
        public void ResetInteropKey() => __pbn__InteropKey = null;


        private string __pbn__InteropExchSeg;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"INTEROP_EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropExchSeg
        {
            get => __pbn__InteropExchSeg ?? "";
            set => __pbn__InteropExchSeg = value;
        }

        public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null; 

        public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;


        /// <summary>
        /// Nullable so an absent trigger price can be told apart from an explicit zero; both read
        /// as 0 through the property.
        /// </summary>
        private long? __pbn__TriggerPrice;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"TRIGGER_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long TriggerPrice
        {
            // Example: an unset field reads 0 and ShouldSerializeTriggerPrice is false, so field
            // 10 is skipped; after TriggerPrice = 0 it still reads 0 but is written as field 10
            // with value 0.
            get => __pbn__TriggerPrice ?? default(long);
            set => __pbn__TriggerPrice = value;
        }

        public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;

        public void ResetTriggerPrice() => __pbn__TriggerPrice = null;
    }

        /// <summary>
        /// The main order message; fields 1 to 10 are required, and 11 to 27 are optional or
        /// repeated, with the repeated basket list numbered 27 even though it is declared among the
        /// lower numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
    public class OrderMargin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required strings carry the account and instrument identity; unlike the optional strings
        /// below, these have no "" fallback, so an unassigned one reads as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ACCT_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AcctId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ExchSeg { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TRANS_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TransType { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PRODUCT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Product { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TOKEN", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Token { get; set; }

        /// <summary>
        /// The three required quantity and price longs sit alongside RedOrgQty and RedOrgPrice,
        /// which are also required and therefore present in every message even when they are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"QTY_TO_FILL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long QtyToFill { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"RED_ORG_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long RedOrgQty { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"RED_ORG_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long RedOrgPrice { get; set; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"PRICE_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PriceType { get; set; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"PRICE_TO_FILL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long PriceToFill { get; set; }

        /// <summary>
        /// TotalFillQty follows the nullable pattern, so a receiver can tell "no fills reported"
        /// (absent) from "zero filled" (present with value 0) only through
        /// ShouldSerializeTotalFillQty, not through the property.
        /// </summary>
        private long? __pbn__TotalFillQty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"TOTAL_FILL_QTY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long TotalFillQty
        {
            get => __pbn__TotalFillQty ?? default(long);
            set => __pbn__TotalFillQty = value;
        }

        /// <summary>
        /// Returning false here omits field 11 entirely, and a reader then sees 0 from the getter
        /// because its own backing field also stays null.
        /// </summary>
        public bool ShouldSerializeTotalFillQty() => __pbn__TotalFillQty != null;

        public void ResetTotalFillQty() => __pbn__TotalFillQty = null;

        private long? __pbn__TriggerPrice;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"TRIGGER_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long TriggerPrice
        {
            get => __pbn__TriggerPrice ?? default(long);
            set => __pbn__TriggerPrice = value;
        }

        public bool ShouldSerializeTriggerPrice() => __pbn__TriggerPrice != null;

        public void ResetTriggerPrice() => __pbn__TriggerPrice = null;

        /// <summary>
        /// Getter-only list created once per instance; protobuf-net appends decoded entries into
        /// this existing list, and an empty list writes no field 27 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"_basketlist")]
        public global::System.Collections.Generic.List<OrderMarginBasket> Basketlists { get; } = new global::System.Collections.Generic.List<OrderMarginBasket>();

        /// <summary>
        /// SrcUserId and SrcBrokerId use the same nullable-string pattern as InteropKey, so unset
        /// and empty both read as "" and differ only in whether fields 13 and 14 are sent.
        /// </summary>
        private string __pbn__SrcUserId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"SRC_USER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcUserId
        {
            get => __pbn__SrcUserId ?? "";
            set => __pbn__SrcUserId = value;
        }

        public bool ShouldSerializeSrcUserId() => __pbn__SrcUserId != null; 

        public void ResetSrcUserId() => __pbn__SrcUserId = null;

        private string __pbn__SrcBrokerId;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"SRC_BROKER_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SrcBrokerId
        {
            get => __pbn__SrcBrokerId ?? "";
            set => __pbn__SrcBrokerId = value;
        }

        public bool ShouldSerializeSrcBrokerId() => __pbn__SrcBrokerId != null; 

        public void ResetSrcBrokerId() => __pbn__SrcBrokerId = null;

        /// <summary>
        /// The Evleria fields are unsigned 64-bit values kept nullable, so each of fields 15 to 18
        /// is sent only when it has been assigned.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        /// <summary>
        /// TwosComplement on a ulong means a plain varint, so large values such as timestamps take
        /// up to 10 bytes while small ones stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"EVLERIA_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            set => __pbn__EvleriaTimeStamp = value;
        }
        
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        private ulong? __pbn__EvleriaNsecs;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"EVLERIA_NSECS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default;
            set => __pbn__EvleriaNsecs = value;
        }
 
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;

        /// <summary>
        /// EvleriaOrdNum and SnoEvleriaOrdNum are separate fields 17 and 18 with identical
        /// encoding; nothing here relates one to the other.
        /// </summary>
        private ulong? __pbn__EvleriaOrdNum;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"EVLERIA_ORD_NUM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaOrdNum
        {
            get => __pbn__EvleriaOrdNum ?? default;
            set => __pbn__EvleriaOrdNum = value;
        }
        
        public bool ShouldSerializeEvleriaOrdNum() => __pbn__EvleriaOrdNum != null;
        
        public void ResetEvleriaOrdNum() => __pbn__EvleriaOrdNum = null;

        private ulong? __pbn__SnoEvleriaOrdNum;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"SNO_EVLERIA_ORD_NUM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong SnoEvleriaOrdNum
        {
            get => __pbn__SnoEvleriaOrdNum ?? default;
            set => __pbn__SnoEvleriaOrdNum = value;
        }
        
        public bool ShouldSerializeSnoEvleriaOrdNum() => __pbn__SnoEvleriaOrdNum != null;
        
        public void ResetSnoEvleriaOrdNum() => __pbn__SnoEvleriaOrdNum = null;

        /// <summary>
        /// SnoOrdType is a 32-bit int encoded as a varint; a negative value would be sign-extended
        /// and occupy 10 bytes on the wire.
        /// </summary>
        private int? __pbn__SnoOrdType;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"SNO_ORD_TYPE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SnoOrdType
        {
            get => __pbn__SnoOrdType ?? default;
            set => __pbn__SnoOrdType = value;
        }
        
        public bool ShouldSerializeSnoOrdType() => __pbn__SnoOrdType != null;

        public void ResetSnoOrdType() => __pbn__SnoOrdType = null;

        /// <summary>
        /// RedOrgBlPrice is an int while RedOrgTriggerPrice just below is a long, so a value above
        /// int range must be narrowed by the caller before it can be stored here.
        /// </summary>
        private int? __pbn__RedOrgBlPrice;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"RED_ORG_BL_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RedOrgBlPrice
        {
            get => __pbn__RedOrgBlPrice ?? default;
            set => __pbn__RedOrgBlPrice = value;
        }
        
        public bool ShouldSerializeRedOrgBlPrice() => __pbn__RedOrgBlPrice != null;
        
        public void ResetRedOrgBlPrice() => __pbn__RedOrgBlPrice = null;

        private long? __pbn__RedOrgTriggerPrice;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"RED_ORG_TRIGGER_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long RedOrgTriggerPrice
        {
            get => __pbn__RedOrgTriggerPrice ?? default;
            set => __pbn__RedOrgTriggerPrice = value;
        }

        public bool ShouldSerializeRedOrgTriggerPrice() => __pbn__RedOrgTriggerPrice != null;

        public void ResetRedOrgTriggerPrice() => __pbn__RedOrgTriggerPrice = null;

        /// <summary>
        /// BlPrice is also an int with the nullable pattern; unset reads 0 and field 22 is omitted.
        /// </summary>
        private int? __pbn__BlPrice;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"BL_PRICE", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int BlPrice
        {
            get => __pbn__BlPrice ?? default;
            set => __pbn__BlPrice = value;
        }

        /// <summary>
        /// The Reset methods set only the backing field to null; they do not affect any other
        /// property or the extension data.
        /// </summary>
        public bool ShouldSerializeBlPrice() => __pbn__BlPrice != null;
        public void ResetBlPrice() => __pbn__BlPrice = null;

        private string __pbn__InteropKey;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"INTEROP_KEY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropKey
        {
            get => __pbn__InteropKey ?? "";
            set => __pbn__InteropKey = value;
        }

        public bool ShouldSerializeInteropKey() => __pbn__InteropKey != null; 

        public void ResetInteropKey() => __pbn__InteropKey = null;

        private string __pbn__InteropExchSeg;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"INTEROP_EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string InteropExchSeg
        {
            get => __pbn__InteropExchSeg ?? "";
            set => __pbn__InteropExchSeg = value;
        }

        public bool ShouldSerializeInteropExchSeg() => __pbn__InteropExchSeg != null; 

        public void ResetInteropExchSeg() => __pbn__InteropExchSeg = null;

        /// <summary>
        /// Region and FamilyId are optional strings numbered 25 and 26; when unset they read "" and
        /// are not sent.
        /// </summary>
        private string __pbn__Region;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"REGION", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get => __pbn__Region ?? "";
            set => __pbn__Region = value;
        }

        public bool ShouldSerializeRegion() => __pbn__Region != null; 

        public void ResetRegion() => __pbn__Region = null;

        /// <summary>
        /// FamilyId is the highest scalar field number here, and the basket list at 27 is the only
        /// number above it, so a new field needs a number from 28 up to avoid clashing on the wire.
        /// </summary>
        private string __pbn__FamilyId;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"FAMILY_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FamilyId
        {
            get => __pbn__FamilyId ?? "";
            set => __pbn__FamilyId = value;
        }

        public bool ShouldSerializeFamilyId() => __pbn__FamilyId != null;
        public void ResetFamilyId() => __pbn__FamilyId = null;
    }

    /// <summary>
    /// Every field of this message is optional, so a receiver cannot tell from the getters alone
    /// whether a figure of 0 or "" was actually sent; the ShouldSerialize methods carry that
    /// presence.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class OrderMarginAck : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Remarks and MsgStr are both optional text fields, numbered 1 and 6; nothing in this
        /// class decides which one is filled.
        /// </summary>
        private string __pbn__Remarks;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"REMARKS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Remarks
        {
            get => __pbn__Remarks ?? "";
            set => __pbn__Remarks = value;
        }

        public bool ShouldSerializeRemarks() => __pbn__Remarks != null; 

        public void ResetRemarks() => __pbn__Remarks = null;

        /// <summary>
        /// Monetary figures are doubles rather than the longs used for prices in OrderMargin, so
        /// they carry binary floating-point rounding.
        /// </summary>
        private double? __pbn__TotalCash;
        /// <summary>
        /// FixedSize makes each double an 8-byte fixed64 field, the standard protobuf encoding for
        /// a double, regardless of its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"TOTAL_CASH", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double TotalCash
        {
            get => __pbn__TotalCash ?? default(double);
            set => __pbn__TotalCash = value;
        }

        public bool ShouldSerializeTotalCash() => __pbn__TotalCash != null;

        public void ResetTotalCash() => __pbn__TotalCash = null;

        private double? __pbn__MarginUsed;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MARGIN_USED", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginUsed
        {
            get => __pbn__MarginUsed ?? default(double);
            set => __pbn__MarginUsed = value;
        }

        public bool ShouldSerializeMarginUsed() => __pbn__MarginUsed != null;

        public void ResetMarginUsed() => __pbn__MarginUsed = null;

        private double? __pbn__MarginUsedTrade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MARGIN_USED_TRADE", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginUsedTrade
        {
            get => __pbn__MarginUsedTrade ?? default(double);
            set => __pbn__MarginUsedTrade = value;
        }

        public bool ShouldSerializeMarginUsedTrade() => __pbn__MarginUsedTrade != null;

        public void ResetMarginUsedTrade() => __pbn__MarginUsedTrade = null;

        private double? __pbn__MarginUsedPrev;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MARGIN_USED_PREV", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double MarginUsedPrev
        {
            get => __pbn__MarginUsedPrev ?? default(double);
            set => __pbn__MarginUsedPrev = value;
        }

        public bool ShouldSerializeMarginUsedPrev() => __pbn__MarginUsedPrev != null;

        public void ResetMarginUsedPrev() => __pbn__MarginUsedPrev = null;

        /// <summary>
        /// Packed encoding writes all elements as one length-prefixed run of 8-byte values under
        /// field 7; a null array writes nothing, and on read the array is replaced by one holding
        /// the decoded values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsPacked = true, Name = @"_basketmargin")]
        public double[] Basketmargins { get; set; }

        /// <summary>
        /// Declared after field 7 but numbered 6; source order has no effect on the wire, which is
        /// keyed only by field number.
        /// </summary>
        private string __pbn__MsgStr;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"MSG_STR", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MsgStr
        {
            get => __pbn__MsgStr ?? "";
            set => __pbn__MsgStr = value;
        }

        public bool ShouldSerializeMsgStr() => __pbn__MsgStr != null;
        public void ResetMsgStr() => __pbn__MsgStr = null;

        /// <summary>
        /// Same Evleria timestamp pair as in OrderMargin but under field numbers 8 and 9, so the
        /// two messages do not share numbering for these fields.
        /// </summary>
        private ulong? __pbn__EvleriaTimeStamp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"EVLERIA_TIME_STAMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaTimeStamp
        {
            get => __pbn__EvleriaTimeStamp ?? default;
            set => __pbn__EvleriaTimeStamp = value;
        }
 
        public bool ShouldSerializeEvleriaTimeStamp() => __pbn__EvleriaTimeStamp != null;
        
        public void ResetEvleriaTimeStamp() => __pbn__EvleriaTimeStamp = null;

        private ulong? __pbn__EvleriaNsecs;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"EVLERIA_NSECS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong EvleriaNsecs
        {
            get => __pbn__EvleriaNsecs ?? default;
            set => __pbn__EvleriaNsecs = value;
        }
        
        public bool ShouldSerializeEvleriaNsecs() => __pbn__EvleriaNsecs != null;
        
        public void ResetEvleriaNsecs() => __pbn__EvleriaNsecs = null;
    }
        /// <summary>
        /// The contract Name changes only the message name protobuf-net uses when describing its
        /// schema; the encoded bytes depend only on the field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"indexdata")]
    public class Indexdata : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// ExchSeg is the only required field; the two lists below may be empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EXCH_SEG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ExchSeg { get; set; }

        /// <summary>
        /// Repeated string field 2; each entry is written as its own tagged item, and decoded items
        /// are appended to this list in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"INDEX_NAME")]
        public List<string> IndexNames { get; } = new List<string>();

        /// <summary>
        /// Repeated string field 3, filled independently of IndexNames; nothing here keeps the two
        /// lists the same length or pairs their entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"INDEX_TOKEN")]
        public List<string> IndexTokens { get; } = new List<string>();
    }
    #endregion
}
#endregion
