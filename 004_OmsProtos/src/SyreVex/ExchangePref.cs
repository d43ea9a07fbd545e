/*
 * Maps exchange code strings to trading settings: allowed order durations, segment, login unit,
 * price decimals, default instrument and option, minimum disclosed-quantity percentage, and
 * whether an instrument is tradable. All matching is exact and case-sensitive, and codes outside
 * the lists fall to each method's default. GetSegment is the shared classification that
 * GetExchLoginType and GetPricePrecision build on.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace SyreVex
{
    public static class ExchangePref
    {
        /// <summary>
        /// Starts with just "DAY", which is what an empty or unlisted code gets. Each matched group
        /// clears and refills the list in display order, so "BFO" gives EOS, IOC and "BSE" gives
        /// EOS, DAY, IOC.
        /// </summary>
        public static List<string> GetOrderDuration(string strExch)
        {
            List<string> orderDurationList = new List<string>();
            orderDurationList.Add("DAY");
            if (string.IsNullOrEmpty(strExch))
                return orderDurationList;

            if (strExch == "NSE" || strExch == "NFO" || strExch == "CDS" || strExch == "NSLB" ||
                strExch == "NCX" || strExch == "NSLB" || strExch == "NIE" || strExch == "BIX" ||
                strExch == "NCOM" || strExch == "MSE" || strExch == "MFO")
            {
                orderDurationList.Clear();
                orderDurationList.Add("DAY");
                orderDurationList.Add("IOC");
            }
            else if (strExch == "BFO" || strExch == "BCD" || strExch == "BCOM")
            {
                orderDurationList.Clear();
                orderDurationList.Add("EOS");
                orderDurationList.Add("IOC");
            }
            else if (strExch == "BSE")
            {
                orderDurationList.Clear();
                orderDurationList.Add("EOS");
                orderDurationList.Add("DAY");
                orderDurationList.Add("IOC");
            }
            else if (strExch == "MCX" || strExch == "MCD")
            {
                orderDurationList.Clear();
                orderDurationList.Add("EOS");
                orderDurationList.Add("DAY");
                orderDurationList.Add("IOC");
            }
            return orderDurationList;
        }

        public static bool IsValidExhName(string exch)
        {
            // Accepts exactly fourteen codes.
            if (exch == "NSE" || exch == "BSE" || exch == "NSLB" || exch == "NFO" || exch == "BFO" || exch == "CDS" || exch == "BCD" || exch == "MCD" ||
                       exch == "MSE" || exch == "MFO" || exch == "MCX" || exch == "NCOM" || exch == "BCOM" || exch == "NCX")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks segment codes, which are a different vocabulary from the "Cash"/"Derivatives"
        /// names returned by GetSegment.
        /// </summary>
        public static bool IsValidSegName(string Seg)
        {
            if (Seg == "EQT" || Seg == "DER" || Seg == "COM" || Seg == "FX" || Seg == "SLB" || Seg == "MFSS")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// An empty segment is derived from the exchange, so ("NSE", "") gives a dash, ("MCX", "")
        /// gives "Lots" and ("NFO", "") gives "Wts". A caller-supplied segment only yields the dash
        /// when it is exactly "Cash".
        /// </summary>
        public static string GetExchLoginType(string exch, string strExchSeg)
        {
            if(string.IsNullOrEmpty(strExchSeg))
                strExchSeg = GetSegment(exch);

            if (strExchSeg == "Cash")
                return "‒";
            else if (IsExchLoggedInLots(exch))
                return "Lots";
            else
                return "Wts";
        }

        public static bool IsExchLoggedInLots(string exch)
        {
            if (string.IsNullOrEmpty(exch))
                return false;

            // Only these three codes count in lots; NCX is a commodity code in GetSegment but
            // returns false here.
            if (exch == "MCX" || exch == "NCOM" || exch == "BCOM")
                return true;

            return false;
        }

        /// <summary>
        /// Groups codes into four named segments; an empty or unknown code returns an empty string.
        /// </summary>
        public static string GetSegment(string exch)
        {
            if (string.IsNullOrEmpty(exch))
                return string.Empty;
            else if (exch == "NSE" || exch == "BSE" || exch == "NSLB" || exch == "MSE")
                return "Cash";
            else if (exch == "NFO" || exch == "BFO" || exch == "MFO")
                return "Derivatives";
            else if (exch == "CDS" || exch == "BCD" || exch == "MCD")
                return "Currency";
            else if (exch == "MCX" || exch == "NCOM" || exch == "BCOM" || exch == "NCX")
                return "Commodities";
            return String.Empty;
        }

        /// <summary>
        /// Four decimals apply only to the currency codes CDS, BCD and MCD; everything else,
        /// unknown codes included, gets two.
        /// </summary>
        public static int GetPricePrecision(string strExch)
        {
            if (GetSegment(strExch) == "Currency")
                return 4;
            return 2;
        }

        /// <summary>
        /// Only NSE, NFO and CDS have a default instrument; other codes get an empty string.
        /// </summary>
        public static string GetDefInstrument(string strExch)
        {
            string selectedInstr = string.Empty;

            if (string.IsNullOrEmpty(strExch))
                return selectedInstr;
            switch (strExch)
            {
                case "NSE":
                    selectedInstr = "EQ";
                    break;
                case "NFO":
                    selectedInstr = "FUTIDX";
                    break;
                case "CDS":
                    selectedInstr = "FUTCUR";
                    break;
            }
            return selectedInstr;
        }

        /// <summary>
        /// An instrument starting with "FU", such as the FUTIDX or FUTCUR defaults above, gets "XX"
        /// only if the offered list contains it; otherwise the result is empty. Both arguments must
        /// be non-null, as they are dereferenced directly.
        /// </summary>
        public static string GetDefOption(string selectedInstr, System.Collections.ObjectModel.ObservableCollection<string> optionTypeList)
        {
            string selectedOption = string.Empty;

            if (selectedInstr.StartsWith("FU") && optionTypeList.Contains("XX"))
                selectedOption = "XX";

            return selectedOption;
        }

        /// <summary>
        /// Returns 25 for MCX and 10 for any other code, including empty or null.
        /// </summary>
        public static double GetMinDiscQtyPercentage(string strExch)
        {
            double MinDiscQtyPerc = 10; // For rest of exchanges
            if (strExch == "MCX")
            {
                MinDiscQtyPerc = 25;
            }
            return MinDiscQtyPerc;
        }

        /// <summary>
        /// An empty or null instrument counts as tradable; only the "UND" prefix and the two exact
        /// codes below are rejected.
        /// </summary>
        public static bool IsTradableInstrument(string Instrument)
        {
            if (string.IsNullOrEmpty(Instrument))
                return true;

            if (Instrument.StartsWith("UND"))   // Underlying Index
                return false;
            else if(Instrument == "COM" || Instrument == "AUCSO")   // Commodity
                return false;

            return true;
        }
    }
}
