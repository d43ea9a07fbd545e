/*
 * Protocol-buffer contracts for market data exchanged as byte arrays, the shape handled by
 * ApiUtils.ProtoSerialize and ProtoDeSerializer. MwItem is a small record, and XLLinkItem is a
 * wide flat record of prices, quantities, identifiers and computed values. On the wire only the
 * ProtoMember numbers identify fields. Property names and declaration order can change freely, but
 * a number must not be changed or reused while data written with it may still be read.
 */
using ProtoBuf;

namespace SyreVex
{
    /// <summary>
    /// Its seven tags are numbered independently of XLLinkItem; equal tag numbers in the two
    /// classes imply no relation.
    /// </summary>
    [ProtoContract]
    public class MwItem
    {
        /// <summary>
        /// String properties start as empty so that a message lacking the field reads back as empty
        /// text rather than null.
        /// </summary>
        [ProtoMember(1)]
        public string Exchange { get; set; } = string.Empty;

        [ProtoMember(2)]
        public string Token { get; set; } = string.Empty;

        /// <summary>
        /// Numeric fields absent from a payload stay at zero.
        /// </summary>
        [ProtoMember(3)]
        public double LTP { get; set; }

        [ProtoMember(4)]
        public long LTQ { get; set; }

        [ProtoMember(5)]
        public double PrevClose { get; set; }

        [ProtoMember(6)]
        public double SetlPrice { get; set; }

        [ProtoMember(7)]
        public double IndClosePrice { get; set; }
    }

    /// <summary>
    /// Sixty-four tags run from 1 to 64 without gaps, so a new field takes 65 or higher.
    /// </summary>
    [ProtoContract]
    public class XLLinkItem
    {
        [ProtoMember(1)]
        public string Exchange { get; set; } = string.Empty;

        [ProtoMember(2)]
        public string ExpiryDate { get; set; } = string.Empty;

        [ProtoMember(3)]
        public double StrikePrice { get; set; }

        [ProtoMember(4)]
        public string OptionType { get; set; } = string.Empty;

        [ProtoMember(5)]
        public double BidPrice1 { get; set; }

        [ProtoMember(6)]
        public double AskPrice1 { get; set; }

        [ProtoMember(7)]
        public double LTP { get; set; }

        [ProtoMember(8)]
        public double NetChange { get; set; }

        [ProtoMember(9)]
        public double PercChange { get; set; }

        [ProtoMember(10)]
        public double Open { get; set; }

        [ProtoMember(11)]
        public double High { get; set; }

        [ProtoMember(12)]
        public double Low { get; set; }

        [ProtoMember(13)]
        public double Previous_Close { get; set; }

        [ProtoMember(14)]
        public string Trading_Symbol { get; set; } = string.Empty;

        /// <summary>
        /// Tags 1 to 15 fit in a one-byte field key, so this is the last single-byte tag; from tag
        /// 16 onward each present field costs one more byte.
        /// </summary>
        [ProtoMember(15)]
        public long BidQty1 { get; set; }

        [ProtoMember(16)]
        public long AskQty1 { get; set; }

        [ProtoMember(17)]
        public long Volume { get; set; }

        [ProtoMember(18)]
        public double Upper_Circuit { get; set; }

        [ProtoMember(19)]
        public double Lower_Circuit { get; set; }

        [ProtoMember(20)]
        public long LTQ { get; set; }

        /// <summary>
        /// LUT and LTT are carried as plain strings, so no date or time parsing happens during
        /// deserialization.
        /// </summary>
        [ProtoMember(21)]
        public string LUT { get; set; } = string.Empty;

        [ProtoMember(22)]
        public string LTT { get; set; } = string.Empty;

        [ProtoMember(23)]
        public double ATP { get; set; }

        [ProtoMember(24)]
        public double PercChangeOI { get; set; }

        [ProtoMember(25)]
        public string Token { get; set; } = string.Empty;

        [ProtoMember(26)]
        public string Instrument { get; set; } = string.Empty;

        [ProtoMember(27)]
        public long TBQty { get; set; }

        [ProtoMember(28)]
        public long TSQty { get; set; }

        [ProtoMember(29)]
        public string SymbolName { get; set; } = string.Empty;

        [ProtoMember(30)]
        public string FilePath { get; set; } = string.Empty;

        [ProtoMember(31)]
        public long OI { get; set; }

        /// <summary>
        /// A false value and an absent one both read back as false.
        /// </summary>
        [ProtoMember(32)]
        public bool IsInsert { get; set; }

        [ProtoMember(33)]
        public bool IsInsertSuccess { get; set; }

        [ProtoMember(34)]
        public double Ltp_IvFut { get; set; }

        [ProtoMember(35)]
        public double Bid_IvFut { get; set; }

        [ProtoMember(36)]
        public double Ask_IvFut { get; set; }

        [ProtoMember(37)]
        public double Ltp_IvCash { get; set; }

        [ProtoMember(38)]
        public double Bid_IvCash { get; set; }

        [ProtoMember(39)]
        public double Ask_IvCash { get; set; }

        /// <summary>
        /// LotSize is an int while the quantity fields are long. Switching a tag between int and
        /// long keeps varint wire compatibility, but switching it to double does not.
        /// </summary>
        [ProtoMember(40)]
        public int LotSize { get; set; }

        [ProtoMember(41)]
        public string CompanyName { get; set; } = string.Empty;

        [ProtoMember(42)]
        public double WkHigh { get; set; }

        /// <summary>
        /// The lower-case wkLow next to WkHigh affects only C# callers; the wire sees tags 42 and
        /// 43.
        /// </summary>
        [ProtoMember(43)]
        public double wkLow { get; set; }

        [ProtoMember(44)]
        public long PrevOI { get; set; }

        /// <summary>
        /// iRow is serialized like any other member and travels with each message.
        /// </summary>
        [ProtoMember(45)]
        public int iRow { get; set; }

        [ProtoMember(46)]
        public double NetChangeOI { get; set; }

        [ProtoMember(47)]
        public long TotalOI { get; set; }

        [ProtoMember(48)]
        public string Remarks { get; set; } = string.Empty;

        [ProtoMember(49)]
        public string CA { get; set; } = string.Empty;

        [ProtoMember(50)]
        public double IndSettle { get; set; }

        [ProtoMember(51)]
        public double Delta { get; set; }

        [ProtoMember(52)]
        public double Gamma { get; set; }

        [ProtoMember(53)]
        public double Theta { get; set; }

        [ProtoMember(54)]
        public double Rho { get; set; }

        [ProtoMember(55)]
        public double Vega { get; set; }

        [ProtoMember(56)]
        public long ReportingQty { get; set; }

        [ProtoMember(57)]
        public long FreezQty { get; set; }

        [ProtoMember(58)]
        public double IndClosePrice { get; set; }

        [ProtoMember(59)]
        public double ClosePrice { get; set; }

        [ProtoMember(60)]
        public double FaceValue { get; set; }

        /// <summary>
        /// The last four strings are nullable and have no initializer, so unlike the other strings
        /// they read back as null when absent.
        /// </summary>
        [ProtoMember(61)]
        public string? ISIN { get; set; }

        [ProtoMember(62)]
        public string? BloombergCode { get; set; }

        [ProtoMember(63)]
        public string? RIC { get; set; }

        [ProtoMember(64)]
        public string? Sedol { get; set; }
    }
}
