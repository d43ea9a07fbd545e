/*
 * Holds one order-book row: identifiers, prices, quantities, status texts and timestamps as
 * settable values. It also carries up to four leg references of the same type, together with ID,
 * ParentID and bHasChildren. As in the fill item, assigning TransactionType is the only place that
 * computes anything, and it derives TransTypeCode. Several members start with non-null defaults,
 * so readers get a value before the matching fields are filled in.
 */
using System.Windows;
using System.Windows.Controls;
using static SyreVex.ApiConstants;
using SyreVex;

namespace SyreVex
{
    public class CNTOrderBookItem : SyreVex.ObservableObject
    {
        /// <summary>
        /// These are public fields, not properties, so WPF data binding, which reads only
        /// properties, cannot bind to them. scripData starts null and must be checked before use.
        /// </summary>
        public ScripData scripData = null;
        public int iLegCount = 0;

        public uint KidId { get; set; }

        public long index { get; set; }

        public string OrderNum { get; set; }
        public string ExchOrderNumber { get; set; }
        public string SnoEvleriaOrdNum { get; set; }

        string p_TransactionType;
        /// <summary>
        /// Uses the same mapping as the fill item: exactly "BUY", "BORROW" or "RECALL" set
        /// TransTypeCode to 1, and anything else, null included, sets -1.
        /// </summary>
        public string TransactionType
        {
            get { return p_TransactionType; }
            set
            {
                p_TransactionType = value;
                if (p_TransactionType == "BUY" || p_TransactionType == "BORROW" || p_TransactionType == "RECALL" )
                    TransTypeCode = 1;
                else
                    TransTypeCode = -1;
            }
        }

        public string Exchange { get; set; }

        public string TradingSymbol { get; set; }

        public string SpreadTrdSymbol { get; set; }

        public string Product { get; set; }

        public string PriceType { get; set; }

        public string CustFirm { get; set; }

        public string PCode { get; set; }

        public long DiscQty { get; set; }

        public double TriggerPrice { get; set; }

        public double StopPrice { get; set; }

        public double ProfitPrice { get; set; }

        public double TrailingPrice { get; set; }

        public string Token { get; set; }
        public string DSToken { get; set; }

        public string Account { get; set; }

        public string User { get; set; }

        public string ReportType { get; set; }

        public string OrderStatus { get; set; }
        public string UIStatus { get; set; }

        public string OrderText { get; set; }

        public string curOrderText { get; set; }

        public bool IsRejected { get; set; } = false;
        /// <summary>
        /// The empty-string defaults, and "NA" for ExchTimeStamp, keep these text values non-null
        /// unless a caller assigns null.
        /// </summary>
        public string EvleriaTimeStamp { get; set; } = string.Empty;

        public string MLEvleriaTimeStamp { get; set; } = string.Empty;
        public string ExchTimeStamp { get; set; } = "NA";

        public int PreciPoints { get; set; } = 2;

        public long Quantity { get; set; }
        public long TotalFillQty { get; set; }

        public long FillQty { get; set; }
        public long CancelQty { get; set; }

        public long UnfilledSize { get; set; }

        public double Price { get; set; }
        public double FillPrice { get; set; }
        public double FillAvgPrice { get; set; }

        public int TransTypeCode { get; set; } = 1;//1 for Buy -1 for Sell

        public string SnoOrderType { get; set; }

        public string ExchUserId { get; set; }

        public string EvleriaNSec { get; set; }

        public string EvleriaExchNSec { get; set; }

        public string BrokerId { get; set; }

        public string PanNum { get; set; }

        public string OrdDuration { get; set; }

        public string OrdRemarks { get; set; }

        public string OrdSrc { get; set; }

        public string InteropExchSeg { get; set; }
        public string ModifiedBy { get; set; }

        public string RejBy { get; set; }
        public string IsAmoOrder { get; set; }
        public string ExchUserInfo { get; set; }

        public string BasketOrdId { get; set; }
        public string LineOrdId { get; set; }
        public string SubLineOrdId { get; set; }

        public bool IsBasketOrder { get; set; } = false;

        public long ID { get; set; }
        public long ParentID { get; set; }

        /// <summary>
        /// Each leg points to another CNTOrderBookItem. Nothing here ties these to iLegCount, so
        /// the caller keeps the count and the filled legs in step.
        /// </summary>
        public CNTOrderBookItem Leg1Info { get; set; }
        public CNTOrderBookItem Leg2Info { get; set; }
        public CNTOrderBookItem Leg3Info { get; set; }
        public CNTOrderBookItem Leg4Info { get; set; }

        public string OrderState { get; set; } = "Working Orders";

        /// <summary>
        /// Nullable, so it can hold a third, unknown state besides true and false; it starts false.
        /// </summary>
        public bool? bHasChildren { get; set; } = false;

        public string LegName { get; set; } = string.Empty;
    }
}
