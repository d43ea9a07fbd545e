/*
 * Declares protobuf-net message contracts: a request input/output pair, a set of nested test
 * messages (Test holds Test2 and a list of Test3, and each Test3 holds a Test4), a string-list
 * message, a batch wrapper of OptrackPm entries, a timestamp, and a market-feed snapshot that
 * embeds an OHLC block and ten depth levels. Each optional scalar lives in a nullable backing
 * field behind a property that returns 0 or "" when unset. ShouldSerialize/Reset pairs let
 * protobuf-net write only the fields that were assigned. Repeated values are either get-only lists
 * that start empty or settable packed arrays that stay null until assigned.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OmsProtos
{

    /// <summary>
    /// The contract Name is only the schema name. Binary protobuf carries just the tag numbers, so
    /// renaming C# members leaves the wire format alone, but changing a ProtoMember number breaks
    /// compatibility with peers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"requestinput")]
    public class Requestinput : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The extension slot starts null, and GetExtensionObject creates it only when called with
        /// createIfMissing true. protobuf-net keeps fields whose tags this class does not declare
        /// there, so they survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The nullable backing field records presence: null means never set. Because the Field
        /// getter returns 0 either way, only ShouldSerializeField can tell an unset value from an
        /// explicit zero.
        /// </summary>
        private int? __pbn__Field;
        [global::ProtoBuf.ProtoMember(1, Name = @"field")]
        public int Field
        {
            get => __pbn__Field ?? default;
            set => __pbn__Field = value;
        }
        public bool ShouldSerializeField() => __pbn__Field != null;
        /// <summary>
        /// For an int? field, `default` is null, not 0. Reset therefore clears presence, and
        /// afterwards ShouldSerializeField returns false.
        /// </summary>
        public void ResetField() => __pbn__Field = default;

        private string __pbn__ExchSeg;
        /// <summary>
        /// EXCH_SEG is the schema-side name only; on the wire this member appears as tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"EXCH_SEG")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ExchSeg
        {
            // Reads never return null, yet assigning "" still counts as set and gets written.
            // Assigning null through the setter clears the field the same way ResetExchSeg does.
            get => __pbn__ExchSeg ?? "";
            set => __pbn__ExchSeg = value;
        }
        public bool ShouldSerializeExchSeg() => __pbn__ExchSeg != null;
        public void ResetExchSeg() => __pbn__ExchSeg = null;
    }

    [global::ProtoBuf.ProtoContract(Name = @"requestoutput")]
    public class Requestoutput : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is the backing store for Field2 (tag 2). It is declared ahead of the Fields array,
        /// which uses tag 1.
        /// </summary>
        private int? __pbn__Field2;
        /// <summary>
        /// Packed encoding puts all the doubles into one length-prefixed block of 8-byte values.
        /// For example, three values take 24 bytes of payload plus the tag and length. The array is
        /// null until assigned and is replaced whole rather than appended to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"field", IsPacked = true)]
        public double[] Fields { get; set; }

        /// <summary>
        /// Unlike ExchSeg, this member has no DefaultValue attribute; whether it is written still
        /// depends on ShouldSerializeField2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"field2")]
        
        public int Field2
        {
            get => __pbn__Field2 ?? default;
            set => __pbn__Field2 = value;
        }
        public bool ShouldSerializeField2() => __pbn__Field2 != null;
        public void ResetField2() => __pbn__Field2 = default;
    }

    [global::ProtoBuf.ProtoContract()]
    public class Test2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The same presence pattern applies as in Requestinput, widened to long. Reset sets the
        /// nullable back to null, so Optionalint64 reads 0 and is not written.
        /// </summary>
        private long? __pbn__Optionalint64;
        [global::ProtoBuf.ProtoMember(1, Name = @"optionalint64")]
        public long Optionalint64
        {
            get => __pbn__Optionalint64 ?? default;
            set => __pbn__Optionalint64 = value;
        }
        public bool ShouldSerializeOptionalint64() => __pbn__Optionalint64 != null;
        public void ResetOptionalint64() => __pbn__Optionalint64 = default;
    }

    [global::ProtoBuf.ProtoContract()]
    public class Test : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is a plain long with no backing nullable and no ShouldSerialize method, so there is
        /// no unset state. Being marked required, it is written on every serialization, including
        /// when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requiredinteger", IsRequired = true)]
        public long Requiredinteger { get; set; }

        private string __pbn__Optionalstring;
        [global::ProtoBuf.ProtoMember(2, Name = @"optionalstring")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Optionalstring
        {
            get => __pbn__Optionalstring ?? "";
            set => __pbn__Optionalstring = value;
        }
        public bool ShouldSerializeOptionalstring() => __pbn__Optionalstring != null;
        public void ResetOptionalstring() => __pbn__Optionalstring = null;

        /// <summary>
        /// Unset reads as 0.0, indistinguishable from an assigned 0.0 except through
        /// ShouldSerializeOptionaldouble.
        /// </summary>
        private double? __pbn__Optionaldouble;
        [global::ProtoBuf.ProtoMember(3, Name = @"optionaldouble")]
        public double Optionaldouble
        {
            get => __pbn__Optionaldouble ?? default;
            set => __pbn__Optionaldouble = value;
        }
        public bool ShouldSerializeOptionaldouble() => __pbn__Optionaldouble != null;
        public void ResetOptionaldouble() => __pbn__Optionaldouble = default;

        /// <summary>
        /// This nested message is null until assigned and has no presence method; null itself marks
        /// it as absent. Callers reading a decoded Test should check it before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public Test2 optionalTest2 { get; set; }

        /// <summary>
        /// Packed like Requestoutput.Fields: one block of 8-byte doubles. The array stays null
        /// until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"repeateddouble", IsPacked = true)]
        public double[] Repeateddoubles { get; set; }

        /// <summary>
        /// The get-only list starts empty, so it is never null; callers add to it rather than
        /// assigning a new list. Each Test3 is written as its own length-prefixed entry, because
        /// message-typed repeated fields cannot be packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"repeatedTest3")]
        public global::System.Collections.Generic.List<Test3> repeatedTest3s { get; } = new global::System.Collections.Generic.List<Test3>();
    }

    [global::ProtoBuf.ProtoContract()]
    public class Test3 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag numbers are scoped to each message, so tag 1 here has no relation to
        /// Test.Optionaldouble's tag 3 despite the shared name.
        /// </summary>
        private double? __pbn__Optionaldouble;
        [global::ProtoBuf.ProtoMember(1, Name = @"optionaldouble")]
        public double Optionaldouble
        {
            get => __pbn__Optionaldouble ?? default;
            set => __pbn__Optionaldouble = value;
        }
        public bool ShouldSerializeOptionaldouble() => __pbn__Optionaldouble != null;
        public void ResetOptionaldouble() => __pbn__Optionaldouble = default;

        /// <summary>
        /// Packed int64 values are varints of 1 to 10 bytes each. For example, 1 takes one byte,
        /// while any negative value takes ten because int64 is not zigzag-encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"repeatedint64", IsPacked = true)]
        public long[] Repeatedint64s { get; set; }

        /// <summary>
        /// Marked required, yet the property starts null and nothing here assigns it, so callers
        /// set it themselves before writing a Test3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public Test4 requiredTest4 { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Test4 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is the message's only member: a packed double array that stays null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"repeateddouble", IsPacked = true)]
        public double[] Repeateddoubles { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Test5 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Strings cannot be packed, so each entry is written as a separate length-prefixed item
        /// under tag 1. The list is created empty, so it is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"repeatedstring", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Repeatedstrings { get; } = new global::System.Collections.Generic.List<string>();
    }

    [global::ProtoBuf.ProtoContract(Name = @"upd_multiple_trades_stg")]
    public class UpdMultipleTradesStg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// _OptrackPM is the schema name; each element is written as a nested message under tag 1.
        /// The list starts empty and is filled in place when a message is read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"_OptrackPM", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OptrackPm> OptrackPMs { get; } = new global::System.Collections.Generic.List<OptrackPm>();
    }

    [global::ProtoBuf.ProtoContract()]
    public class Timestamp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The DefaultValue of 0 matches what the getter returns when the field is unset. Presence
        /// still comes from the nullable, so ShouldSerializeSeconds distinguishes an explicit 0
        /// from none.
        /// </summary>
        private long? __pbn__Seconds;
        [global::ProtoBuf.ProtoMember(1, Name = @"seconds")]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Seconds
        {
            get => __pbn__Seconds ?? default;
            set => __pbn__Seconds = value;
        }
        public bool ShouldSerializeSeconds() => __pbn__Seconds != null;
        public void ResetSeconds() => __pbn__Seconds = default;

        /// <summary>
        /// Nanos is kept independently of Seconds. No range check or normalisation happens here:
        /// any int is stored as given.
        /// </summary>
        private int? __pbn__Nanos;
        [global::ProtoBuf.ProtoMember(2, Name = @"nanos")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Nanos
        {
            get => __pbn__Nanos ?? default;
            set => __pbn__Nanos = value;
        }
        public bool ShouldSerializeNanos() => __pbn__Nanos != null;
        public void ResetNanos() => __pbn__Nanos = default;
    }

    /// <summary>
    /// DepthLevel holds three optional whole numbers at tags 1 to 3. Price and quantity are long
    /// and have no fractional part, so any scaling is agreed outside this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DEPTH_LEVEL")]
    public class DepthLevel : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The orders count is a 32-bit int, unlike the two long members that follow. It still
        /// reads 0 when unset.
        /// </summary>
        private int? __pbn__iOrders;
        [global::ProtoBuf.ProtoMember(1)]
        public int iOrders
        {
            get => __pbn__iOrders ?? default;
            set => __pbn__iOrders = value;
        }
        public bool ShouldSerializeiOrders() => __pbn__iOrders != null;
        public void ResetiOrders() => __pbn__iOrders = default;

        private long? __pbn__lPrice;
        [global::ProtoBuf.ProtoMember(2)]
        public long lPrice
        {
            get => __pbn__lPrice ?? default;
            set => __pbn__lPrice = value;
        }
        public bool ShouldSerializelPrice() => __pbn__lPrice != null;
        public void ResetlPrice() => __pbn__lPrice = default;

        private long? __pbn__lQuantity;
        [global::ProtoBuf.ProtoMember(3)]
        public long lQuantity
        {
            get => __pbn__lQuantity ?? default;
            set => __pbn__lQuantity = value;
        }
        public bool ShouldSerializelQuantity() => __pbn__lQuantity != null;
        public void ResetlQuantity() => __pbn__lQuantity = default;
    }

    /// <summary>
    /// Each of the four values is independently optional. Reading an unset one gives 0, so check
    /// ShouldSerialize before treating 0 as a real value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"OHLC_OBJ")]
    public class OhlcObj : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private long? __pbn__lOpen;
        [global::ProtoBuf.ProtoMember(1)]
        public long lOpen
        {
            get => __pbn__lOpen ?? default;
            set => __pbn__lOpen = value;
        }
        public bool ShouldSerializelOpen() => __pbn__lOpen != null;
        public void ResetlOpen() => __pbn__lOpen = default;

        private long? __pbn__lHigh;
        [global::ProtoBuf.ProtoMember(2)]
        public long lHigh
        {
            get => __pbn__lHigh ?? default;
            set => __pbn__lHigh = value;
        }
        public bool ShouldSerializelHigh() => __pbn__lHigh != null;
        public void ResetlHigh() => __pbn__lHigh = default;

        private long? __pbn__lLow;
        [global::ProtoBuf.ProtoMember(3)]
        public long lLow
        {
            get => __pbn__lLow ?? default;
            set => __pbn__lLow = value;
        }
        public bool ShouldSerializelLow() => __pbn__lLow != null;
        public void ResetlLow() => __pbn__lLow = default;

        private long? __pbn__lClose;
        [global::ProtoBuf.ProtoMember(4)]
        public long lClose
        {
            get => __pbn__lClose ?? default;
            set => __pbn__lClose = value;
        }
        public bool ShouldSerializelClose() => __pbn__lClose != null;
        public void ResetlClose() => __pbn__lClose = default;
    }

    /// <summary>
    /// Tags 8, 11, 20 to 30 and 41 to 59 are not declared here. Data arriving under them lands in
    /// the extension slot rather than in any property, and new members must avoid tags that peers
    /// already use.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MKT_FEED")]
    public class MktFeed : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The three leading identifiers are optional strings: unset reads as "", and assigning
        /// null clears them.
        /// </summary>
        private string __pbn__acExchange;
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acExchange
        {
            get => __pbn__acExchange ?? "";
            set => __pbn__acExchange = value;
        }
        public bool ShouldSerializeacExchange() => __pbn__acExchange != null;
        public void ResetacExchange() => __pbn__acExchange = null;

        private string __pbn__acContractName;
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acContractName
        {
            get => __pbn__acContractName ?? "";
            set => __pbn__acContractName = value;
        }
        public bool ShouldSerializeacContractName() => __pbn__acContractName != null;
        public void ResetacContractName() => __pbn__acContractName = null;

        private string __pbn__acContractId;
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acContractId
        {
            get => __pbn__acContractId ?? "";
            set => __pbn__acContractId = value;
        }
        public bool ShouldSerializeacContractId() => __pbn__acContractId != null;
        public void ResetacContractId() => __pbn__acContractId = null;

        private long? __pbn__lLastTradePrice;
        [global::ProtoBuf.ProtoMember(4)]
        public long lLastTradePrice
        {
            get => __pbn__lLastTradePrice ?? default;
            set => __pbn__lLastTradePrice = value;
        }
        public bool ShouldSerializelLastTradePrice() => __pbn__lLastTradePrice != null;
        public void ResetlLastTradePrice() => __pbn__lLastTradePrice = default;

        private long? __pbn__lLastTradeQuantity;
        [global::ProtoBuf.ProtoMember(5)]
        public long lLastTradeQuantity
        {
            get => __pbn__lLastTradeQuantity ?? default;
            set => __pbn__lLastTradeQuantity = value;
        }
        public bool ShouldSerializelLastTradeQuantity() => __pbn__lLastTradeQuantity != null;
        public void ResetlLastTradeQuantity() => __pbn__lLastTradeQuantity = default;

        /// <summary>
        /// The trade time is carried as text and is not parsed or validated in this class.
        /// </summary>
        private string __pbn__acLastTradeTime;
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acLastTradeTime
        {
            get => __pbn__acLastTradeTime ?? "";
            set => __pbn__acLastTradeTime = value;
        }
        public bool ShouldSerializeacLastTradeTime() => __pbn__acLastTradeTime != null;
        public void ResetacLastTradeTime() => __pbn__acLastTradeTime = null;

        private long? __pbn__lAvgPrice;
        [global::ProtoBuf.ProtoMember(7)]
        public long lAvgPrice
        {
            get => __pbn__lAvgPrice ?? default;
            set => __pbn__lAvgPrice = value;
        }
        public bool ShouldSerializelAvgPrice() => __pbn__lAvgPrice != null;
        public void ResetlAvgPrice() => __pbn__lAvgPrice = default;

        /// <summary>
        /// The total buy and sell quantities are doubles, while the other quantities in this
        /// message are long. A double encodes as a fixed 8 bytes regardless of value.
        /// </summary>
        private double? __pbn__dTotBuyQty;
        [global::ProtoBuf.ProtoMember(9)]
        public double dTotBuyQty
        {
            get => __pbn__dTotBuyQty ?? default;
            set => __pbn__dTotBuyQty = value;
        }
        public bool ShouldSerializedTotBuyQty() => __pbn__dTotBuyQty != null;
        public void ResetdTotBuyQty() => __pbn__dTotBuyQty = default;

        private double? __pbn__dTotSellQty;
        [global::ProtoBuf.ProtoMember(10)]
        public double dTotSellQty
        {
            get => __pbn__dTotSellQty ?? default;
            set => __pbn__dTotSellQty = value;
        }
        public bool ShouldSerializedTotSellQty() => __pbn__dTotSellQty != null;
        public void ResetdTotSellQty() => __pbn__dTotSellQty = default;

        /// <summary>
        /// This nested OHLC block is null when absent. Its four values each carry their own
        /// presence, independently of this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public OhlcObj tsOhlc { get; set; }

        private long? __pbn__lPreviousClose;
        [global::ProtoBuf.ProtoMember(13)]
        public long lPreviousClose
        {
            get => __pbn__lPreviousClose ?? default;
            set => __pbn__lPreviousClose = value;
        }
        public bool ShouldSerializelPreviousClose() => __pbn__lPreviousClose != null;
        public void ResetlPreviousClose() => __pbn__lPreviousClose = default;

        private long? __pbn__lLowPriceRange;
        [global::ProtoBuf.ProtoMember(14)]
        public long lLowPriceRange
        {
            get => __pbn__lLowPriceRange ?? default;
            set => __pbn__lLowPriceRange = value;
        }
        public bool ShouldSerializelLowPriceRange() => __pbn__lLowPriceRange != null;
        public void ResetlLowPriceRange() => __pbn__lLowPriceRange = default;

        private long? __pbn__lHighPriceRange;
        [global::ProtoBuf.ProtoMember(15)]
        public long lHighPriceRange
        {
            get => __pbn__lHighPriceRange ?? default;
            set => __pbn__lHighPriceRange = value;
        }
        public bool ShouldSerializelHighPriceRange() => __pbn__lHighPriceRange != null;
        public void ResetlHighPriceRange() => __pbn__lHighPriceRange = default;

        private long? __pbn__lOpenInterest;
        [global::ProtoBuf.ProtoMember(16)]
        public long lOpenInterest
        {
            get => __pbn__lOpenInterest ?? default;
            set => __pbn__lOpenInterest = value;
        }
        public bool ShouldSerializelOpenInterest() => __pbn__lOpenInterest != null;
        public void ResetlOpenInterest() => __pbn__lOpenInterest = default;

        /// <summary>
        /// Despite its prefix, lVolume is a 32-bit int, so values above 2,147,483,647 cannot be
        /// held. A negative value still encodes as a 10-byte varint.
        /// </summary>
        private int? __pbn__lVolume;
        [global::ProtoBuf.ProtoMember(17)]
        public int lVolume
        {
            get => __pbn__lVolume ?? default;
            set => __pbn__lVolume = value;
        }
        public bool ShouldSerializelVolume() => __pbn__lVolume != null;
        public void ResetlVolume() => __pbn__lVolume = default;

        /// <summary>
        /// lLotSize is also a 32-bit int, unlike the long freeze quantity that follows.
        /// </summary>
        private int? __pbn__lLotSize;
        [global::ProtoBuf.ProtoMember(18)]
        public int lLotSize
        {
            get => __pbn__lLotSize ?? default;
            set => __pbn__lLotSize = value;
        }
        public bool ShouldSerializelLotSize() => __pbn__lLotSize != null;
        public void ResetlLotSize() => __pbn__lLotSize = default;

        private long? __pbn__lFreezeQty;
        [global::ProtoBuf.ProtoMember(19)]
        public long lFreezeQty
        {
            get => __pbn__lFreezeQty ?? default;
            set => __pbn__lFreezeQty = value;
        }
        public bool ShouldSerializelFreezeQty() => __pbn__lFreezeQty != null;
        public void ResetlFreezeQty() => __pbn__lFreezeQty = default;

        /// <summary>
        /// The five buy levels (tags 31 to 35) and five sell levels (tags 36 to 40) are separate
        /// members rather than a repeated field. Each one is null when absent, so reading code must
        /// check every level on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31)]
        public DepthLevel tsBestBuy1 { get; set; }

        [global::ProtoBuf.ProtoMember(32)]
        public DepthLevel tsBestBuy2 { get; set; }

        [global::ProtoBuf.ProtoMember(33)]
        public DepthLevel tsBestBuy3 { get; set; }

        [global::ProtoBuf.ProtoMember(34)]
        public DepthLevel tsBestBuy4 { get; set; }

        [global::ProtoBuf.ProtoMember(35)]
        public DepthLevel tsBestBuy5 { get; set; }

        [global::ProtoBuf.ProtoMember(36)]
        public DepthLevel tsBestSell1 { get; set; }

        [global::ProtoBuf.ProtoMember(37)]
        public DepthLevel tsBestSell2 { get; set; }

        [global::ProtoBuf.ProtoMember(38)]
        public DepthLevel tsBestSell3 { get; set; }

        [global::ProtoBuf.ProtoMember(39)]
        public DepthLevel tsBestSell4 { get; set; }

        [global::ProtoBuf.ProtoMember(40)]
        public DepthLevel tsBestSell5 { get; set; }

        /// <summary>
        /// acTimeStamp is the highest tag in the message, sitting after the gap that follows the
        /// depth levels. Like the other strings, it reads as "" when unset.
        /// </summary>
        private string __pbn__acTimeStamp;
        [global::ProtoBuf.ProtoMember(60)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acTimeStamp
        {
            get => __pbn__acTimeStamp ?? "";
            set => __pbn__acTimeStamp = value;
        }
        public bool ShouldSerializeacTimeStamp() => __pbn__acTimeStamp != null;
        public void ResetacTimeStamp() => __pbn__acTimeStamp = null;
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
