/*
 * Static helpers turn exchange data into GUI values and back. Prices are integer units scaled by a
 * scrip's PricePrecision and multiplier, quantities are shares or lots depending on ExchangePref,
 * and Unix seconds are shown as India Standard Time. String parsers return 0, false or empty on
 * bad input. Most conversions catch exceptions, report some through
 * EvleriaControlsStore.UFT_Actions and return 0. Tick and lot rounding build on the paisa
 * converters, and DataUI_LIB_Conv dispatches to the quantity, price and time pairs according to
 * direction.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;

using System.Text.Encodings;

using System.Text.Json;


using Microsoft.IO;

using Timer = System.Threading.Timer;

namespace SyreVex
{
    /// <summary>
    /// Class which contains functions to convert units to show on the GUI
    /// </summary>
    public static class GeneralConvertor
    {
        /// <summary>
        /// Has Unspecified kind, which TimeZoneInfo.ConvertTimeFromUtc treats as UTC, so
        /// FromUnixTime results can go straight into the India conversions below.
        /// </summary>
        public static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Unspecified);

        /// <summary>
        /// Looked up once by its Windows zone id when the class is first used; the Unix-time
        /// display methods below convert through it.
        /// </summary>
        public static TimeZoneInfo INDIAN_ZONE = TimeZoneInfo.FindSystemTimeZoneById("India Standard Time");

        public static DateTime FromUnixTime(ulong unixTime) => epoch.AddSeconds(unixTime);

        public static double GetInPreci(double dVal, int iPreci = 2)
        {
            double dValOut = 0.0;
            try
            {
                // Rounds in decimal with the default to-even rule, so 2.665 at two places gives
                // 2.66; NaN or infinity make Convert.ToDecimal throw, and 0 is returned.
                dValOut = decimal.ToDouble(Math.Round(Convert.ToDecimal(dVal), iPreci));
            }
            catch { }

            return dValOut;
        }

        public static double RoundOffToTickSize(double dPrice, ScripData scripData, bool bRoundDown)
        {
            // A zero price or missing scrip returns 0 without any rounding.
            if (scripData == null || dPrice == 0)
            {
                return 0;
            }

            try
            {
                bool bSign = dPrice < 0;
                // Price and tick both become integer units, so the division counts ticks: 100.07
                // with tick 0.05 and precision 100 gives 10007 / 5 = 2001.4.
                long lPaisaPrice = ConvertRupeesToPaisa(dPrice, scripData);
                long lTickSize = ConvertRupeesToPaisa(scripData.TickSize, scripData);

                double dRatio = (double)lPaisaPrice / lTickSize;

                // Rounding down floors to 2001 ticks (100.05); rounding up ceils to 2002 (100.10).
                if (bRoundDown)
                    dRatio = Math.Floor(dRatio);
                else
                    dRatio = Math.Ceiling(dRatio);

                double dOut = ConvertPaisaToRupees((long)(Math.Sign(lPaisaPrice) * dRatio * lTickSize), scripData);

                if (bSign)
                    dOut = -dOut;

                return dOut;
            }
            catch
            {
                return 0;
            }
        }

        public static void RoundOffToLotSize(ref long lCalcQty, ScripData scripInfo)
        {
            if (lCalcQty <= 0 || scripInfo == null)
                return;

            // Exchanges that take quantities in lots are left alone here.
            if (ExchangePref.IsExchLoggedInLots(scripInfo.Exchange))
                return;

            // Quantities below one lot are raised to a full lot and larger ones are cut down: with
            // lot size 50, 30 becomes 50 and 120 becomes 100.
            if (lCalcQty < scripInfo.LotSize)
            {
                lCalcQty = scripInfo.LotSize;
                return;
            }

            if (lCalcQty % scripInfo.LotSize == 0)
                return;

            lCalcQty -= lCalcQty % scripInfo.LotSize;
        }

        public static ulong ConvertStringToUlong(string strInput)
        {
            ulong ulOut = 0;

            if (string.IsNullOrEmpty(strInput))
                return ulOut;

            ulong.TryParse(strInput, out ulOut);

            return ulOut;
        }

        public static long ConvertStringToLong(string strInput)
        {
            long lOut = 0;

            if (string.IsNullOrEmpty(strInput))
                return lOut;

            // Commas are stripped first, so '1,250' parses to 1250; the ulong version above does
            // not strip them.
            long.TryParse(strInput.Replace(",", ""), out lOut);

            return lOut;
        }

        /// <summary>
        /// TryParse sets its out value to default on failure, so these parsers return false or 0
        /// for null, empty or malformed text; the numeric ones read with the current culture.
        /// </summary>
        public static Func<string, bool> GetBoolValue = (string strInput) =>
        {
            try
            {
                bool.TryParse(strInput, out bool bRetVal);
                return bRetVal;
            }
            catch { }
            return false;
        };

        public static Func<string, double> GetDoubleValue = (string strInput) =>
        {
            try
            {
                double.TryParse(strInput, out double dRetVal);
                return dRetVal;
            }
            catch { }
            return 0.0;
        };

        public static Func<string, long> GetLongValue = (string strInput) =>
        {
            try
            {
                long.TryParse(strInput, out long lRetVal);
                return lRetVal;
            }
            catch { }
            return 0;
        };

        public static Func<string, int> GetIntValue = (string strInput) =>
        {
            try
            {
                int.TryParse(strInput, out int iRetVal);
                return iRetVal;
            }
            catch { }
            return 0;
        };

        public static Func<string, ulong> GetULongValue = (string strInput) =>
        {
            try
            {
                ulong.TryParse(strInput, out ulong ulRetVal);
                return ulRetVal;
            }
            catch { }
            return 0;
        };

        public static Func<string, string, string> GetFormattedDate = (string inputDate, string Dateformat) =>
        {
            if (string.IsNullOrWhiteSpace(inputDate))
            {
                return string.Empty;
            }
            if (string.IsNullOrWhiteSpace(Dateformat))
            {
                return string.Empty;
            }
            try
            {
                // Input is parsed with the current culture, but the output uses the invariant
                // culture for the given format; unparsable input yields an empty string.
                DateTime? parsedDate = DateTime.Parse(inputDate);

                return parsedDate.Value.ToString(Dateformat, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                return string.Empty;
            }
        };

        public static Func<string, string> GetUITransType = (string strLibTransType) =>
        {
            // Only the two library codes are mapped; anything else, including null, gives an empty
            // string.
            switch (strLibTransType)
            {
                case ApiConstants.BUY_LIB:
                    {
                        return ApiConstants.BUY;
                    }
                case ApiConstants.SELL_LIB:
                    {
                        return ApiConstants.SELL;
                    }
            }

            return string.Empty;
        };

        public static Func<long, ScripData, long> GetDisplayQty = (lQty, scripData) =>
        {
            if (scripData != null)
            {
                if (lQty != 0)
                {
                    // Integer division turns shares into lots, so 170 with lot size 50 shows as 3;
                    // GetActualQty multiplies back, giving 150, not 170.
                    return ExchangePref.IsExchLoggedInLots(scripData.Exchange) ? (lQty / scripData.LotSize) : lQty;
                }

                return lQty;
            }

            return lQty;
        };

        public static Func<long, ScripData, long> GetActualQty = (lQty, scripData) =>
        {
            if (scripData != null)
            {
                if (lQty != 0)
                {
                    return ExchangePref.IsExchLoggedInLots(scripData.Exchange) ? (lQty * scripData.LotSize) : lQty;
                }

                return lQty;
            }

            return lQty;
        };

        public static ulong GetUnixTime(string strDateTime)
        {
            ulong lDateTime = 0;

            try
            {
                // The parsed DateTime takes the local machine offset unless it parsed as UTC; any
                // failure returns 0.
                DateTimeOffset dateTimeOffset = Convert.ToDateTime(strDateTime);

                lDateTime = (ulong)dateTimeOffset.ToUnixTimeSeconds();
            }
            catch (Exception)
            {
            }

            return lDateTime;
        }

        public static ulong GetUnixTime(DateTime dtime)
        {
            try
            {
                // The implicit conversion uses the machine's local offset for Local or Unspecified
                // values and zero for UTC ones.
                DateTimeOffset dateTimeOffset = dtime;

                return (ulong)dateTimeOffset.ToUnixTimeSeconds();
            }
            catch (Exception)
            {
            }

            return 0;
        }

        public static string GetDateAndTimeFromUnixTime(ulong ulValue, string strDefValue = "", string strDefFrmt = "")
        {
            string strDT = strDefValue;

            // ulValue is unsigned, so this only catches 0, which returns strDefValue unchanged.
            if (ulValue <= 0)
                return strDT;

            try
            {
                // Without a format, the India time uses the current culture's default ToString
                // pattern.
                if (string.IsNullOrEmpty(strDefFrmt))
                    strDT = TimeZoneInfo.ConvertTimeFromUtc(FromUnixTime(ulValue), INDIAN_ZONE).ToString();
                else
                    strDT = TimeZoneInfo.ConvertTimeFromUtc(FromUnixTime(ulValue), INDIAN_ZONE).ToString(strDefFrmt);
            }
            catch { }

            return strDT;
        }

        public static DateTime GetDateAndTimeFromUnixTime(ulong ulValue)
        {
            try
            {
                return TimeZoneInfo.ConvertTimeFromUtc(FromUnixTime(ulValue), INDIAN_ZONE);
            }
            catch { }

            // On failure the current local time is returned rather than an error value.
            return DateTime.Now;
        }

        public static string GetDate(ulong ulValue)
        {
            string strDate = string.Empty;
            if (ulValue <= 0)
                return string.Empty;


            try
            {
                DateTime dateTime = TimeZoneInfo.ConvertTimeFromUtc(FromUnixTime(ulValue), INDIAN_ZONE);
                // Shows the India calendar date in the current culture's short date pattern.
                return dateTime.Date.ToShortDateString();
            }
            catch { }
            return strDate;
        }

        public static string GetTimeFromUnixTime(ulong ulValue)
        {
            string strTime = string.Empty;

            if (ulValue <= 0)
                return strTime;

            // The 'hh:mm:ss:tt' format gives a 12-hour clock with the AM/PM designator after a
            // colon; unlike the other readers, conversion errors are not caught here.
            return TimeZoneInfo.ConvertTimeFromUtc(FromUnixTime(ulValue), INDIAN_ZONE).ToString("hh:mm:ss:tt");
        }

        public static string GetDate(ulong ulValue, string strExch)
        {
            return GeneralConvertor.GetDate(ulValue);
        }

        public static string GetTimeFromUnixTime(ulong ulValue, string strExch)
        {
            return GeneralConvertor.GetTimeFromUnixTime(ulValue);
        }

        public static ulong GetConvertedTimeFromUTCToInd(DateTime dateSel)
        {
            ulong lConverted;
            try
            {
                // The local offset for the chosen moment lets the next line shift the value by
                // (offset - 5.5) hours after ToUniversalTime. That nets to reading the wall-clock
                // value as India time whatever zone the machine is in: 09:15 becomes 03:45 UTC,
                // stored as its Unix seconds.
                double iTimeDiff = TimeZoneInfo.Local.GetUtcOffset(dateSel).TotalHours;

                DateTimeOffset dateTimeOffset = dateSel.ToUniversalTime().AddHours(iTimeDiff - 5.5);

                lConverted = (ulong)dateTimeOffset.ToUnixTimeSeconds(); //_UTC TIME_
            }
            catch
            {
                lConverted = 0;
            }

            return lConverted;
        }

        public static ulong GetConvertedTimeFromUTCToInd(string strDateTime, string strFORMAT)
        {
            if (string.IsNullOrEmpty(strDateTime) || string.IsNullOrEmpty(strFORMAT))
                return 0;

            DateTime dateSel;

            try
            {
                // The text must match strFORMAT exactly under the invariant culture; a mismatch
                // returns 0 instead of throwing.
                dateSel = DateTime.ParseExact(strDateTime, strFORMAT, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                return 0;
            }

            return GetConvertedTimeFromUTCToInd(dateSel);
        }

        internal static string FormatExchTimeStamp(ulong ulExpDate, string strExch)
        {
            if (ulExpDate != 0)
            {
                // Fixed second counts are added for these exchanges before the value is rendered;
                // other exchanges and a zero value pass through unchanged.
                if (strExch == Exchg.NFO || strExch == Exchg.CDS || strExch == Exchg.NCOM || strExch == Exchg.NSLB)
                {
                    ulExpDate = ulExpDate + (315513000);
                }
                else if (strExch == Exchg.MCX)
                {
                    ulExpDate = ulExpDate + (19800);
                }
            }

            return ulExpDate.ToString().Replace(",", "");
        }

        /// <summary>
        /// Price in paisa is converted into Rupees by dividing with the price precision and multiplying with the price multiplier.
        /// </summary>
        /// <param name="price"></param> Price in paisa
        /// <param name="scripInfo"></param> scrip info
        /// <returns></returns> returns price in rupees.
        public static double ConvertPaisaToRupeesForAmount(long lPrice, ScripData scripInfo)
        {
            try
            {
                if (lPrice == 0)
                    return 0;

                // Without scripInfo, the defaults treat the value as hundredths at two decimals:
                // 1234567 becomes 12345.67.
                decimal iPunitFactor = 100;
                decimal iMultiplier = 1;
                int iPreciPoints = 2;


                if (scripInfo != null)
                {
                    iPunitFactor = (decimal)scripInfo.PricePrecision;
                    iMultiplier = (decimal)scripInfo.PriceMultiplier;
                    iPreciPoints = scripInfo.PreciPoints;
                }

                double dToReturn;
                decimal value = (decimal)lPrice;

                // Divides by PricePrecision and then multiplies by PriceMultiplier, whereas
                // ConvertPaisaToRupees divides by PricePrecision times Multiplier.
                dToReturn = (double)Math.Round((value / iPunitFactor) * iMultiplier, iPreciPoints);

                return dToReturn;
            }
            catch (Exception ee)
            {
                // Any exception, for example from a zero PricePrecision, is reported to the debug
                // handler when one is set, and 0 is returned.
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ee);
            }

            return 0;
        }

        public static double ConvertPaisaToRupees(long lPrice, ScripData scripInfo)
        {
            try
            {
                if (lPrice == 0)
                    return 0;

                decimal iTicks = 100;
                decimal iMult = 1;
                int iPreciPoints = 2;

                if (scripInfo != null)
                {
                    iTicks = (decimal)scripInfo.PricePrecision;
                    iMult = (decimal)scripInfo.Multiplier;
                    iPreciPoints = scripInfo.PreciPoints;
                }

                // With PricePrecision 100 and Multiplier 1, 10005 becomes 100.05; the result is
                // rounded to the scrip's PreciPoints.
                return (double)Math.Round((decimal)lPrice / (iTicks * iMult), iPreciPoints);
            }
            catch (Exception ee)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ee);
            }

            return 0;
        }

        public static string ConvertPaisaToRupees_STR(long lPrice, ScripData scripInfo)
        {
            // Formats with GetPriceFormat, so a scrip with 4 decimal points shows four places, and
            // one above 4 falls back to two.
            return ConvertPaisaToRupees(lPrice, scripInfo).ToString(GeneralConvertor.GetPriceFormat(scripInfo));
        }


        public static double ConvertPaisaToRupees(long lPrice, int PreciPoints, double iMultiplier, double PriceMultiplier)
        {
            try
            {
                if (lPrice == 0)
                    return 0;

                int iPreciPoints = PreciPoints > 0 ? PreciPoints : 2;
                // Precision comes from PreciPoints as a power of ten: 4 points gives 10000, so
                // 123456 becomes 12.3456; a non-positive value falls back to 100 and two places.
                decimal iTicks = PreciPoints > 0 ? (decimal)Math.Pow(10, PreciPoints) : 100m;
                decimal iMult = iMultiplier > 0 ? (decimal)iMultiplier : 1m;

                return (double)Math.Round(lPrice / iTicks / iMult, iPreciPoints);
            }
            catch (Exception ee)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ee);
            }

            return 0;
        }

        public static string ConvertPaisaToRupees_STR(long lPrice, int PreciPoints, double iMultiplier, double PriceMultiplier)
        {
            return ConvertPaisaToRupees(lPrice, PreciPoints, iMultiplier, PriceMultiplier).ToString(GeneralConvertor.GetPriceFormat(PreciPoints));
        }

        /// <param name="dPrice">DOUBLE TYPE price rupee in decimal value</param>
        /// <param name="scripInfo"></param>
        /// <returns></returns>
        public static long ConvertRupeesToPaisa(double dPrice, ScripData scripInfo)
        {

            decimal lReturn = 0;

            try
            {
                decimal iTicks = 100;
                decimal iMult = 1;

                if (dPrice == 0)
                    return 0;

                if (scripInfo != null)
                {
                    iTicks = (decimal)scripInfo.PricePrecision;
                    iMult = scripInfo.Multiplier;

                    // Rounding to PreciPoints happens before scaling, so 100.057 with two points
                    // becomes 100.06 and then 10006; the final cast to long truncates any fraction
                    // left.
                    dPrice = Math.Round(dPrice, scripInfo.PreciPoints);
                }

                lReturn = (decimal)dPrice * iTicks * iMult;
            }
            catch (Exception ee)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ee);
            }

            // If an exception is caught before lReturn is assigned, 0 is returned.
            return (long)lReturn;
        }

        /// <param name="strPrice">String Type value in rupees</param>
        /// <param name="scripInfo"></param>
        /// <returns></returns>
        public static long ConvertRupeesToPaisa(string strPrice, ScripData scripInfo)
        {

            decimal lReturn = 0;

            try
            {
                decimal iTicks = 100;
                decimal iMult = 1;

                // Unparsable text reads as 0 and returns 0 early.
                double dPrice = GeneralConvertor.GetDoubleValue(strPrice);
                if (dPrice == 0)
                    return 0;

                if (scripInfo != null)
                {
                    iTicks = (decimal)scripInfo.PricePrecision;
                    iMult = scripInfo.Multiplier;

                    dPrice = Math.Round(dPrice, scripInfo.PreciPoints);
                }

                lReturn = (decimal)dPrice * iTicks * iMult;
            }
            catch (Exception ee)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ee);
            }

            return (long)lReturn;
        }

        public static string ConvertPaisaToRupees(long lValue, double PriceDivisor = 100)
        {
            if (lValue == 0)
                return "0";

            double value = lValue / PriceDivisor;

            // Formats with N2 in the current culture, so 1234567 becomes '12,345.67' under a
            // comma-grouping culture; zero returns '0' without decimals.
            return String.Format("{0:N2}", value);
        }

        public static double dConvertPaisaToRupees(double dValueIn, uint PriceDivisor = 100)
        {
            if (dValueIn == 0)
                return 0.0;

            return decimal.ToDouble(Math.Round(Convert.ToDecimal(dValueIn / PriceDivisor), 2));
        }

        public static long lConvertRupeesToPaisa(string strValueIn, uint PriceMultiplier = 100)
        {
            long lResult = 0;

            if (string.IsNullOrEmpty(strValueIn))
                return lResult;

            if (decimal.TryParse(strValueIn, out decimal ValueIn))
            {
                // Convert.ToInt64 on a decimal rounds half to even, so '12.345' times 100 gives
                // 1234.5 and then 1234.
                return Convert.ToInt64(ValueIn * PriceMultiplier);
            }

            return 0;
        }

        public static long lConvertRupeesToPaisa(double dVal, uint PriceMultiplier = 100)
        {
            if (dVal == 0)
                return 0;

            return Convert.ToInt64(((decimal)dVal) * PriceMultiplier);
        }

        public static double dConvertRupeesToPaisa(double dVal, uint PriceMultiplier = 100)
        {
            // A plain double multiply with no rounding or truncation.
            return dVal * PriceMultiplier;
        }

        public static double GetInLakhs(long lValue, ScripData scripInfo)
        {
            // A zero value or missing scrip gives 0; the scrip supplies the precision and
            // PriceMultiplier for the amount conversion.
            if (lValue == 0)
                return 0;

            if (scripInfo == null)
                return 0;

            double dValue = ConvertPaisaToRupeesForAmount(lValue, scripInfo);

            if (dValue == 0)
                return 0;

            // Divides rupees by one lakh (100000) and rounds to two places: 250000 rupees gives
            // 2.5.
            return decimal.ToDouble(Math.Round(Convert.ToDecimal(dValue / 100000), 2));
        }

        //
        // Summary:
        //     Gets the price format to use while displaying price values.
        //
        // Parameters:
        //   scripInfo:
        //     The scripInfo to get the preciPoints.
        //
        // Returns:
        //     The price format string.
        public static string GetPriceFormat(ScripData scripInfo)
        {
            // A scrip with PreciPoints 0 gives 'N0', while the int overload below treats 0 as
            // 'N2'; values above 4 fall back to 'N2' in both.
            if (scripInfo == null) return "N2";
            if (scripInfo.PreciPoints > 4) return "N2";

            return "N" + scripInfo.PreciPoints.ToString();
        }

        public static string GetPriceFormat(int PreciPoints)
        {
            if (PreciPoints == 0) return "N2";
            if (PreciPoints > 4) return "N2";

            return "N" + PreciPoints.ToString();
        }

        public static string GetAliasTransType(string strTransType, bool bLibType)
        {
            if (bLibType) //From UI to lib
            {
                if (strTransType == ApiConstants.BOTH)
                    return ApiConstants.BOTH_LIB;
                else if (strTransType == ApiConstants.BUY)
                    return ApiConstants.BUY_LIB;

                // Any other input, including unknown codes or null, maps to the sell code in
                // either direction.
                return ApiConstants.SELL_LIB;
            }

            if (strTransType == ApiConstants.BOTH_LIB)
                return ApiConstants.BOTH;
            else if (strTransType == ApiConstants.BUY_LIB)
                return ApiConstants.BUY;

            return ApiConstants.SELL;
        }

        public static string DataUI_LIB_Conv(object data, ApiConstants.ConvType convType, ScripData scripInfo, bool bLibForm, string strTimeFrmt = "")
        {
            long lTemp = 0;

            if (data == null) return string.Empty;

            // bLibForm true means UI to library form. Quantities go through the lot conversions
            // and prices through the paisa converters. Times go either from strTimeFrmt text to
            // India-adjusted Unix seconds or from Unix seconds to a clock string, and any other
            // convType returns an empty string.
            switch (convType)
            {
                case ApiConstants.ConvType.Qty:
                    lTemp = GeneralConvertor.GetLongValue(data.ToString());

                    if (bLibForm)
                        return GeneralConvertor.GetActualQty(lTemp, scripInfo).ToString(); //converted from UI to lib
                    else
                        return GeneralConvertor.GetDisplayQty(lTemp, scripInfo).ToString(); //converted from lib to UI
                case ApiConstants.ConvType.Price:
                    if (bLibForm)
                        return GeneralConvertor.ConvertRupeesToPaisa(GeneralConvertor.GetDoubleValue(data.ToString()), scripInfo).ToString(); //converted from rupees to paisa

                    // In display form the price arrives as integer units and is returned with
                    // ConvertPaisaToRupees rounding but no format string.
                    lTemp = GeneralConvertor.GetLongValue(data.ToString());

                    return GeneralConvertor.ConvertPaisaToRupees(lTemp, scripInfo).ToString();

                case ApiConstants.ConvType.Time:

                    if (bLibForm)
                        return GeneralConvertor.GetConvertedTimeFromUTCToInd(data.ToString(), strTimeFrmt).ToString();

                    return GeneralConvertor.GetTimeFromUnixTime(GeneralConvertor.GetULongValue(data.ToString()));
            }

            return string.Empty;
        }

        public static GridLength GetGridLength(string strIn)
        {
            if (string.IsNullOrEmpty(strIn))
            {
                return new GridLength();
            }
            if (strIn.Contains("*"))
            {
                // '2*' gives a 2-star width, a bare '*' parses as 0 stars, and text without a star
                // is a pixel width; unparsable numbers become 0.
                return new GridLength(GetDoubleValue(strIn.Replace("*", "")), GridUnitType.Star);
            }
            return new GridLength(GetDoubleValue(strIn));
        }

        public static string SafeParse_RegularExp(string strIn, string strPattern, string strReplc)
        {
            try
            {
                // A bad pattern or null input is reported to the debug handler and returns an
                // empty string instead of the input.
                return Regex.Replace(strIn, strPattern, strReplc);
            }
            catch(Exception ee)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ee);
            }

            return string.Empty;
        }        
    }
}
