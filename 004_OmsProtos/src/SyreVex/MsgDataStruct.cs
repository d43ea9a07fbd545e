/*
 * Defines serializable and plain data holders for instruments, accounts, and algorithmic or
 * strategy order entries. ScripData is the one with logic: UpdateScripData copies an
 * OmsProtos.Scripupdate message field by field. Along the way it replaces non-positive lot size,
 * multipliers and precision with defaults, converts strike and tick size through
 * GeneralConvertor.ConvertPaisaToRupees, and rewrites expiry dates for "DS" instruments. The
 * remaining classes only carry values, and AlgoBasketOrderInfo and StratOrdItemInfo each keep a
 * ScripData reference beside their order fields.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using SyreVex;
using static SyreVex.ApiConstants;
using OmsProtos;

namespace SyreVex
{
    [System.Serializable]
    public class ScripData
    {
        /// <summary>
        /// Leaves every member at its default, so numeric fields such as LotSize are 0 here, not
        /// the 1 that UpdateScripData substitutes.
        /// </summary>
        public ScripData()
        { }
        public ScripData(OmsProtos.Scripupdate scripData,string Exchange,string strToken)
        {
            UpdateScripData(scripData,Exchange, strToken);
        }

        /// <summary>
        /// Can be called again on an existing instance. ExchExpiryDate and Leg2ExpDate are assigned
        /// only conditionally, so they keep their earlier values when the condition fails. Exchange
        /// comes from ExchSeg, while StockExchange takes the message's own Exchange field.
        /// </summary>
        public void UpdateScripData(OmsProtos.Scripupdate scripData,string ExchSeg,string strToken)
        {
           Exchange = ExchSeg;
            Segment = scripData.Segment;
            StockExchange = scripData.Exchange;
            CompanyName = scripData.CompanyName;
            DervToken = scripData.DervToken;
            Token = strToken;
            if (scripData.ExchExpiryDate != 0)
            {
                ExchExpiryDate = GeneralConvertor.FormatExchTimeStamp(scripData.ExchExpiryDate,Exchange);
            }
            MaturityDate = scripData.MaturityDateStr;
            ExpiryDate = scripData.ExpiryDate;
            // Leg1ExpDate keeps the message's expiry even when the DS branch below replaces
            // ExpiryDate.
            Leg1ExpDate = scripData.ExpiryDate;
            GsmInd = scripData.GsmInd;
            InstrumentName = scripData.InstrumentName;
            InteropExchSeg = scripData.InteropExchSeg;
            InteropKey = scripData.InteropKey;
            Isin = scripData.Isin;
            // Non-positive values become 1, so these factors, which are passed to the price
            // conversions below, are never 0 or negative.
            LotSize = scripData.LotSize<=0?1: scripData.LotSize;
            Multiplier = scripData.Multiplier <= 0 ? 1: scripData.Multiplier;
            OptionType = scripData.OptionType;
            PriceMultiplier = scripData.PriceMultiplier <= 0 ? 1 : scripData.PriceMultiplier;
            // Both values derive from the same input. Precision 4 gives PricePrecision 10000 and
            // PreciPoints 4, while 0 or a negative gives 100 and 2, which agree with each other.
            PricePrecision = scripData.PricePrecision > 0 ? Math.Pow(10, scripData.PricePrecision) : 100;
            PreciPoints = scripData.PricePrecision <= 0 ? 2 : scripData.PricePrecision;
            QtyPrecision = scripData.QtyPrecision;
            RedExpiryDate = scripData.RedExpiryDate;
            SpreadTradingSymbolLeg1 = scripData.SpreadTradingSymbolLeg1;
            SpreadTradingSymbolLeg2 = scripData.SpreadTradingSymbolLeg2;
            // Must come after PreciPoints, Multiplier and PriceMultiplier are set, because it
            // passes them to the conversion. A zero strike skips the conversion.
            StrikePrice = scripData.StrikePrice == 0 ? 0 : GeneralConvertor.ConvertPaisaToRupees(scripData.StrikePrice, PreciPoints, Multiplier, PriceMultiplier);
            SymbolName = scripData.SymbolName;
            // OrgSymbolName keeps the message's SymbolName even when the exchange symbol name
            // below replaces SymbolName.
            OrgSymbolName = scripData.SymbolName;

            if (!string.IsNullOrEmpty(scripData.ExchangeSymbolName))
                 SymbolName = scripData.ExchangeSymbolName;

            // The (long) cast drops any fractional part before conversion. If the result is 0, the
            // fallback below sets 0.05.
            TickSize = GeneralConvertor.ConvertPaisaToRupees((long)scripData.TickSize, PreciPoints,Multiplier, PriceMultiplier );
            TradingSymbol = scripData.TradingSymbol;
            UndExchSeg = scripData.UndExchSeg;
            UndToken = scripData.UndToken;
            UniqueKey = scripData.ScripUniqKey;
            MinLotSize = scripData.MinLotSize;
            SipMinAmt = scripData.SipMinAmt;
            SipMaxAmt = scripData.SipMaxAmt;
            MktIndicator = scripData.MktInd;

            if (TickSize == 0)
                TickSize = 0.05;

            // Joins four numbers into display text; for example, 1, 1, 1 and 100 give "1 / 1 * 1 /
            // 100".
            GnGdPnPd = scripData.GenNumerator.ToString() + " / " + scripData.GenDenominator.ToString() + " * " +
                 scripData.PriceNumerator.ToString() + " / " + scripData.PriceDenominator.ToString();

            if (OptionType== "DS")
            {
                // Only a 15-character DsExpiryDate is reshaped. A null value fails the ?.Length
                // test, and other lengths leave the dates untouched.
                if (scripData.DsExpiryDate?.Length == 15)
                {
                    if (!scripData.DsExpiryDate.Contains(':'))
                    {
                        // For a value such as "ABCDEFGHIJKLMNO", ExpiryDate becomes "ABCDEFGHIJK".
                        // Leg2ExpDate takes "GHIJKLMNO", and the inserted dashes give
                        // "GH-IJK-LMNO".
                        ExpiryDate = scripData.DsExpiryDate.Substring(0, 11);
                        Leg2ExpDate = scripData.DsExpiryDate.Substring(6).Insert(2, "-").Insert(6, "-");
                    }
                    else
                    {
                        // This writes back into the caller's message object, so after the call its
                        // DsExpiryDate holds dashes instead of colons.
                        scripData.DsExpiryDate = scripData.DsExpiryDate.Replace(":", "-");

                        ExpiryDate = scripData.DsExpiryDate ;
                        // The last seven characters get a dash at position 2 and "-20" at position
                        // 6, so "ABCDEFG" becomes "AB-CDE-20FG".
                        Leg2ExpDate = scripData.DsExpiryDate.Substring(8).Insert(2, "-").Insert(6, "-20");
             
                    }
                }
            }
        }

        public string CompanyName { get; set; }
        public string DervToken { get; set; }
        public string StockExchange { get; set; }
        public string Exchange { get; set; }
        public string Token { get; set; }
        public string ExchExpiryDate { get; set; }
        public string MaturityDate { get; set; }
        public string ExpiryDate { get; set; }

        public string Leg1ExpDate { get; set; }

        public string Leg2ExpDate { get; set; }

        public int GsmInd { get; set; }

        public string InstrumentName { get; set; }
        public string InteropExchSeg { get; set; }
        public string InteropKey { get; set; }
        public string Isin { get; set; }
        public int LotSize { get; set; }
        public int Multiplier { get; set; }
        public string GnGdPnPd { get; set; }
        public string OptionType { get; set; }
        public double PriceMultiplier { get; set; }
        public double PricePrecision { get; set; }
        public int PreciPoints { get; set; }
        public int QtyPrecision { get; set; }
        public string RedExpiryDate { get; set; }
        public string Segment { get; set; }
        public string SpreadTradingSymbolLeg1 { get; set; }
        public string SpreadTradingSymbolLeg2 { get; set; }
        public double StrikePrice { get; set; }
        public string SymbolName { get; set; }
        public string OrgSymbolName { get; set; }
        public double TickSize { get; set; }
        public string TradingSymbol { get; set; }
        public string UndExchSeg { get; set; }
        public string UndToken { get; set; }
        public int MktIndicator { get; set; }
        public int MinLotSize { get; set; }
        public string UniqueKey { get; set; }

        public long SipMinAmt { get; set; }

        public long SipMaxAmt { get; set; }

        // MilaBex's convertor reads the lot size as factor and the exchange as exchange_obj.Exch.
        public int factor { get => LotSize; set => LotSize = value; }
        /// <summary>
        /// Builds a new ExchRef from the current Exchange on each read, so it reflects later
        /// changes to Exchange.
        /// </summary>
        public ExchRef exchange_obj => new ExchRef(Exchange);
        /// <summary>
        /// A record struct, so two ExchRef values with the same Exch compare equal.
        /// </summary>
        public record struct ExchRef(string Exch);
    }

     [System.Serializable]
    public class AccountInfo
    {
        /// <summary>
        /// Id and PanNum are fields, so WPF binding, which reads only properties, cannot bind to
        /// them.
        /// </summary>
        public Int32 Id;
        public string AcId { get; set; }
        public string AcName { get; set; }
        public string AcFamily { get; set; }
        public string PanNum;
        public string BrokerId { get; set; }
        public string RegionId { get; set; }

        public string AcIdAcName { get; set; }
        /// <summary>
        /// Starts as an empty list, so readers can enumerate it without a null check unless it is
        /// replaced with null.
        /// </summary>
        public List<OmsProtos.ActExchDetails> PcodeInfo = new List<OmsProtos.ActExchDetails>();

    }

    /// <summary>
    /// Carries one basket-order entry as plain values. Nothing here relates the quantity members to
    /// one another.
    /// </summary>
    public class AlgoBasketOrderInfo
    {
        public object args;
        public string defPick;
        public ScripData scripInfo { get; set; }

        public string Exchange { get; set; }
        public string ExeVenue { get; set; }

        public string PriceType { get; set; }
        public string OrdDur { get; set; }
        public string Product { get; set; }

        public string TransType { get; set; }
        public string CustFirm { get; set; }
        public long TotQty { get; set; }
        public long UnAlocQty { get; set; }
        public long ParentUnAlocQty { get; set; }
        public long UnPlacedQty { get; set; }
        public long MaxQtyToPlace { get; set; }

        public long BluQty { get; set; }
        public double BluPrice { get; set; }

        public double PriceToFill { get; set; }
        public string SoftPrice { get; set; }
        public string AcctId { get; set; }
        public string UserId { get; set; }
        public string SrcUserId { get; set; }
        public string OwnerId { get; set; }
        public string TargetSubId { get; set; }
        public string BasketId { get; set; }
        public string LineId { get; set; }
        public string SubLineId { get; set; }
        public string OrdSrc { get; set; }
        public string BasketLogic { get; set; }
        public string OrdRemarks { get; set; }
        public string FixRemarks { get; set; }

        public string AlgoVariant { get; set; }

        public AlgoExecutor AlgoExeInfo { get; set; }

        public AlgoEntryMode algoWinMode { get; set; }
        public BluType bluType { get; set; }

    }

    /// <summary>
    /// Unlike in AlgoBasketOrderInfo, TotQty and PriceToFill are strings here, so callers must
    /// parse them before any arithmetic.
    /// </summary>
    public class StratOrdItemInfo
    {
        public string StgName { get; set; }
        public string PortflId { get; set; }
        public  int LegNum { get; set; }
        public string BasketId { get; set; }
        public string LineId { get; set; }
        public string SubLineId { get; set; }
        public string TransType { get; set; }
        public string Exchange {  get; set; }

        public string TrdSym { get; set; }

        public ScripData scripInfo { get; set; }

        public  string Product { get; set; }
        public string PriceType { get; set; }

        public  string OrdDur { get; set; }
        public string CustFirm { get; set; }
        public string AcctId { get; set; }
        public string Pcode { get; set; }
        public  string TotQty {  get; set; }
        public  string PriceToFill { get; set; }
        public  string Remarks { get; set; }
        public teaAlgoExecutor executor;
        public string StgStatus { get; set; }
    }
}
