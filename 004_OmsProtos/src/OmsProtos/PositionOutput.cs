/*
 * Holds one position record as a protobuf-net message of 80 numbered fields, for code that sends
 * or receives positions over Protocol Buffers. Most fields are scalars stored in a nullable
 * private backing field, where null means "never set". Each such field has a public property that
 * hides null behind a default, a ShouldSerializeX method that protobuf-net checks to decide
 * whether to write the field, and a ResetX method that returns the field to unset. Four repeated
 * double fields are plain array properties with no presence tracking. Fields the contract does not
 * know are kept through the IExtensible hook, so they survive a decode and re-encode round trip.
 */
namespace OmsProtos
{
    /// <summary>
    /// The Name here is the message name protobuf-net uses in schema output. The binary encoding
    /// identifies members only by their ProtoMember numbers, so the property names in this class
    /// can change without breaking existing payloads, but the numbers cannot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"position_output")]
    public class PositionOutput : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores any fields read from the wire whose numbers this contract does not declare. It
        /// stays null until protobuf-net needs it. Keeping it lets a message from a newer sender
        /// pass through this type without dropping the fields it doesn't know.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The interface is implemented explicitly, so the method is reachable only through an
        /// IExtensible reference, which is how protobuf-net calls it. The field is passed by ref so
        /// the library helper can assign a new extension object into it when createIfMissing asks
        /// for one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);


        /// <summary>
        /// Null here is the only record of whether tag 1 was set or read. The public property never
        /// returns null, so callers that need to tell "absent" from "empty" must use
        /// ShouldSerializeacAcctId instead.
        /// </summary>
        private string __pbn__acAcctId;
        /// <summary>
        /// Tag 1 is the wire identity of this field. Tags in this class run from 1 to 80, each used
        /// once. Reusing or renumbering one makes older and newer payloads disagree about which
        /// value is which.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acAcctId
        {
            // Falls back to "" when the field is unset. For example, a fresh instance reads
            // acAcctId as "" and ShouldSerializeacAcctId() as false.
            get => __pbn__acAcctId ?? "";
            // Assigning null clears presence exactly as ResetacAcctId does. Assigning "" keeps the
            // field present, so an empty string is still written to the wire.
            set => __pbn__acAcctId = value;
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to emit tag 1. It keys on
        /// the backing field rather than the value: after acAcctId = "" this returns true and an
        /// empty string is encoded, while after no assignment it returns false and nothing is
        /// written.
        /// </summary>
        public bool ShouldSerializeacAcctId() => __pbn__acAcctId != null;
        /// <summary>
        /// Returns the field to the unset state, after which the getter yields "" again and the
        /// field is skipped when encoding.
        /// </summary>
        public void ResetacAcctId() => __pbn__acAcctId = null;

        /// <summary>
        /// Same presence scheme as tag 1. A decoded message that carried tag 2 leaves the backing
        /// field non-null, even when the carried value was empty.
        /// </summary>
        private string __pbn__acTrdSymbol;
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acTrdSymbol
        {
            get => __pbn__acTrdSymbol ?? "";
            set => __pbn__acTrdSymbol = value;
        }
        public bool ShouldSerializeacTrdSymbol() => __pbn__acTrdSymbol != null;
        public void ResetacTrdSymbol() => __pbn__acTrdSymbol = null;

        /// <summary>
        /// Held as a string field like the others, so the serializer applies no parsing or format
        /// check to its contents.
        /// </summary>
        private string __pbn__acExpDate;
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acExpDate
        {
            get => __pbn__acExpDate ?? "";
            set => __pbn__acExpDate = value;
        }
        public bool ShouldSerializeacExpDate() => __pbn__acExpDate != null;
        public void ResetacExpDate() => __pbn__acExpDate = null;

        private string __pbn__acSymblName;
        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acSymblName
        {
            get => __pbn__acSymblName ?? "";
            set => __pbn__acSymblName = value;
        }
        public bool ShouldSerializeacSymblName() => __pbn__acSymblName != null;
        public void ResetacSymblName() => __pbn__acSymblName = null;

        private string __pbn__acInstrument;
        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acInstrument
        {
            get => __pbn__acInstrument ?? "";
            set => __pbn__acInstrument = value;
        }
        public bool ShouldSerializeacInstrument() => __pbn__acInstrument != null;
        public void ResetacInstrument() => __pbn__acInstrument = null;

        private string __pbn__acOptionType;
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acOptionType
        {
            get => __pbn__acOptionType ?? "";
            set => __pbn__acOptionType = value;
        }
        public bool ShouldSerializeacOptionType() => __pbn__acOptionType != null;
        public void ResetacOptionType() => __pbn__acOptionType = null;

        /// <summary>
        /// Numeric fields use a nullable backing field so that 0.0 can be sent explicitly and still
        /// be told apart from "not sent".
        /// </summary>
        private double? __pbn__dStrikePrice;
        [global::ProtoBuf.ProtoMember(7)]
        public double dStrikePrice
        {
            // Unset reads as 0.0. For example, if a sender never set tag 7, dStrikePrice reads 0
            // here, the same as if 0 had been sent. ShouldSerializedStrikePrice() is false in the
            // first case and true in the second.
            get => __pbn__dStrikePrice ?? default(double);
            set => __pbn__dStrikePrice = value;
        }
        /// <summary>
        /// Setting dStrikePrice = 0 makes this true, so the zero is encoded on the wire instead of
        /// being omitted.
        /// </summary>
        public bool ShouldSerializedStrikePrice() => __pbn__dStrikePrice != null;
        public void ResetdStrikePrice() => __pbn__dStrikePrice = null;

        /// <summary>
        /// An int field uses varint encoding on the wire, unlike the fixed eight-byte encoding of
        /// the double fields, so small values take fewer bytes.
        /// </summary>
        private int? __pbn__iNetQuantity;
        [global::ProtoBuf.ProtoMember(8)]
        public int iNetQuantity
        {
            // Unset reads as 0, the same as an explicit zero. Code that needs to know whether a
            // quantity of 0 was really sent must check ShouldSerializeiNetQuantity.
            get => __pbn__iNetQuantity ?? default(int);
            set => __pbn__iNetQuantity = value;
        }
        public bool ShouldSerializeiNetQuantity() => __pbn__iNetQuantity != null;
        public void ResetiNetQuantity() => __pbn__iNetQuantity = null;

        /// <summary>
        /// Follows the double pattern of tag 7. Its value depends only on what was assigned or
        /// decoded; this class derives nothing from the other fields.
        /// </summary>
        private double? __pbn__dAvgPrice;
        [global::ProtoBuf.ProtoMember(9)]
        public double dAvgPrice
        {
            get => __pbn__dAvgPrice ?? default(double);
            set => __pbn__dAvgPrice = value;
        }
        public bool ShouldSerializedAvgPrice() => __pbn__dAvgPrice != null;
        public void ResetdAvgPrice() => __pbn__dAvgPrice = null;

        /// <summary>
        /// The five tags 10 to 14 are independent stored values. The class does not compute any one
        /// of them from another, so each must be set on its own.
        /// </summary>
        private double? __pbn__dDelta;
        [global::ProtoBuf.ProtoMember(10)]
        public double dDelta
        {
            get => __pbn__dDelta ?? default(double);
            set => __pbn__dDelta = value;
        }
        public bool ShouldSerializedDelta() => __pbn__dDelta != null;
        public void ResetdDelta() => __pbn__dDelta = null;

        private double? __pbn__dTheta;
        [global::ProtoBuf.ProtoMember(11)]
        public double dTheta
        {
            get => __pbn__dTheta ?? default(double);
            set => __pbn__dTheta = value;
        }
        public bool ShouldSerializedTheta() => __pbn__dTheta != null;
        public void ResetdTheta() => __pbn__dTheta = null;

        private double? __pbn__dGamma;
        [global::ProtoBuf.ProtoMember(12)]
        public double dGamma
        {
            get => __pbn__dGamma ?? default(double);
            set => __pbn__dGamma = value;
        }
        public bool ShouldSerializedGamma() => __pbn__dGamma != null;
        public void ResetdGamma() => __pbn__dGamma = null;

        private double? __pbn__dRho;
        [global::ProtoBuf.ProtoMember(13)]
        public double dRho
        {
            get => __pbn__dRho ?? default(double);
            set => __pbn__dRho = value;
        }
        public bool ShouldSerializedRho() => __pbn__dRho != null;
        public void ResetdRho() => __pbn__dRho = null;

        private double? __pbn__dVega;
        [global::ProtoBuf.ProtoMember(14)]
        public double dVega
        {
            get => __pbn__dVega ?? default(double);
            set => __pbn__dVega = value;
        }
        public bool ShouldSerializedVega() => __pbn__dVega != null;
        public void ResetdVega() => __pbn__dVega = null;

        /// <summary>
        /// Tags 15 and 16 are separate stored doubles. Writing one leaves the other unchanged.
        /// </summary>
        private double? __pbn__dUnderlyingPrice;
        [global::ProtoBuf.ProtoMember(15)]
        public double dUnderlyingPrice
        {
            get => __pbn__dUnderlyingPrice ?? default(double);
            set => __pbn__dUnderlyingPrice = value;
        }
        public bool ShouldSerializedUnderlyingPrice() => __pbn__dUnderlyingPrice != null;
        public void ResetdUnderlyingPrice() => __pbn__dUnderlyingPrice = null;

        private double? __pbn__dLtp;
        [global::ProtoBuf.ProtoMember(16)]
        public double dLtp
        {
            get => __pbn__dLtp ?? default(double);
            set => __pbn__dLtp = value;
        }
        public bool ShouldSerializedLtp() => __pbn__dLtp != null;
        public void ResetdLtp() => __pbn__dLtp = null;

        /// <summary>
        /// Like every numeric member here, the property hides absence behind 0. A consumer that
        /// sums this across many records will count unset entries as zero unless it filters them
        /// with ShouldSerializedUnrealizedMTOM.
        /// </summary>
        private double? __pbn__dUnrealizedMTOM;
        [global::ProtoBuf.ProtoMember(17)]
        public double dUnrealizedMTOM
        {
            get => __pbn__dUnrealizedMTOM ?? default(double);
            set => __pbn__dUnrealizedMTOM = value;
        }
        public bool ShouldSerializedUnrealizedMTOM() => __pbn__dUnrealizedMTOM != null;
        public void ResetdUnrealizedMTOM() => __pbn__dUnrealizedMTOM = null;

        /// <summary>
        /// A string field placed between double fields. Field order in the class does not matter;
        /// only the tag number 18 fixes its identity.
        /// </summary>
        private string __pbn__acStrategy;
        [global::ProtoBuf.ProtoMember(18)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acStrategy
        {
            get => __pbn__acStrategy ?? "";
            set => __pbn__acStrategy = value;
        }
        public bool ShouldSerializeacStrategy() => __pbn__acStrategy != null;
        public void ResetacStrategy() => __pbn__acStrategy = null;

        /// <summary>
        /// Tags 19 to 21 share the double presence scheme. Reading one of them on an instance that
        /// never set it yields 0.
        /// </summary>
        private double? __pbn__dVolatility;
        [global::ProtoBuf.ProtoMember(19)]
        public double dVolatility
        {
            get => __pbn__dVolatility ?? default(double);
            set => __pbn__dVolatility = value;
        }
        public bool ShouldSerializedVolatility() => __pbn__dVolatility != null;
        public void ResetdVolatility() => __pbn__dVolatility = null;

        private double? __pbn__dVolHist;
        [global::ProtoBuf.ProtoMember(20)]
        public double dVolHist
        {
            get => __pbn__dVolHist ?? default(double);
            set => __pbn__dVolHist = value;
        }
        public bool ShouldSerializedVolHist() => __pbn__dVolHist != null;
        public void ResetdVolHist() => __pbn__dVolHist = null;

        private double? __pbn__dPriceHist;
        [global::ProtoBuf.ProtoMember(21)]
        public double dPriceHist
        {
            get => __pbn__dPriceHist ?? default(double);
            set => __pbn__dPriceHist = value;
        }
        public bool ShouldSerializedPriceHist() => __pbn__dPriceHist != null;
        public void ResetdPriceHist() => __pbn__dPriceHist = null;

        /// <summary>
        /// Stored as given. The class does not check these values against one another; for example,
        /// tag 25 is a separate field, not a value computed from tags 17 and 22.
        /// </summary>
        private double? __pbn__dRealizedPNL;
        [global::ProtoBuf.ProtoMember(22)]
        public double dRealizedPNL
        {
            get => __pbn__dRealizedPNL ?? default(double);
            set => __pbn__dRealizedPNL = value;
        }
        public bool ShouldSerializedRealizedPNL() => __pbn__dRealizedPNL != null;
        public void ResetdRealizedPNL() => __pbn__dRealizedPNL = null;

        private double? __pbn__dSpanUsed;
        [global::ProtoBuf.ProtoMember(23)]
        public double dSpanUsed
        {
            get => __pbn__dSpanUsed ?? default(double);
            set => __pbn__dSpanUsed = value;
        }
        public bool ShouldSerializedSpanUsed() => __pbn__dSpanUsed != null;
        public void ResetdSpanUsed() => __pbn__dSpanUsed = null;

        private double? __pbn__dExpUsed;
        [global::ProtoBuf.ProtoMember(24)]
        public double dExpUsed
        {
            get => __pbn__dExpUsed ?? default(double);
            set => __pbn__dExpUsed = value;
        }
        public bool ShouldSerializedExpUsed() => __pbn__dExpUsed != null;
        public void ResetdExpUsed() => __pbn__dExpUsed = null;

        /// <summary>
        /// An independent field, so any relation to other profit fields holds only if the sending
        /// side keeps it.
        /// </summary>
        private double? __pbn__dTotalPNL;
        [global::ProtoBuf.ProtoMember(25)]
        public double dTotalPNL
        {
            get => __pbn__dTotalPNL ?? default(double);
            set => __pbn__dTotalPNL = value;
        }
        public bool ShouldSerializedTotalPNL() => __pbn__dTotalPNL != null;
        public void ResetdTotalPNL() => __pbn__dTotalPNL = null;

        private double? __pbn__dFutExpo;
        [global::ProtoBuf.ProtoMember(26)]
        public double dFutExpo
        {
            get => __pbn__dFutExpo ?? default(double);
            set => __pbn__dFutExpo = value;
        }
        public bool ShouldSerializedFutExpo() => __pbn__dFutExpo != null;
        public void ResetdFutExpo() => __pbn__dFutExpo = null;

        /// <summary>
        /// Tags 27 to 29 are three separate stored doubles. Nothing here keeps any relation between
        /// them.
        /// </summary>
        private double? __pbn__dCallDelta;
        [global::ProtoBuf.ProtoMember(27)]
        public double dCallDelta
        {
            get => __pbn__dCallDelta ?? default(double);
            set => __pbn__dCallDelta = value;
        }
        public bool ShouldSerializedCallDelta() => __pbn__dCallDelta != null;
        public void ResetdCallDelta() => __pbn__dCallDelta = null;

        private double? __pbn__dPutDelta;
        [global::ProtoBuf.ProtoMember(28)]
        public double dPutDelta
        {
            get => __pbn__dPutDelta ?? default(double);
            set => __pbn__dPutDelta = value;
        }
        public bool ShouldSerializedPutDelta() => __pbn__dPutDelta != null;
        public void ResetdPutDelta() => __pbn__dPutDelta = null;

        private double? __pbn__dTotalDelta;
        [global::ProtoBuf.ProtoMember(29)]
        public double dTotalDelta
        {
            get => __pbn__dTotalDelta ?? default(double);
            set => __pbn__dTotalDelta = value;
        }
        public bool ShouldSerializedTotalDelta() => __pbn__dTotalDelta != null;
        public void ResetdTotalDelta() => __pbn__dTotalDelta = null;

        /// <summary>
        /// Tags 30 and 31 are held separately. A sender that sets only one leaves the other absent,
        /// which still reads as 0.
        /// </summary>
        private double? __pbn__dPremiumBuy;
        [global::ProtoBuf.ProtoMember(30)]
        public double dPremiumBuy
        {
            get => __pbn__dPremiumBuy ?? default(double);
            set => __pbn__dPremiumBuy = value;
        }
        public bool ShouldSerializedPremiumBuy() => __pbn__dPremiumBuy != null;
        public void ResetdPremiumBuy() => __pbn__dPremiumBuy = null;

        private double? __pbn__dPremiumSell;
        [global::ProtoBuf.ProtoMember(31)]
        public double dPremiumSell
        {
            get => __pbn__dPremiumSell ?? default(double);
            set => __pbn__dPremiumSell = value;
        }
        public bool ShouldSerializedPremiumSell() => __pbn__dPremiumSell != null;
        public void ResetdPremiumSell() => __pbn__dPremiumSell = null;

        private double? __pbn__dCallValue;
        [global::ProtoBuf.ProtoMember(32)]
        public double dCallValue
        {
            get => __pbn__dCallValue ?? default(double);
            set => __pbn__dCallValue = value;
        }
        public bool ShouldSerializedCallValue() => __pbn__dCallValue != null;
        public void ResetdCallValue() => __pbn__dCallValue = null;

        /// <summary>
        /// Tags 33 to 37 repeat the double pattern. Reset on any one of them affects only that
        /// field.
        /// </summary>
        private double? __pbn__dNetGamma;
        [global::ProtoBuf.ProtoMember(33)]
        public double dNetGamma
        {
            get => __pbn__dNetGamma ?? default(double);
            set => __pbn__dNetGamma = value;
        }
        public bool ShouldSerializedNetGamma() => __pbn__dNetGamma != null;
        public void ResetdNetGamma() => __pbn__dNetGamma = null;

        private double? __pbn__dNetTheta;
        [global::ProtoBuf.ProtoMember(34)]
        public double dNetTheta
        {
            get => __pbn__dNetTheta ?? default(double);
            set => __pbn__dNetTheta = value;
        }
        public bool ShouldSerializedNetTheta() => __pbn__dNetTheta != null;
        public void ResetdNetTheta() => __pbn__dNetTheta = null;

        private double? __pbn__dNetRho;
        [global::ProtoBuf.ProtoMember(35)]
        public double dNetRho
        {
            get => __pbn__dNetRho ?? default(double);
            set => __pbn__dNetRho = value;
        }
        public bool ShouldSerializedNetRho() => __pbn__dNetRho != null;
        public void ResetdNetRho() => __pbn__dNetRho = null;

        private double? __pbn__dNetVega;
        [global::ProtoBuf.ProtoMember(36)]
        public double dNetVega
        {
            get => __pbn__dNetVega ?? default(double);
            set => __pbn__dNetVega = value;
        }
        public bool ShouldSerializedNetVega() => __pbn__dNetVega != null;
        public void ResetdNetVega() => __pbn__dNetVega = null;

        private double? __pbn__dNetDelta;
        [global::ProtoBuf.ProtoMember(37)]
        public double dNetDelta
        {
            get => __pbn__dNetDelta ?? default(double);
            set => __pbn__dNetDelta = value;
        }
        public bool ShouldSerializedNetDelta() => __pbn__dNetDelta != null;
        public void ResetdNetDelta() => __pbn__dNetDelta = null;

        /// <summary>
        /// An independent double field at tag 38.
        /// </summary>
        private double? __pbn__dValue;
        [global::ProtoBuf.ProtoMember(38)]
        public double dValue
        {
            get => __pbn__dValue ?? default(double);
            set => __pbn__dValue = value;
        }
        public bool ShouldSerializedValue() => __pbn__dValue != null;
        public void ResetdValue() => __pbn__dValue = null;

        /// <summary>
        /// Tags 39 and 40 are separate fields from tags 23 and 24. Setting one group does not fill
        /// the other.
        /// </summary>
        private double? __pbn__dSpanUsedUnd;
        [global::ProtoBuf.ProtoMember(39)]
        public double dSpanUsedUnd
        {
            get => __pbn__dSpanUsedUnd ?? default(double);
            set => __pbn__dSpanUsedUnd = value;
        }
        public bool ShouldSerializedSpanUsedUnd() => __pbn__dSpanUsedUnd != null;
        public void ResetdSpanUsedUnd() => __pbn__dSpanUsedUnd = null;

        private double? __pbn__dExpUsedUnd;
        [global::ProtoBuf.ProtoMember(40)]
        public double dExpUsedUnd
        {
            get => __pbn__dExpUsedUnd ?? default(double);
            set => __pbn__dExpUsedUnd = value;
        }
        public bool ShouldSerializedExpUsedUnd() => __pbn__dExpUsedUnd != null;
        public void ResetdExpUsedUnd() => __pbn__dExpUsedUnd = null;

        /// <summary>
        /// Unset reads as 0. Arithmetic that divides by this value gets a zero divisor for records
        /// that never carried tag 41, unless it first checks ShouldSerializeiLotSize.
        /// </summary>
        private int? __pbn__iLotSize;
        [global::ProtoBuf.ProtoMember(41)]
        public int iLotSize
        {
            get => __pbn__iLotSize ?? default(int);
            set => __pbn__iLotSize = value;
        }
        public bool ShouldSerializeiLotSize() => __pbn__iLotSize != null;
        public void ResetiLotSize() => __pbn__iLotSize = null;

        /// <summary>
        /// String field at tag 42. It reads as "" both when unset and when sent empty, and only the
        /// ShouldSerialize method tells the two apart.
        /// </summary>
        private string __pbn__acProduct;
        [global::ProtoBuf.ProtoMember(42)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acProduct
        {
            get => __pbn__acProduct ?? "";
            set => __pbn__acProduct = value;
        }
        public bool ShouldSerializeacProduct() => __pbn__acProduct != null;
        public void ResetacProduct() => __pbn__acProduct = null;

        /// <summary>
        /// Tags 43 and 44 are plain stored doubles with the usual presence tracking.
        /// </summary>
        private double? __pbn__dNiftyBeta;
        [global::ProtoBuf.ProtoMember(43)]
        public double dNiftyBeta
        {
            get => __pbn__dNiftyBeta ?? default(double);
            set => __pbn__dNiftyBeta = value;
        }
        public bool ShouldSerializedNiftyBeta() => __pbn__dNiftyBeta != null;
        public void ResetdNiftyBeta() => __pbn__dNiftyBeta = null;

        private double? __pbn__dBankNiftyBeta;
        [global::ProtoBuf.ProtoMember(44)]
        public double dBankNiftyBeta
        {
            get => __pbn__dBankNiftyBeta ?? default(double);
            set => __pbn__dBankNiftyBeta = value;
        }
        public bool ShouldSerializedBankNiftyBeta() => __pbn__dBankNiftyBeta != null;
        public void ResetdBankNiftyBeta() => __pbn__dBankNiftyBeta = null;

        /// <summary>
        /// An independent field. This class does not relate it to any price or profit field.
        /// </summary>
        private double? __pbn__dClosePrice;
        [global::ProtoBuf.ProtoMember(45)]
        public double dClosePrice
        {
            get => __pbn__dClosePrice ?? default(double);
            set => __pbn__dClosePrice = value;
        }
        public bool ShouldSerializedClosePrice() => __pbn__dClosePrice != null;
        public void ResetdClosePrice() => __pbn__dClosePrice = null;

        private double? __pbn__dDayMtom;
        [global::ProtoBuf.ProtoMember(46)]
        public double dDayMtom
        {
            get => __pbn__dDayMtom ?? default(double);
            set => __pbn__dDayMtom = value;
        }
        public bool ShouldSerializedDayMtom() => __pbn__dDayMtom != null;
        public void ResetdDayMtom() => __pbn__dDayMtom = null;

        private double? __pbn__dRollCost;
        [global::ProtoBuf.ProtoMember(47)]
        public double dRollCost
        {
            get => __pbn__dRollCost ?? default(double);
            set => __pbn__dRollCost = value;
        }
        public bool ShouldSerializedRollCost() => __pbn__dRollCost != null;
        public void ResetdRollCost() => __pbn__dRollCost = null;

        /// <summary>
        /// Tags 48 and 49 are separate doubles. Nothing enforces any ordering between the two
        /// values.
        /// </summary>
        private double? __pbn__dBid;
        [global::ProtoBuf.ProtoMember(48)]
        public double dBid
        {
            get => __pbn__dBid ?? default(double);
            set => __pbn__dBid = value;
        }
        public bool ShouldSerializedBid() => __pbn__dBid != null;
        public void ResetdBid() => __pbn__dBid = null;

        private double? __pbn__dAsk;
        [global::ProtoBuf.ProtoMember(49)]
        public double dAsk
        {
            get => __pbn__dAsk ?? default(double);
            set => __pbn__dAsk = value;
        }
        public bool ShouldSerializedAsk() => __pbn__dAsk != null;
        public void ResetdAsk() => __pbn__dAsk = null;

        /// <summary>
        /// A long field covers the full 64-bit range. As with int, it is varint-encoded, so small
        /// values stay short on the wire.
        /// </summary>
        private long? __pbn__lOI;
        [global::ProtoBuf.ProtoMember(50)]
        public long lOI
        {
            // Unset reads as 0L. An explicit 0 is still written once assigned, because presence
            // comes from the backing field and not from the value.
            get => __pbn__lOI ?? default(long);
            set => __pbn__lOI = value;
        }
        public bool ShouldSerializelOI() => __pbn__lOI != null;
        public void ResetlOI() => __pbn__lOI = null;

        private long? __pbn__lVolume;
        [global::ProtoBuf.ProtoMember(51)]
        public long lVolume
        {
            get => __pbn__lVolume ?? default(long);
            set => __pbn__lVolume = value;
        }
        public bool ShouldSerializelVolume() => __pbn__lVolume != null;
        public void ResetlVolume() => __pbn__lVolume = null;

        private double? __pbn__dATP;
        [global::ProtoBuf.ProtoMember(52)]
        public double dATP
        {
            get => __pbn__dATP ?? default(double);
            set => __pbn__dATP = value;
        }
        public bool ShouldSerializedATP() => __pbn__dATP != null;
        public void ResetdATP() => __pbn__dATP = null;

        /// <summary>
        /// Tags 53 to 58 are separate fields from the similarly named tags 48 to 52 and 16.
        /// Assigning one set leaves the other unchanged.
        /// </summary>
        private double? __pbn__dBidN;
        [global::ProtoBuf.ProtoMember(53)]
        public double dBidN
        {
            get => __pbn__dBidN ?? default(double);
            set => __pbn__dBidN = value;
        }
        public bool ShouldSerializedBidN() => __pbn__dBidN != null;
        public void ResetdBidN() => __pbn__dBidN = null;

        private double? __pbn__dAskN;
        [global::ProtoBuf.ProtoMember(54)]
        public double dAskN
        {
            get => __pbn__dAskN ?? default(double);
            set => __pbn__dAskN = value;
        }
        public bool ShouldSerializedAskN() => __pbn__dAskN != null;
        public void ResetdAskN() => __pbn__dAskN = null;

        /// <summary>
        /// Another 64-bit field with its own presence flag at tag 55.
        /// </summary>
        private long? __pbn__lOIN;
        [global::ProtoBuf.ProtoMember(55)]
        public long lOIN
        {
            get => __pbn__lOIN ?? default(long);
            set => __pbn__lOIN = value;
        }
        public bool ShouldSerializelOIN() => __pbn__lOIN != null;
        public void ResetlOIN() => __pbn__lOIN = null;

        private long? __pbn__lVolumeN;
        [global::ProtoBuf.ProtoMember(56)]
        public long lVolumeN
        {
            get => __pbn__lVolumeN ?? default(long);
            set => __pbn__lVolumeN = value;
        }
        public bool ShouldSerializelVolumeN() => __pbn__lVolumeN != null;
        public void ResetlVolumeN() => __pbn__lVolumeN = null;

        private double? __pbn__dATPN;
        [global::ProtoBuf.ProtoMember(57)]
        public double dATPN
        {
            get => __pbn__dATPN ?? default(double);
            set => __pbn__dATPN = value;
        }
        public bool ShouldSerializedATPN() => __pbn__dATPN != null;
        public void ResetdATPN() => __pbn__dATPN = null;

        private double? __pbn__dLTPN;
        [global::ProtoBuf.ProtoMember(58)]
        public double dLTPN
        {
            get => __pbn__dLTPN ?? default(double);
            set => __pbn__dLTPN = value;
        }
        public bool ShouldSerializedLTPN() => __pbn__dLTPN != null;
        public void ResetdLTPN() => __pbn__dLTPN = null;

        /// <summary>
        /// An int field at tag 59. Any value range it may have is not enforced here, so negative
        /// values encode and decode like positive ones.
        /// </summary>
        private int? __pbn__iFInValue;
        [global::ProtoBuf.ProtoMember(59)]
        public int iFInValue
        {
            get => __pbn__iFInValue ?? default(int);
            set => __pbn__iFInValue = value;
        }
        public bool ShouldSerializeiFInValue() => __pbn__iFInValue != null;
        public void ResetiFInValue() => __pbn__iFInValue = null;

        private double? __pbn__dROAvgPrice;
        [global::ProtoBuf.ProtoMember(60)]
        public double dROAvgPrice
        {
            get => __pbn__dROAvgPrice ?? default(double);
            set => __pbn__dROAvgPrice = value;
        }
        public bool ShouldSerializedROAvgPrice() => __pbn__dROAvgPrice != null;
        public void ResetdROAvgPrice() => __pbn__dROAvgPrice = null;

        /// <summary>
        /// Tags 61 to 66, plus tags 77 and 78 further down, form one related group of doubles. Each
        /// has its own presence flag.
        /// </summary>
        private double? __pbn__dWDeltaP3;
        [global::ProtoBuf.ProtoMember(61)]
        public double dWDeltaP3
        {
            get => __pbn__dWDeltaP3 ?? default(double);
            set => __pbn__dWDeltaP3 = value;
        }
        public bool ShouldSerializedWDeltaP3() => __pbn__dWDeltaP3 != null;
        public void ResetdWDeltaP3() => __pbn__dWDeltaP3 = null;

        private double? __pbn__dWDeltaP5;
        [global::ProtoBuf.ProtoMember(62)]
        public double dWDeltaP5
        {
            get => __pbn__dWDeltaP5 ?? default(double);
            set => __pbn__dWDeltaP5 = value;
        }
        public bool ShouldSerializedWDeltaP5() => __pbn__dWDeltaP5 != null;
        public void ResetdWDeltaP5() => __pbn__dWDeltaP5 = null;

        private double? __pbn__dWDeltaP10;
        [global::ProtoBuf.ProtoMember(63)]
        public double dWDeltaP10
        {
            get => __pbn__dWDeltaP10 ?? default(double);
            set => __pbn__dWDeltaP10 = value;
        }
        public bool ShouldSerializedWDeltaP10() => __pbn__dWDeltaP10 != null;
        public void ResetdWDeltaP10() => __pbn__dWDeltaP10 = null;

        private double? __pbn__dWDeltaN3;
        [global::ProtoBuf.ProtoMember(64)]
        public double dWDeltaN3
        {
            get => __pbn__dWDeltaN3 ?? default(double);
            set => __pbn__dWDeltaN3 = value;
        }
        public bool ShouldSerializedWDeltaN3() => __pbn__dWDeltaN3 != null;
        public void ResetdWDeltaN3() => __pbn__dWDeltaN3 = null;

        private double? __pbn__dWDeltaN5;
        [global::ProtoBuf.ProtoMember(65)]
        public double dWDeltaN5
        {
            get => __pbn__dWDeltaN5 ?? default(double);
            set => __pbn__dWDeltaN5 = value;
        }
        public bool ShouldSerializedWDeltaN5() => __pbn__dWDeltaN5 != null;
        public void ResetdWDeltaN5() => __pbn__dWDeltaN5 = null;

        private double? __pbn__dWDeltaN10;
        [global::ProtoBuf.ProtoMember(66)]
        public double dWDeltaN10
        {
            get => __pbn__dWDeltaN10 ?? default(double);
            set => __pbn__dWDeltaN10 = value;
        }
        public bool ShouldSerializedWDeltaN10() => __pbn__dWDeltaN10 != null;
        public void ResetdWDeltaN10() => __pbn__dWDeltaN10 = null;

        /// <summary>
        /// Unset and zero both read as 0. ShouldSerializeiAge tells them apart.
        /// </summary>
        private int? __pbn__iAge;
        [global::ProtoBuf.ProtoMember(67)]
        public int iAge
        {
            get => __pbn__iAge ?? default(int);
            set => __pbn__iAge = value;
        }
        public bool ShouldSerializeiAge() => __pbn__iAge != null;
        public void ResetiAge() => __pbn__iAge = null;

        /// <summary>
        /// Held as a string, so its format is whatever the sender wrote. Nothing here parses or
        /// checks it.
        /// </summary>
        private string __pbn__sOrgDate;
        [global::ProtoBuf.ProtoMember(68)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrgDate
        {
            get => __pbn__sOrgDate ?? "";
            set => __pbn__sOrgDate = value;
        }
        public bool ShouldSerializesOrgDate() => __pbn__sOrgDate != null;
        public void ResetsOrgDate() => __pbn__sOrgDate = null;

        /// <summary>
        /// Tags 69 and 70 are doubles distinct from tags 17 and 22. A consumer must read the tag it
        /// means.
        /// </summary>
        private double? __pbn__dROUnrealizedMTOM;
        [global::ProtoBuf.ProtoMember(69)]
        public double dROUnrealizedMTOM
        {
            get => __pbn__dROUnrealizedMTOM ?? default(double);
            set => __pbn__dROUnrealizedMTOM = value;
        }
        public bool ShouldSerializedROUnrealizedMTOM() => __pbn__dROUnrealizedMTOM != null;
        public void ResetdROUnrealizedMTOM() => __pbn__dROUnrealizedMTOM = null;

        private double? __pbn__dRORealizedMTOM;
        [global::ProtoBuf.ProtoMember(70)]
        public double dRORealizedMTOM
        {
            get => __pbn__dRORealizedMTOM ?? default(double);
            set => __pbn__dRORealizedMTOM = value;
        }
        public bool ShouldSerializedRORealizedMTOM() => __pbn__dRORealizedMTOM != null;
        public void ResetdRORealizedMTOM() => __pbn__dRORealizedMTOM = null;

        /// <summary>
        /// Tags 71 and 72 are separate fields from tags 23, 24, 39 and 40.
        /// </summary>
        private double? __pbn__dSpanUsedExcl;
        [global::ProtoBuf.ProtoMember(71)]
        public double dSpanUsedExcl
        {
            get => __pbn__dSpanUsedExcl ?? default(double);
            set => __pbn__dSpanUsedExcl = value;
        }
        public bool ShouldSerializedSpanUsedExcl() => __pbn__dSpanUsedExcl != null;
        public void ResetdSpanUsedExcl() => __pbn__dSpanUsedExcl = null;

        private double? __pbn__dExpUsedExcl;
        [global::ProtoBuf.ProtoMember(72)]
        public double dExpUsedExcl
        {
            get => __pbn__dExpUsedExcl ?? default(double);
            set => __pbn__dExpUsedExcl = value;
        }
        public bool ShouldSerializedExpUsedExcl() => __pbn__dExpUsedExcl != null;
        public void ResetdExpUsedExcl() => __pbn__dExpUsedExcl = null;

        /// <summary>
        /// A repeated field with no backing field or ShouldSerialize method. Presence is simply
        /// whether the array holds elements, and a null array is left null by this class. The Name
        /// gives the singular schema name dBEP while the property is plural; the binary form still
        /// uses tag 73.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, Name = @"dBEP")]
        public double[] dBEPs { get; set; }

        /// <summary>
        /// Tag 74 follows the same repeated pattern. Elements keep their order through a round
        /// trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, Name = @"dBEPR")]
        public double[] dBEPRs { get; set; }

        /// <summary>
        /// Because the property is an auto-property, replacing the array replaces the whole list.
        /// No element-level presence exists, so a 0.0 element is always carried as a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, Name = @"dMinPayoff")]
        public double[] dMinPayoffs { get; set; }

        /// <summary>
        /// Tag 76 is the last of the four repeated doubles. These tags sit between tags 72 and 77,
        /// and their numbering is as fixed as that of the scalar fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, Name = @"dMaxPayoff")]
        public double[] dMaxPayoffs { get; set; }

        /// <summary>
        /// Tag 77 comes after the array tags, yet it belongs with the tag 61 to 66 group. Numbering
        /// follows the order fields were assigned, not how they relate.
        /// </summary>
        private double? __pbn__dWDeltaP20;
        [global::ProtoBuf.ProtoMember(77)]
        public double dWDeltaP20
        {
            get => __pbn__dWDeltaP20 ?? default(double);
            set => __pbn__dWDeltaP20 = value;
        }
        public bool ShouldSerializedWDeltaP20() => __pbn__dWDeltaP20 != null;
        public void ResetdWDeltaP20() => __pbn__dWDeltaP20 = null;

        /// <summary>
        /// Tag 78 pairs with tag 77 and follows the same double pattern.
        /// </summary>
        private double? __pbn__dWDeltaN20;
        [global::ProtoBuf.ProtoMember(78)]
        public double dWDeltaN20
        {
            get => __pbn__dWDeltaN20 ?? default(double);
            set => __pbn__dWDeltaN20 = value;
        }
        public bool ShouldSerializedWDeltaN20() => __pbn__dWDeltaN20 != null;
        public void ResetdWDeltaN20() => __pbn__dWDeltaN20 = null;

        /// <summary>
        /// String field at tag 79 with the same null-means-unset rule. Setting it to null unsets
        /// it.
        /// </summary>
        private string __pbn__acTheme;
        [global::ProtoBuf.ProtoMember(79)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acTheme
        {
            get => __pbn__acTheme ?? "";
            set => __pbn__acTheme = value;
        }
        public bool ShouldSerializeacTheme() => __pbn__acTheme != null;
        public void ResetacTheme() => __pbn__acTheme = null;

        /// <summary>
        /// Tag 80 is the highest number used. A new field needs a number above 80 so that it does
        /// not collide with data already encoded under an existing tag.
        /// </summary>
        private string __pbn__acType;
        [global::ProtoBuf.ProtoMember(80)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acType
        {
            // Returns "" when unset, like every string property in this class, so callers never
            // receive null from it.
            get => __pbn__acType ?? "";
            set => __pbn__acType = value;
        }
        public bool ShouldSerializeacType() => __pbn__acType != null;
        /// <summary>
        /// Clears tag 80. After this the field is omitted when encoding and reads as "" again.
        /// </summary>
        public void ResetacType() => __pbn__acType = null;
    }
}
