/*
 * Holds one fill record as plain settable values. Its only logic is that assigning TransactionType
 * also derives the signed TransTypeCode. The class derives from ObservableObject, but none of its
 * setters call into that base.
 */
using System.Windows;
using System.Windows.Controls;
using static SyreVex.ApiConstants;
using SyreVex;

namespace SyreVex
{
    public class CNTFillBookItem : SyreVex.ObservableObject
    {
        public int SequenceNumber { get; set; }
        public string FillId { get; set; }

        public long index { get; set; }

        public string Exchange { get; set; }

        public string Account { get; set; }

        public string User { get; set; }

        public string OrderStatus { get; set; }

        string p_TransactionType;
        /// <summary>
        /// Setting this also sets TransTypeCode. Exactly "BUY", "BORROW" or "RECALL" give 1. Every
        /// other value gives -1, including null or lower-case "buy", because the comparison is
        /// case-sensitive.
        /// </summary>
        public string TransactionType
        {
            get { return p_TransactionType; }
            set
            {
                p_TransactionType = value;
                if (p_TransactionType == "BUY" || p_TransactionType == "BORROW" || p_TransactionType == "RECALL")
                    TransTypeCode = 1;
                else
                    TransTypeCode = -1;
            }
        }
        public string OrderText { get; set; }

        public int PreciPoints { get; set; } = 2;

        public long Quantity { get; set; }

        public double Price { get; set; }

        public long FillQty { get; set; }

        public long TotalFillQty { get; set; }

        public double FillPrice { get; set; }

        public string TradingSymbol { get; set; }

        public string ExchOrderNumber { get; set; }

        /// <summary>
        /// Starts at 1 until TransactionType is assigned. A later direct assignment here overwrites
        /// the derived value.
        /// </summary>
        public int TransTypeCode { get; set; } = 1;//1 for Buy -1 for Sell
        public string PriceType { get; set; }

        public string Product { get; set; }
        public string PCode { get; set; }
        public string TradeTime { get; set; }

        public string TimeStamp { get; set; }

        public string OrdSrc { get; set; }

        public string Token { get; set; }
        public string DSToken { get; set; }

        public string OrderNumber { get; set; }

        public string ReportType { get; set; }

        public string BasketOrdId { get; set; }
        public string LineOrdId { get; set; }
        public string SubLineOrdId { get; set; }
        public ScripData scripData { get; set; }

        public bool IsBasketOrder { get; set; } = false;
        public string RejReason { get; set; }
        public string CurRejReason { get; set; }

    }
}
