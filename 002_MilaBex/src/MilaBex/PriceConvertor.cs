/*
 * Static helpers that convert integer prices, scaled by per-scrip factors, into decimal values and
 * back, and format them as strings. Most methods take an optional SyreVex.ScripData whose
 * PricePrecision, PriceMultiplier, Multiplier and PreciPoints replace defaults of 100, 1, 1 and 2.
 * Where possible the arithmetic runs in decimal and is then rounded to PreciPoints. The
 * try-wrapped methods pass exceptions to NorenUtils.ShowDebugMsg and return 0 or a partly computed
 * value. The _STR variants call a numeric conversion and then GetPriceFormat. No state is shared
 * between calls.
 */
using System;

namespace MilaBex
{
    public static class PriceConvertor
    {
        /// <summary>
        /// Divides by PricePrecision and then multiplies by PriceMultiplier, unlike
        /// ConvertPaisaToRupees, which divides by PricePrecision times Multiplier. With a null
        /// scrip, 12345 becomes 12345 / 100 * 1 = 123.45, and rounding to 2 places leaves 123.45.
        /// </summary>
        public static double ConvertPaisaToRupeesForAmount(long lPrice, SyreVex.ScripData scripInfo)
        {
            try
            {
                if (lPrice == 0) return 0;

                decimal dPricePrecision = 100;
                decimal dPriceMultiplier = 1;
                int dPrecipoints = 2;

                if (scripInfo != null)
                {
                    dPricePrecision = (decimal)scripInfo.PricePrecision;
                    dPriceMultiplier = (decimal)scripInfo.PriceMultiplier;
                    dPrecipoints = scripInfo.PreciPoints;
                }

                // A PricePrecision of 0 makes this decimal division throw DivideByZeroException,
                // which the catch turns into 0.
                var dblDivideFactor = (Convert.ToDecimal(lPrice) / dPricePrecision) * dPriceMultiplier;

                return (double)Math.Round(dblDivideFactor, dPrecipoints);
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same formula as the long overload. Convert.ToDecimal throws OverflowException
        /// for NaN, infinity or out-of-range doubles, and the catch then returns 0.
        /// </summary>
        public static double ConvertPaisaToRupeesForAmount(double dblPrice, SyreVex.ScripData scripInfo)
        {
            try
            {
                if (dblPrice == 0) return 0;

                int dPrecipoints = 2;
                decimal dPricePrecision = 100;
                decimal dPriceMultiplier = 1;

                if (scripInfo != null)
                {
                    dPricePrecision = (decimal)scripInfo.PricePrecision;
                    dPriceMultiplier = (decimal)scripInfo.PriceMultiplier;
                    dPrecipoints = scripInfo.PreciPoints;
                }

                var dblDivideFactor = (Convert.ToDecimal(dblPrice) / dPricePrecision) * dPriceMultiplier;

                return (double)Math.Round(dblDivideFactor, dPrecipoints);
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        /// <summary>
        /// PriceMultiplier is not read here. With PricePrecision 100 and Multiplier 10, 250000
        /// becomes 250000 / 1000 = 250.00.
        /// </summary>
        public static double ConvertPaisaToRupees(long lPrice, SyreVex.ScripData scripInfo)
        {
            try
            {
                if (lPrice == 0) return 0;

                decimal dPricePrecision = 100;
                decimal dMultiplier = 1;
                int dPrecipoints = 2;

                if (scripInfo != null)
                {
                    dPricePrecision = (decimal)scripInfo.PricePrecision;
                    dMultiplier = scripInfo.Multiplier;
                    dPrecipoints = scripInfo.PreciPoints;
                }

                var dblDivideFactor = Convert.ToDecimal(lPrice) / (dPricePrecision * dMultiplier);

                return (double)Math.Round(dblDivideFactor, dPrecipoints);
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        /// <summary>
        /// The format comes from the same scrip, so PreciPoints 2 gives "F2" and 123.45 prints with
        /// two decimals using the current culture's separator.
        /// </summary>
        public static string ConvertPaisaToRupees_STR(long lPrice, SyreVex.ScripData scripInfo)
        {
            var dPrice = ConvertPaisaToRupees(lPrice, scripInfo);

            return dPrice.ToString(GetPriceFormat(scripInfo));
        }
        /// <summary>
        /// The divisor is taken from the decimal places: 10 to the power PreciPoints. The
        /// PriceMultiplier parameter is not read. For 123450 with PreciPoints 4 and iMultiplier 0,
        /// the divisor is 10000 and the multiplier falls back to 1, giving 12.345.
        /// </summary>
        public static double ConvertPaisaToRupees(long lPrice, int PreciPoints, double iMultiplier, double PriceMultiplier)
        {
            try
            {
                if (lPrice == 0) return 0;

                int dPrecipoints = PreciPoints > 0 ? PreciPoints : 2;
                decimal dPriceMultiplier = iMultiplier > 0 ? (decimal)iMultiplier : 1;
                decimal dPriceDivisor = PreciPoints > 0 ?
                (decimal)Math.Pow(10, PreciPoints) : 100;

                var dblDivideFactor = Convert.ToDecimal(lPrice) / dPriceDivisor / dPriceMultiplier;

                return (double)Math.Round(dblDivideFactor, dPrecipoints);
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        /// <summary>
        /// Performs no PricePrecision division. With a scrip, it rounds the input to PreciPoints
        /// first and then divides by Multiplier times PriceMultiplier in double. A zero product
        /// gives infinity or NaN, not an exception. A null scrip returns the input unrounded.
        /// </summary>
        public static double GetAvgPrice(double dPrice, SyreVex.ScripData scripInfo)
        {
            try
            {
                double dPriceDivisor = 1;
                double dPriceMultiplier = 1;

                if (dPrice == 0) return 0;

                if (scripInfo != null)
                {
                    dPriceDivisor = scripInfo.Multiplier;
                    dPriceMultiplier = scripInfo.PriceMultiplier;
                    dPrice = Math.Round(dPrice, scripInfo.PreciPoints);
                }

                var dblDivideFactor = dPrice / (dPriceDivisor * dPriceMultiplier);

                return dblDivideFactor;
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        public static double GetDblValWithPrec(double dVal)
        {
            try
            {
                // Convert.ToDecimal(double) keeps at most 15 significant digits, so the round trip
                // trims binary noise: 0.1 + 0.2 comes back as 0.3.
                return decimal.ToDouble(Convert.ToDecimal(dVal));
            }
            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 0 before dividing if either total is zero. With a null scrip, an amount of
        /// 1000000 over a quantity of 4 gives 250000 / 100 = 2500.00. A zero divisor yields
        /// infinity, which Convert.ToDecimal rejects, so the result is 0.
        /// </summary>
        public static double GetAvgPrice(double TotalFillAmt, double TotalFillQty, SyreVex.ScripData scripInfo)
        {
            try
            {
                double dPricePrecision = 100;
                double dPriceMultiplier = 1;
                int dPrecipoints = 2;

                if (TotalFillQty == 0 || TotalFillAmt == 0)
                    return 0;

                if (scripInfo != null)
                {
                    dPricePrecision = scripInfo.PricePrecision;
                    dPriceMultiplier = scripInfo.Multiplier;
                    dPrecipoints = scripInfo.PreciPoints;
                }

                var dblDivideFactor = (TotalFillAmt / TotalFillQty) / (dPricePrecision * dPriceMultiplier);

                return decimal.ToDouble(Math.Round(Convert.ToDecimal(dblDivideFactor), dPrecipoints));
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetPriceFormat(int) maps PreciPoints 0 to "0.00", while the numeric conversion treats
        /// any non-positive value as 2 places.
        /// </summary>
        public static string ConvertPaisaToRupees_STR(long lPrice, int PreciPoints, double iMultiplier, double PriceMultiplier)
        {
            var dPrice = ConvertPaisaToRupees(lPrice, PreciPoints, iMultiplier, PriceMultiplier);

            return dPrice.ToString(GetPriceFormat(PreciPoints));
        }
        /// <summary>
        /// Reverses ConvertPaisaToRupees. It multiplies by PricePrecision times Multiplier, and the
        /// cast to long truncates toward zero.
        /// </summary>
        public static long ConvertRupeesToPaisa(double dPrice, SyreVex.ScripData scripInfo)
        {
            // Declared outside the try so the catch can return whatever product was already
            // computed, or 0.
            decimal dPriceRes = default;

            try
            {
                decimal dPricePrecision = 100.00m;
                decimal dPriceMultiplier = 1.00m;

                if (dPrice == 0) return 0;

                if (scripInfo != null)
                {
                    dPricePrecision = (decimal)scripInfo.PricePrecision;
                    dPriceMultiplier = scripInfo.Multiplier;
                    // Rounds before scaling, so 123.456 with 2 places becomes 123.46 and then
                    // 12346, not a truncated 12345.
                    dPrice = Math.Round(dPrice, scripInfo.PreciPoints);
                }

                dPriceRes = (Convert.ToDecimal(dPrice) * dPricePrecision) * dPriceMultiplier;

                return (long)dPriceRes;
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return (long)dPriceRes;
            }
        }
        /// <summary>
        /// Parses the text with UFT_Convertor.GetDoubleValue and then applies the same rounding,
        /// scaling and truncation as the double overload.
        /// </summary>
        public static long ConvertRupeesToPaisa(string strPrice, SyreVex.ScripData scripInfo)
        {
            long lPrice = 0;
            decimal dTmp = 0;
            double dPrice;

            try
            {
                decimal dPricePrecision = 100.00m;
                decimal dPriceMultiplier = 1.00m;

                dPrice = UFT_Convertor.GetDoubleValue(strPrice);

                if (dPrice == 0) return 0;

                if (scripInfo != null)
                {
                    dPricePrecision = (decimal)scripInfo.PricePrecision;
                    dPriceMultiplier = scripInfo.Multiplier;
                    dPrice = Math.Round(dPrice, scripInfo.PreciPoints);
                }


                dTmp = ((Convert.ToDecimal(dPrice) * dPricePrecision) * dPriceMultiplier);

                lPrice = (long)dTmp;
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                lPrice = (long)dTmp;
            }

            return lPrice;
        }
        /// <summary>
        /// Returns "0" for zero instead of "0.00". Any other value is formatted with "F", which
        /// uses the current culture's default number of decimal digits. A zero divisor throws here,
        /// because this method has no try.
        /// </summary>
        public static string ConvertPaisaToRupees(long lValue, double PriceDivisor = 100)
        {
            if (lValue == 0)
            {
                return "0";
            }
            var input = Convert.ToDecimal(lValue) / (decimal)PriceDivisor;

            return string.Format("{0:F}", input);
        }
        /// <summary>
        /// Rounds to 2 places whatever the divisor. NaN is caught explicitly. Infinity, including
        /// the result of dividing by a zero divisor, makes Convert.ToDecimal throw, and the bare
        /// catch returns 0.
        /// </summary>
        public static double dConvertPaisaToRupees(double dValueIn, uint PriceDivisor = 100)
        {
            double dRupeeValue;

            try
            {
                if (double.IsNaN(dValueIn))
                {
                    return 0;
                }

                if (dValueIn == 0)
                {
                    return 0;
                }

                dRupeeValue = dValueIn / PriceDivisor;

                return decimal.ToDouble(Math.Round(Convert.ToDecimal(dRupeeValue), 2));
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Text that decimal.TryParse cannot read with the current culture gives 0. Convert.ToInt64
        /// rounds half to even, so "12.345" times 100 is 1234.5, which becomes 1234.
        /// </summary>
        public static long lConvertRupeesToPaisa(string strValueIn, uint PriceMultiplier = 100)
        {
            long lValue = 0;

            if (string.IsNullOrEmpty(strValueIn))
            {
                return lValue;
            }

            if (decimal.TryParse(strValueIn, out decimal dValue))
            {
                return Convert.ToInt64(dValue * PriceMultiplier);
            }

            return 0;
        }
        /// <summary>
        /// Has no try, so NaN or infinity makes the decimal cast throw to the caller. Rounding is
        /// half to even, as in the string overload.
        /// </summary>
        public static long lConvertRupeesToPaisa(double dVal, uint PriceMultiplier = 100)
        {
            if (dVal == 0)
            {
                return 0;
            }

            return Convert.ToInt64((decimal)dVal * PriceMultiplier);
        }
        /// <summary>
        /// Multiplies in plain double with no rounding and no zero check.
        /// </summary>
        public static double dConvertRupeesToPaisa(double dVal, uint PriceMultiplier = 100)
        {
            return dVal * PriceMultiplier;
        }
        /// <summary>
        /// Scales by a fixed 100 instead of PricePrecision, then by both Multiplier and
        /// PriceMultiplier, all in double. Convert.ToInt64(double) rounds to the nearest integer,
        /// so 12.34 with a null scrip gives 1234.
        /// </summary>
        public static long RoundoffRupeesToPaisa(double dPrice, SyreVex.ScripData scripInfo)
        {
            var dPriceRes = 0.00;

            try
            {
                double dMultiplier = 1;
                double dPriceMultiplier = 1;

                if (dPrice == 0) { return 0; }

                if (scripInfo != null)
                {
                    dMultiplier = scripInfo.Multiplier;
                    dPriceMultiplier = scripInfo.PriceMultiplier;
                    dPrice = Math.Round(dPrice, scripInfo.PreciPoints);
                }

                dPriceRes = (dPrice * Math.Pow(10, 2)) * dMultiplier * dPriceMultiplier;

                return Convert.ToInt64(dPriceRes);
            }

            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return (long)dPriceRes;
            }
        }
        /// <summary>
        /// Returns n only when baseNumber to the power n equals result exactly, and 0 otherwise.
        /// For base 10 and result 1000 the log is 3 and 10^3 matches, so it returns 3. For result
        /// 500 the log 2.7 rounds to 3, 1000 does not match, and it returns 0. Base 1 always yields
        /// 0.
        /// </summary>
        public static int FindExponent(int baseNumber, int result)
        {
            try
            {
                if (baseNumber <= 0 || result <= 0)
                {
                    return 0;
                }

                // Calculate the logarithm of result in baseNumber, rounded to the nearest whole number
                double logResult = baseNumber == 1 ? 0 : Math.Round(Math.Log(result, baseNumber));

                // Check if baseNumber raised to the power of logResult is equal to the result
                if (Math.Pow(baseNumber, (int)logResult) == result)
                {
                    return (int)logResult;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the other helpers, returns 0 when the scrip is null. The value goes through
        /// ConvertPaisaToRupeesForAmount and is then divided by 100000 and rounded to 2 places, so
        /// 123456.78 becomes 1.23.
        /// </summary>
        public static double GetInLakhs(long lValue, SyreVex.ScripData scripInfo)
        {
            if (lValue == 0)
            {
                return 0;
            }

            if (scripInfo == null) return 0;

            double PriceValue = ConvertPaisaToRupeesForAmount(lValue, scripInfo);

            if (PriceValue == 0)
            {
                return 0;
            }

            return decimal.ToDouble(Math.Round(Convert.ToDecimal((PriceValue / 100000)), 2));
        }
        /// <summary>
        /// A null scrip or a PreciPoints above 4 falls back to the custom pattern "0.00". A
        /// PreciPoints of 0 gives "F0" here, while the int overload returns "0.00" for 0.
        /// </summary>
        public static string GetPriceFormat(SyreVex.ScripData scripInfo)
        {
            if (scripInfo == null)
            {
                return "0.00";
            }
            if (scripInfo.PreciPoints > 4)
            {
                return "0.00";
            }
            return "F" + scripInfo.PreciPoints.ToString();
        }
        public static string GetPriceFormat(int PreciPoints)
        {
            if (PreciPoints == 0)
            {
                return "0.00";
            }
            if (PreciPoints > 4)
            {
                return "0.00";
            }
            return "F" + PreciPoints.ToString();
        }
        /// <summary>
        /// Does the same 15-digit decimal round trip as GetDblValWithPrec but has no try, so NaN or
        /// infinity throws to the caller.
        /// </summary>
        public static double DecimalRoundOff(double value)
        {
            if (value == 0)
                return value;

            return Convert.ToDouble(Convert.ToDecimal(value));
        }
    }
}
