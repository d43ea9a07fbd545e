/*
 * Describes one quote row as a protobuf-net contract: instrument identity, prices, quantities,
 * limits and other market values, all carried as strings, plus two insert flags. Each member's
 * ProtoMember tag, not its position in the class, fixes its place on the wire. Renumbering or
 * reusing a tag therefore breaks reading data written with the old numbers.
 */
using System.Windows;
using System.Windows.Controls;
using SyreVex;
using ProtoBuf;

namespace SyreVex
{
    [ProtoContract]
    public class XLGetQuoteItem
    {
        /// <summary>
        /// Tags 32 and 33 are declared first but follow 31 in numbering. Only the number matters,
        /// and the next free tag is 42.
        /// </summary>
        [ProtoMember(32)]
        public bool IsInsert { get; set; }

        [ProtoMember(33)]
        public bool IsInsertSuccess { get; set; }

        /// <summary>
        /// The empty-string initializers give a non-null default. A field missing from a message
        /// keeps that default, because protobuf-net runs the parameterless constructor unless told
        /// to skip it.
        /// </summary>
        [ProtoMember(1)]
        public string Exchange { get; set; } = string.Empty;

        [ProtoMember(2)]
        public string ExpiryDate { get; set; } = string.Empty;

        [ProtoMember(3)]
        public string StrikePrice { get; set; } = string.Empty;

        [ProtoMember(4)]
        public string OptionType { get; set; } = string.Empty;

        [ProtoMember(5)]
        public string BidPrice1 { get; set; } = string.Empty;

        [ProtoMember(6)]
        public string AskPrice1 { get; set; } = string.Empty;

        [ProtoMember(7)]
        public string LTP { get; set; } = string.Empty;

        [ProtoMember(8)]
        public string NetChange { get; set; } = string.Empty;

        [ProtoMember(9)]
        public string PercChange { get; set; } = string.Empty;

        /// <summary>
        /// Open, High, Low and the other quote values are text, so any numeric use needs parsing
        /// and may fail on empty input.
        /// </summary>
        [ProtoMember(10)]
        public string Open { get; set; } = string.Empty;

        [ProtoMember(11)]
        public string High { get; set; } = string.Empty;

        [ProtoMember(12)]
        public string Low { get; set; } = string.Empty;

        [ProtoMember(13)]
        public string Previous_Close { get; set; } = string.Empty;

        [ProtoMember(14)]
        public string Trading_Symbol { get; set; } = string.Empty;

        [ProtoMember(15)]
        public string BidQty1 { get; set; } = string.Empty;

        [ProtoMember(16)]
        public string AskQty1 { get; set; } = string.Empty;

        [ProtoMember(17)]
        public string Volume { get; set; } = string.Empty;

        [ProtoMember(18)]
        public string Upper_Circuit { get; set; } = string.Empty;

        [ProtoMember(19)]
        public string Lower_Circuit { get; set; } = string.Empty;

        [ProtoMember(20)]
        public string LTQ { get; set; } = string.Empty;

        [ProtoMember(21)]
        public string LUT { get; set; } = string.Empty;

        [ProtoMember(22)]
        public string LTT { get; set; } = string.Empty;

        [ProtoMember(23)]
        public string ATP { get; set; } = string.Empty;

        [ProtoMember(24)]
        public string PercChangeOI { get; set; } = string.Empty;

        [ProtoMember(25)]
        public string Token { get; set; } = string.Empty;

        [ProtoMember(26)]
        public string Instrument { get; set; } = string.Empty;

        [ProtoMember(27)]
        public string TBQty { get; set; } = string.Empty;

        [ProtoMember(28)]
        public string TSQty { get; set; } = string.Empty;

        [ProtoMember(29)]
        public string SymbolName { get; set; } = string.Empty;

        [ProtoMember(30)]
        public string FilePath { get; set; } = string.Empty;

        [ProtoMember(31)]
        public string OI { get; set; } = string.Empty;

        /// <summary>
        /// Tags from 34 onward continue after the two flags, so they must not reuse 32 or 33.
        /// </summary>
        [ProtoMember(34)]
        public string Ltp_IvFut { get; set; } = string.Empty;

        [ProtoMember(35)]
        public string Bid_IvFut { get; set; } = string.Empty;

        [ProtoMember(36)]
        public string Ask_IvFut { get; set; } = string.Empty;

        [ProtoMember(37)]
        public string Ltp_IvCash { get; set; } = string.Empty;
        
        [ProtoMember(38)]
        public string Bid_IvCash { get; set; } = string.Empty;
        
        [ProtoMember(39)]
        public string Ask_IvCash { get; set; } = string.Empty;
    
        /// <summary>
        /// LotSize is text here, unlike the integer LotSize on ScripData.
        /// </summary>
        [ProtoMember(40)]
        public string LotSize { get; set; } = string.Empty;

        [ProtoMember(41)]
        public string CompanyName { get; set; } = string.Empty;

    }
}
