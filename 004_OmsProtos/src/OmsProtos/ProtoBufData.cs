/*
 * Defines protobuf-net message contracts: a wrapper around a repeated string list, a large update
 * record made of optional numeric and text fields, an order instruction, an executed-order message
 * that embeds that instruction as a nested message, and a trade fill record. Each class implements
 * IExtensible, so wire fields with no matching ProtoMember are kept rather than dropped when a
 * decoded object is serialized again. Optional fields share one pattern: a nullable or reference
 * backing field, a getter that falls back to 0 or "", and ShouldSerialize/Reset methods that the
 * serializer consults to decide whether to write the field. Required fields are plain
 * auto-properties. The integer in each ProtoMember is the wire tag, so tags, not property names or
 * declaration order, must stay in step with whatever decodes these messages.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace OmsProtos
{
    /// <summary>
    /// Name only sets the message name used in schema output; on the wire, messages carry just
    /// field tags, so renaming this class or the Name does not change the encoded bytes.
    /// </summary>
    [ProtoContract(Name = @"REPEAT_STRINGS")]
    public class RepeatStrings : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any decoded fields whose tags match no member of this class; it stays null until
        /// the helper below is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly so it stays off the public surface; the field is passed by ref so
        /// the helper can lazily create and store the extension object when createIfMissing is
        /// true, and can return null otherwise.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Created once and never replaced; because the property has no setter, the deserializer
        /// adds decoded items to this existing list, and a message with no tag-1 entries leaves it
        /// empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _sData = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// The property name sDatas differs from the schema name sData; only tag 1 identifies the
        /// field on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sData")]
        public global::System.Collections.Generic.List<string> sDatas => _sData;

        
    }

    [ProtoContract(Name = @"DSS_TREND_UPD")]
    public class DssTrendUpd : IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required and declared as a plain auto-property with no fallback, so unlike the optional
        /// strings below it can read as null when it was never set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sSymbolName { get; set; }

        /// <summary>
        /// A null backing value means the field is absent, which keeps "not sent" distinct from an
        /// explicitly sent empty string.
        /// </summary>
        private string __pbn__sToken;
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sToken
        {
            // The "" fallback matches the DefaultValue attribute, so callers never get null here,
            // but this getter cannot tell absent from empty; use ShouldSerializesToken for that.
            get { return __pbn__sToken ?? ""; }
            set { __pbn__sToken = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize + property-name convention, which
        /// gives the odd casing; renaming the property without renaming this method silently breaks
        /// the pairing. It returns true once any value, including "", has been assigned, so that
        /// value is written.
        /// </summary>
        public bool ShouldSerializesToken() => __pbn__sToken != null;
        /// <summary>
        /// Returns the field to the absent state, so the next serialization omits tag 2 and the
        /// getter goes back to "".
        /// </summary>
        public void ResetsToken() => __pbn__sToken = null;

        /// <summary>
        /// Nullable so that an assigned 0.0 differs from unset: after dEw = 0, ShouldSerializedEw
        /// is true and tag 3 is written with 0; if dEw is never assigned, it is false, tag 3 is
        /// omitted, and the getter still returns 0.
        /// </summary>
        private double? __pbn__dEw;
        [global::ProtoBuf.ProtoMember(3)]
        public double dEw
        {
            // GetValueOrDefault yields 0.0 while unset, so a zero read from this property does not
            // prove the field was sent.
            get { return __pbn__dEw.GetValueOrDefault(); }
            set { __pbn__dEw = value; }
        }
        public bool ShouldSerializedEw() => __pbn__dEw != null;
        public void ResetdEw() => __pbn__dEw = null;

        private double? __pbn__dEm;
        [global::ProtoBuf.ProtoMember(4)]
        public double dEm
        {
            get { return __pbn__dEm.GetValueOrDefault(); }
            set { __pbn__dEm = value; }
        }
        public bool ShouldSerializedEm() => __pbn__dEm != null;
        public void ResetdEm() => __pbn__dEm = null;

        private double? __pbn__dLtp;
        [global::ProtoBuf.ProtoMember(5)]
        public double dLtp
        {
            get { return __pbn__dLtp.GetValueOrDefault(); }
            set { __pbn__dLtp = value; }
        }
        public bool ShouldSerializedLtp() => __pbn__dLtp != null;
        public void ResetdLtp() => __pbn__dLtp = null;

        private double? __pbn__dX;
        [global::ProtoBuf.ProtoMember(6)]
        public double dX
        {
            get { return __pbn__dX.GetValueOrDefault(); }
            set { __pbn__dX = value; }
        }
        public bool ShouldSerializedX() => __pbn__dX != null;
        public void ResetdX() => __pbn__dX = null;

        private double? __pbn__dY;
        [global::ProtoBuf.ProtoMember(7)]
        public double dY
        {
            get { return __pbn__dY.GetValueOrDefault(); }
            set { __pbn__dY = value; }
        }
        public bool ShouldSerializedY() => __pbn__dY != null;
        public void ResetdY() => __pbn__dY = null;

        private double? __pbn__dEp;
        [global::ProtoBuf.ProtoMember(8)]
        public double dEp
        {
            get { return __pbn__dEp.GetValueOrDefault(); }
            set { __pbn__dEp = value; }
        }
        public bool ShouldSerializedEp() => __pbn__dEp != null;
        public void ResetdEp() => __pbn__dEp = null;

        private double? __pbn__dPivot;
        [global::ProtoBuf.ProtoMember(9)]
        public double dPivot
        {
            get { return __pbn__dPivot.GetValueOrDefault(); }
            set { __pbn__dPivot = value; }
        }
        public bool ShouldSerializedPivot() => __pbn__dPivot != null;
        public void ResetdPivot() => __pbn__dPivot = null;

        private double? __pbn__dR1;
        [global::ProtoBuf.ProtoMember(10)]
        public double dR1
        {
            get { return __pbn__dR1.GetValueOrDefault(); }
            set { __pbn__dR1 = value; }
        }
        public bool ShouldSerializedR1() => __pbn__dR1 != null;
        public void ResetdR1() => __pbn__dR1 = null;

        private double? __pbn__dR2;
        [global::ProtoBuf.ProtoMember(11)]
        public double dR2
        {
            get { return __pbn__dR2.GetValueOrDefault(); }
            set { __pbn__dR2 = value; }
        }
        public bool ShouldSerializedR2() => __pbn__dR2 != null;
        public void ResetdR2() => __pbn__dR2 = null;

        private double? __pbn__dR3;
        [global::ProtoBuf.ProtoMember(12)]
        public double dR3
        {
            get { return __pbn__dR3.GetValueOrDefault(); }
            set { __pbn__dR3 = value; }
        }
        public bool ShouldSerializedR3() => __pbn__dR3 != null;
        public void ResetdR3() => __pbn__dR3 = null;

        private double? __pbn__dS1;
        [global::ProtoBuf.ProtoMember(13)]
        public double dS1
        {
            get { return __pbn__dS1.GetValueOrDefault(); }
            set { __pbn__dS1 = value; }
        }
        public bool ShouldSerializedS1() => __pbn__dS1 != null;
        public void ResetdS1() => __pbn__dS1 = null;

        private double? __pbn__dS2;
        [global::ProtoBuf.ProtoMember(14)]
        public double dS2
        {
            get { return __pbn__dS2.GetValueOrDefault(); }
            set { __pbn__dS2 = value; }
        }
        public bool ShouldSerializedS2() => __pbn__dS2 != null;
        public void ResetdS2() => __pbn__dS2 = null;

        private double? __pbn__dS3;
        [global::ProtoBuf.ProtoMember(15)]
        public double dS3
        {
            get { return __pbn__dS3.GetValueOrDefault(); }
            set { __pbn__dS3 = value; }
        }
        public bool ShouldSerializedS3() => __pbn__dS3 != null;
        public void ResetdS3() => __pbn__dS3 = null;

        /// <summary>
        /// Here the field is an optional string; TradeMsg carries a field with a similar name as a
        /// required long, so values cannot be copied between the two without conversion.
        /// </summary>
        private string __pbn__sTransType;
        [global::ProtoBuf.ProtoMember(16)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTransType
        {
            get { return __pbn__sTransType ?? ""; }
            set { __pbn__sTransType = value; }
        }
        public bool ShouldSerializesTransType() => __pbn__sTransType != null;
        public void ResetsTransType() => __pbn__sTransType = null;

        /// <summary>
        /// Property names beginning with a digit after the prefix still follow the convention: the
        /// paired methods are ShouldSerialized52WH and Resetd52WH.
        /// </summary>
        private double? __pbn__d52WH;
        [global::ProtoBuf.ProtoMember(17)]
        public double d52WH
        {
            get { return __pbn__d52WH.GetValueOrDefault(); }
            set { __pbn__d52WH = value; }
        }
        public bool ShouldSerialized52WH() => __pbn__d52WH != null;
        public void Resetd52WH() => __pbn__d52WH = null;

        private double? __pbn__d52WL;
        [global::ProtoBuf.ProtoMember(18)]
        public double d52WL
        {
            get { return __pbn__d52WL.GetValueOrDefault(); }
            set { __pbn__d52WL = value; }
        }
        public bool ShouldSerialized52WL() => __pbn__d52WL != null;
        public void Resetd52WL() => __pbn__d52WL = null;

        private string __pbn__sHighDate;
        [global::ProtoBuf.ProtoMember(19)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sHighDate
        {
            get { return __pbn__sHighDate ?? ""; }
            set { __pbn__sHighDate = value; }
        }
        public bool ShouldSerializesHighDate() => __pbn__sHighDate != null;
        public void ResetsHighDate() => __pbn__sHighDate = null;

        private string __pbn__sLowDate;
        [global::ProtoBuf.ProtoMember(20)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sLowDate
        {
            get { return __pbn__sLowDate ?? ""; }
            set { __pbn__sLowDate = value; }
        }
        public bool ShouldSerializesLowDate() => __pbn__sLowDate != null;
        public void ResetsLowDate() => __pbn__sLowDate = null;

        private double? __pbn__dUndExp;
        [global::ProtoBuf.ProtoMember(21)]
        public double dUndExp
        {
            get { return __pbn__dUndExp.GetValueOrDefault(); }
            set { __pbn__dUndExp = value; }
        }
        public bool ShouldSerializedUndExp() => __pbn__dUndExp != null;
        public void ResetdUndExp() => __pbn__dUndExp = null;

        private string __pbn__sType;
        [global::ProtoBuf.ProtoMember(22)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sType
        {
            get { return __pbn__sType ?? ""; }
            set { __pbn__sType = value; }
        }
        public bool ShouldSerializesType() => __pbn__sType != null;
        public void ResetsType() => __pbn__sType = null;

        private string __pbn__sTheme;
        [global::ProtoBuf.ProtoMember(23)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTheme
        {
            get { return __pbn__sTheme ?? ""; }
            set { __pbn__sTheme = value; }
        }
        public bool ShouldSerializesTheme() => __pbn__sTheme != null;
        public void ResetsTheme() => __pbn__sTheme = null;

        private string __pbn__sGroup;
        [global::ProtoBuf.ProtoMember(24)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sGroup
        {
            get { return __pbn__sGroup ?? ""; }
            set { __pbn__sGroup = value; }
        }
        public bool ShouldSerializesGroup() => __pbn__sGroup != null;
        public void ResetsGroup() => __pbn__sGroup = null;

        private double? __pbn__dEd;
        [global::ProtoBuf.ProtoMember(25)]
        public double dEd
        {
            get { return __pbn__dEd.GetValueOrDefault(); }
            set { __pbn__dEd = value; }
        }
        public bool ShouldSerializedEd() => __pbn__dEd != null;
        public void ResetdEd() => __pbn__dEd = null;

        /// <summary>
        /// 64-bit nullable backing; an unset value reads as 0 and is not written.
        /// </summary>
        private long? __pbn__lTimeStamp;
        [global::ProtoBuf.ProtoMember(26)]
        public long lTimeStamp
        {
            get { return __pbn__lTimeStamp.GetValueOrDefault(); }
            set { __pbn__lTimeStamp = value; }

        }
        public bool ShouldSerializelTimeStamp() => __pbn__lTimeStamp != null;
        public void ResetlTimeStamp() => __pbn__lTimeStamp = null;

        /// <summary>
        /// Tag 27 is the highest tag in this message; a new field needs a tag not already used
        /// here, and reusing a retired tag would make old and new readers misread each other's
        /// data.
        /// </summary>
        private int? __pbn__iQuad;
        [global::ProtoBuf.ProtoMember(27)]
        public int iQuad
        {
            get { return __pbn__iQuad.GetValueOrDefault(); }
            set { __pbn__iQuad = value; }
        }
        public bool ShouldSerializeiQuad() => __pbn__iQuad != null;
        public void ResetiQuad() => __pbn__iQuad = null;
    }

    /// <summary>
    /// With no Name given, the schema name is taken from the class name.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class OrderInstr : IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// All nine members of this class are IsRequired and have no ShouldSerialize methods, so
        /// every one of them is written on each serialization, and after decoding, a default value
        /// cannot be told apart from one that was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sTradingSymbol { get; set; }

        /// <summary>
        /// IsRequired forces the value out even when it is 0.0; for example, an instruction with
        /// dPrice 0 still carries tag 2 with 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public double dPrice { get; set; }

        /// <summary>
        /// Likewise written when 0, so a zero quantity reaches the reader as an explicit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int iQty { get; set; }


        /// <summary>
        /// The spelling of the property is kept as shown; renaming it does not affect the wire,
        /// because tag 4 alone identifies the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public string sStratergyName { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public string sDate { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public string sTime { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public string sUser { get; set; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public string sAccount { get; set; }

        /// <summary>
        /// A string here, while TradeMsg uses a long for its transaction type under a different
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true)]
        public string sTransType { get; set; }

    }

    [ProtoBuf.ProtoContract()]
    public class ExecOrderInstr : IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required, so the order number is always written, alongside the full instruction it
        /// refers to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public string sOrderNumber { get; set; }

        /// <summary>
        /// Encoded as a length-delimited nested message under tag 2; the nested OrderInstr writes
        /// its own nine required fields inside it and keeps its own extension data separately from
        /// this object's.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public OrderInstr oOrderInstr { get; set; }

    }

    [ProtoBuf.ProtoContract()]
    public class TradeMsg : IExtensible
    {
        /// <summary>
        /// All backing fields are grouped here; for each one, null means absent, and the matching
        /// ShouldSerialize method below returns false.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private string __pbn__sSymbolName;
        /// <summary>
        /// The backing type is long even though the name starts with i, so fill sizes keep the full
        /// 64-bit range.
        /// </summary>
        private long? __pbn__iFillSize;
        private double? __pbn__dFillPrice;
        private string __pbn__sTradeDateTime;
        private string __pbn__sExchOrdId;
        private string __pbn__sBaseSymbol;
        private string __pbn__sProduct;
        private string __pbn__sOldStgName;
        private string __pbn__sOldProduct;
        private string __pbn__sStrategyName;

        

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sSymbolName
        {
            // Falls back to "" when absent, matching DefaultValue, so callers must use
            // ShouldSerializesSymbolName to learn whether tag 1 was present.
            get { return __pbn__sSymbolName ?? ""; }
            set { __pbn__sSymbolName = value; }
        }
        public bool ShouldSerializesSymbolName() => __pbn__sSymbolName != null;
        public void ResetsSymbolName() => __pbn__sSymbolName = null;

        /// <summary>
        /// Required long auto-property: it is written even when 0, so a zero from an unset object
        /// and a zero that was actually sent look alike after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public long iTransType { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public long iFillSize
        {
            // Returns 0 while absent; after iFillSize = 0, tag 3 is still written, because the
            // backing field is then non-null.
            get { return __pbn__iFillSize.GetValueOrDefault(); }
            set { __pbn__iFillSize = value; }
        }
        public bool ShouldSerializeiFillSize() => __pbn__iFillSize != null;
        public void ResetiFillSize() => __pbn__iFillSize = null;

        [global::ProtoBuf.ProtoMember(4)]
        public double dFillPrice
        {
            get { return __pbn__dFillPrice.GetValueOrDefault(); }
            set { __pbn__dFillPrice = value; }
        }
        public bool ShouldSerializedFillPrice() => __pbn__dFillPrice != null;
        public void ResetdFillPrice() => __pbn__dFillPrice = null;

        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sTradeDateTime
        {
            get { return __pbn__sTradeDateTime ?? ""; }
            set { __pbn__sTradeDateTime = value; }
        }
        public bool ShouldSerializesTradeDateTime() => __pbn__sTradeDateTime != null;
        public void ResetsTradeDateTime() => __pbn__sTradeDateTime = null;

        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sExchOrdId
        {
            get { return __pbn__sExchOrdId ?? ""; }
            set { __pbn__sExchOrdId = value; }
        }
        public bool ShouldSerializesExchOrdId() => __pbn__sExchOrdId != null;
        public void ResetsExchOrdId() => __pbn__sExchOrdId = null;

        /// <summary>
        /// One of three required members in this message, with tags 2, 7 and 10; the rest are
        /// optional and are omitted while their backing fields are null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public string sAccountName { get; set; }


        [global::ProtoBuf.ProtoMember(8)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sBaseSymbol
        {
            get { return __pbn__sBaseSymbol ?? ""; }
            set { __pbn__sBaseSymbol = value; }
        }
        public bool ShouldSerializesBaseSymbol() => __pbn__sBaseSymbol != null;
        public void ResetsBaseSymbol() => __pbn__sBaseSymbol = null;

        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sProduct
        {
            get { return __pbn__sProduct ?? ""; }
            set { __pbn__sProduct = value; }
        }
        public bool ShouldSerializesProduct() => __pbn__sProduct != null;
        public void ResetsProduct() => __pbn__sProduct = null;

        /// <summary>
        /// Required like sAccountName: written on every serialization, with no fallback getter, so
        /// it can read as null when never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
        public string sFillId { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOldStgName
        {
            get { return __pbn__sOldStgName ?? ""; }
            set { __pbn__sOldStgName = value; }
        }
        public bool ShouldSerializesOldStgName() => __pbn__sOldStgName != null;
        public void ResetsOldStgName() => __pbn__sOldStgName = null;

        /// <summary>
        /// Optional like sOldStgName above; an unset value is omitted from the output, while
        /// assigning "" makes the field present with an empty value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOldProduct
        {
            get { return __pbn__sOldProduct ?? ""; }
            set { __pbn__sOldProduct = value; }
        }
        public bool ShouldSerializesOldProduct() => __pbn__sOldProduct != null;
        public void ResetsOldProduct() => __pbn__sOldProduct = null;

        [global::ProtoBuf.ProtoMember(13)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sStrategyName
        {
            // Tag 13 is the highest tag here; the same rule about unused tags applies when
            // extending this message.
            get { return __pbn__sStrategyName ?? ""; }
            set { __pbn__sStrategyName = value; }
        }
        public bool ShouldSerializesStrategyName() => __pbn__sStrategyName != null;
        public void ResetsStrategyName() => __pbn__sStrategyName = null;
    }


}
