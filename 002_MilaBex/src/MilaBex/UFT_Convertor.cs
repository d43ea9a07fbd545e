/*
 * Static helpers that turn wire and UI values into typed values and back. They cover lenient
 * string parsing, transaction-type and entity-type mapping, quantity scaling by a scrip's factor,
 * and Unix-time conversion shown in the India Standard Time zone. They also cover protobuf
 * serialization and truncation or rounding of prices to a precision. Many helpers turn bad input
 * into a default (0, an empty string, null or DateTime.MinValue), some after logging a warning
 * through NorenUtils. The Func members are public, non-readonly static fields, so reassigning one
 * changes every later call, including internal ones such as GetDisplayQty calling GetQtyinLots.
 */
using System;
using System.Linq;
using OmsProtos;
using SyreVex;
using System.Runtime.CompilerServices;

namespace MilaBex
{
    /// <summary>
    ///  serialization, data char array -> Byte converter class;
    /// </summary>
    public static class UFT_Convertor
    {
        /// <summary>
        /// Has Unspecified kind; FromUnixTime adds seconds to it, and ConvertTimeFromUtc then
        /// treats the result as UTC.
        /// </summary>
        public static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Unspecified);

        #region Value type conversion;
        /// <summary>
        /// Resolved once, when the class is first used. If the host has no zone with this id,
        /// FindSystemTimeZoneById throws, and that surfaces as a TypeInitializationException from
        /// any member of the class.
        /// </summary>
        public static TimeZoneInfo INDIAN_ZONE = TimeZoneInfo.FindSystemTimeZoneById("India Standard Time");

        /// <summary>
        /// True only for exactly "1" or "true" in any casing; "0", "yes" and " true" with spaces
        /// all give false. A null string fails the first test and then throws at ToLower.
        /// </summary>
        public static Func<string, bool> GetBoolValue = (strValue) =>
        {
            if (strValue == "1" || strValue.ToLower() == "true")
                return true;
            else
                return false;
        };

        /// <summary>
        /// Parses with the current culture. If that fails, it strips every double quote and tries
        /// once more, so 12.5 wrapped in quotes still gives 12.5. Null, blank or still unparseable
        /// text gives 0.
        /// </summary>
        public static Func<string, double> GetDoubleValue = (strValue) =>
        {
            double xVal = 0;
            try
            {
                if (string.IsNullOrWhiteSpace(strValue))
                    return 0.0;

                if (!Double.TryParse(strValue,out xVal))
                {
                    string y=strValue.Replace(@"""", string.Empty);

                     Double.TryParse(y, out xVal);

                    return xVal;
                }
                return xVal;
                    
            }
            catch
            {
                return 0.0;
            }
        };
        

        /// <summary>
        /// Strips every StringName.comma before parsing. Decimal text such as 12.5 fails
        /// long.TryParse and gives 0; GetLongValueFromDcml handles that case.
        /// </summary>
        public static Func<string, long> GetLongValue = (strValue) =>
        {
            long lValue = 0;

            if (string.IsNullOrEmpty(strValue))
                return lValue;

            long.TryParse(strValue.Replace(StringName.comma, string.Empty), out lValue);
            return lValue;
        };

        /// <summary>
        /// Parses as decimal, and the cast then drops the fraction toward zero: 12.9 gives 12 and
        /// -12.9 gives -12. Unparseable text gives 0.
        /// </summary>
        public static Func<string, long> GetLongValueFromDcml = (strValue) =>
        {
            decimal lValue = 0;

            if (string.IsNullOrEmpty(strValue))
                return (long)lValue;

            decimal.TryParse(strValue, out lValue);
            return (long)lValue;
        };

        /// <summary>
        /// Truncates toward zero: 3.99 gives 3 and -3.99 gives -3.
        /// </summary>
        public static Func<double, long> DblToLongValue = (dValue) =>
        {
            return (long)dValue;
        };

        /// <summary>
        /// Goes through double first, so "12.0" parses to 12, Convert.ToString gives "12", and
        /// int.TryParse succeeds. A fractional value such as 12.5 becomes "12.5", which
        /// int.TryParse rejects, so the result is 0. A value beyond int range also gives 0.
        /// </summary>
        public static Func<string, int> GetIntValue = (strValue) =>
        {
            int lValue = 0;

            if (string.IsNullOrEmpty(strValue))
                return lValue;

            Double.TryParse(strValue, out double y);

            int.TryParse(Convert.ToString(y), out lValue);
            return lValue;
        };

        /// <summary>
        /// Uses the same double round trip as GetIntValue: "5.0" gives 5, while "5.5" and negative
        /// values give 0. Large values come back from Convert.ToString in exponent form, for
        /// example 1E+20, which ulong.TryParse rejects, so the result is 0.
        /// </summary>
        public static Func<string, ulong> GetULongValue = (strValue) =>
        {
            ulong lValue = 0;
            if (string.IsNullOrEmpty(strValue))
                return lValue;

            double.TryParse(strValue, out double y);

            ulong.TryParse(Convert.ToString(y), out lValue);
            return lValue;
        };

        /// <summary>
        /// Parses the text directly, so "5.0" or "-1" gives 0.
        /// </summary>
        public static Func<string, uint> GetUIntValue = (strValue) =>
        {
            uint lValue = 0;
            if (string.IsNullOrEmpty(strValue))
                return lValue;

            uint.TryParse(strValue, out lValue);
            return lValue;
        };

        /// <summary>
        /// Maps a library transaction type to a UI label. The two BTST codes become the BTST UI
        /// labels only when strIsMtfOrdTypes equals StringName.P4, and plain Buy or Sell otherwise.
        /// Any other value is checked for the base buy code and then the base sell code, so if both
        /// occur the sell check runs last and wins. A value containing neither passes through
        /// unchanged, and a null value throws at Contains.
        /// </summary>
        public static Func<string, string,string> GetUITransType = (strValue,strIsMtfOrdTypes) =>
        {
            string strReturnValue = strValue;

            switch (strValue)
            {   
                case StringName.BTST_Buy:
                    strReturnValue = strIsMtfOrdTypes == StringName.P4 ? StringName.BTST_Buy_UI : StringName.Buy;
                    break;
                case StringName.BTST_Sell:
                    strReturnValue = strIsMtfOrdTypes == StringName.P4 ? StringName.BTST_Sell_UI : StringName.Sell;
                    break;
                default:
                    #region BTST_Update
                    if (strReturnValue.Contains(StringName.btstbaseBuyOrderTranstype))
                    {
                        strReturnValue = StringName.Buy;
                    }
                    if (strReturnValue.Contains(StringName.btstbaseSellOrderTranstype))
                    {
                        strReturnValue = StringName.Sell;
                    }
                    #endregion
                    break;
            }
            return strReturnValue;
        };

        /// <summary>
        /// Works in the reverse direction of GetUITransType. Buy, BTST_Buy_UI and BTST_Buy map to
        /// the base buy code, the three sell forms map to the base sell code, and any other value
        /// is returned as given.
        /// </summary>
        public static Func<string, string> GetLibTransType = (strValue) =>
        {
            //Local Transaction type enum with OMS enum;
            switch (strValue)
            {
                case StringName.Buy:
                    strValue = StringName.btstbaseBuyOrderTranstype;
                    break;
                case StringName.Sell:
                    strValue = StringName.btstbaseSellOrderTranstype;
                    break;
                case StringName.BTST_Buy_UI:
                    strValue = StringName.btstbaseBuyOrderTranstype;
                    break;
                case StringName.BTST_Sell_UI:
                    strValue = StringName.btstbaseSellOrderTranstype;
                    break;
                case StringName.BTST_Buy:
                    strValue = StringName.btstbaseBuyOrderTranstype;
                    break;
                case StringName.BTST_Sell:
                    strValue = StringName.btstbaseSellOrderTranstype;
                    break;

                default:
                    break;
            }
            return strValue;
        };
        #region GetActualQty;
        //Qty TakenBy - Net Qty, System qty - (Net Quantity/Factor);

        /// <summary>
        /// clo Code condition;
        /// </summary>
        public static Func<long, ScripData,long> GetActualQty = (lQty, obj) => {
            // Multiplies a quantity in lots by the scrip's factor, and a null scrip gives 0. A
            // zero factor is written back to the ScripData object as 1 before use, so later
            // readers of obj.factor also see 1. Example: 3 with factor 50 gives 150.
            if (obj != null)
            {
                if (obj.factor == 0)
                {
                    obj.factor = 1;
                }

                return lQty * obj.factor; //ros = Rounoff Single;
            }
            return 0;
        };

        /// <summary>
        /// Does the reverse of GetActualQty with integer division, so remainders are dropped: 160
        /// with factor 50 gives 3. It also writes 1 into a zero factor and returns 0 for a null
        /// scrip.
        /// </summary>
        public static Func<long, ScripData,long> GetQtyinLots = (lQty, obj) => {
            if (obj != null)
            {
                if (obj.factor == 0)
                {
                    obj.factor = 1;
                }
                return lQty / obj.factor; //ros = Rounoff Single;
            }
            return 0;
        };

        public static Func<long, ScripData, long> GetQtyinLotsOptStraddle = (lQty, obj) =>
        {
            return 0; //should be different for OPT and N/F
        };

        /// <summary>
        /// For the NSECDS and BSECDS exchanges the value is converted to lots. Every other exchange
        /// goes to GetActualQty, and so does a null scrip, which gives 0. obj.exchange_obj must be
        /// non-null whenever obj is.
        /// </summary>
        public static Func<long, ScripData,long> GetDisplayQty = (lQty, obj) => {
            if (obj != null)
            {
                if ((new string[] { StringName.NSECDS, StringName.BSECDS }).Contains(obj.exchange_obj.Exch))
                {
                    return GetQtyinLots(lQty,obj);
                }
            }

            return GetActualQty(lQty,obj); ;
        };
        #endregion

        /// <summary>
        /// Known buy codes return true and known sell codes return false; any other value,
        /// including null, returns DefTrantype.
        /// </summary>
        public static Func<string, bool, bool> IsBuyTransaction = (trtype, DefTrantype) => {
            switch (trtype)
            {
                case StringName.btstbaseBuyOrderTranstype:
                case StringName.BTST_Buy:
                case StringName.BTST_Buy_UI:
                    return true;
                case StringName.btstbaseSellOrderTranstype:
                case StringName.BTST_Sell:
                case StringName.BTST_Sell_UI:
                    return false;
            }
            return DefTrantype;
        };

        /// <summary>
        /// Option counts as one leg, and Straddle and Strangle count as two; any other value gives
        /// 0.
        /// </summary>
        public static Func<string, int> GetLegCount = (TradeLike) => {
            switch (TradeLike)
            {
                case StringName.Option:
                    return 1;
                case StringName.Straddle:
                case StringName.Strangle:
                    return 2;
            }
            return 0;
        };

        /// <summary>
        /// Adds whole seconds to the epoch. A result past DateTime.MaxValue throws
        /// ArgumentOutOfRangeException, which the conversion helpers below catch.
        /// </summary>
        public static DateTime FromUnixTime(ulong unixTime)
        {
            return epoch.AddSeconds(unixTime);
        }

        /// <summary>
        /// Returns 0 for null, empty or unparseable text; unlike ConvertStringToLong, no separators
        /// are removed first.
        /// </summary>
        public static ulong ConvertStringToUlong(string strInput)
        {
            ulong ulVal = 0;

            if (string.IsNullOrEmpty(strInput)) return ulVal;

            ulong.TryParse(strInput, out ulVal);

            return ulVal;
        }

        public static long ConvertStringToLong(string strInput)
        {
            long ulVal = 0;

            if (string.IsNullOrEmpty(strInput)) return ulVal;

            long.TryParse(strInput.Replace(StringName.comma, string.Empty), out ulVal);

            return ulVal;
        }

        /// <summary>
        /// Converts Unix seconds to India time and formats the result with the current culture's
        /// default pattern. Zero returns strDef, and a conversion failure logs a warning and also
        /// returns strDef.
        /// </summary>
        public static string GetDateAndTimeFromUnixTime(ulong lValue, string strDef = "")
        {
            try
            {
                string strRetVal = strDef;

                if (0 >= lValue)
                    return strRetVal;

                return TimeZoneInfo.ConvertTimeFromUtc(UFT_Convertor.FromUnixTime(lValue), UFT_Convertor.INDIAN_ZONE).ToString();
            }
            catch (Exception)
            {
                NorenUtils.WriteLog("TimeBase InValid: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription(), NorenConstants.LogMsgType.WARNING);
                return strDef;
            }
        }

        /// <summary>
        /// Treats epoch as Unix seconds in India time and compares it with the host's local
        /// DateTime.Now, so the result assumes the host clock is on the same zone. It returns true
        /// when the two moments differ and the absolute gap in minutes is at most iDifference.
        /// Example: an iDifference of 5 and an order 3 minutes old gives true.
        /// </summary>
        public static bool CompareDateTime(ulong epoch,int iDifference)
        {
            DateTime lNowDate = DateTime.Now;
            DateTime lLastOrderDate = UFT_Convertor.GetDateAndTimeFromLong(epoch);

            int dateDifference = DateTime.Compare(lNowDate, lLastOrderDate);

            double timediff = Math.Abs((lNowDate - lLastOrderDate).TotalMinutes);

            return ( (dateDifference != 0) && ((timediff >= -iDifference) && (timediff <= iDifference)));
        }

        /// <summary>
        /// Does the same conversion as GetDateAndTimeFromUnixTime but returns the DateTime itself.
        /// Zero or a failure gives DateTime.MinValue, which GetStringDateTimeFromLong tests for.
        /// </summary>
        public static DateTime GetDateAndTimeFromLong(ulong lValue, string strDef = "")
        {
            try
            {
                if (0 >= lValue)
                {
                    return DateTime.MinValue;
                }

                return TimeZoneInfo.ConvertTimeFromUtc(UFT_Convertor.FromUnixTime(lValue), UFT_Convertor.INDIAN_ZONE);
            }
            catch (Exception)
            {
                NorenUtils.WriteLog("TimeBase InValid: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription(), NorenConstants.LogMsgType.WARNING);
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Nullable variant: zero or a failed conversion gives null instead of MinValue, so callers
        /// can tell a missing time from a real one.
        /// </summary>
        public static DateTime? GetDateAndTimeFromLongV(ulong lValue, string strDef = "")
        {
            try
            {
                if (0 >= lValue)
                {
                    return null;
                }

                return TimeZoneInfo.ConvertTimeFromUtc(UFT_Convertor.FromUnixTime(lValue), UFT_Convertor.INDIAN_ZONE);
            }
            catch (Exception)
            {
                NorenUtils.WriteLog("TimeBase InValid: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription(), NorenConstants.LogMsgType.WARNING);
                return null;
            }
        }

        /// <summary>
        /// Zero gives null, not strDef. Otherwise it returns the India time formatted with
        /// StringName.DateTimeFormat, or null when the conversion fails and MinValue comes back.
        /// </summary>
        public static string GetStringDateTimeFromLong(ulong lValue, string strDef = "")
        {
            if(lValue == 0)
            {
                return null;
            }

            try
            {
                if (0 != lValue)
                {
                    DateTime x = UFT_Convertor.GetDateAndTimeFromLong(lValue);

                    if (x.Equals(DateTime.MinValue)) return null;

                    return x.ToString(StringName.DateTimeFormat);
                }

                return null;
            }catch
            {
                return null;
            }
           
        }

        /// <summary>
        /// Returns only the date part in the current culture's short date pattern, or an empty
        /// string for zero or a failure.
        /// </summary>
        public static string GetDate(ulong lValue)
        {
            if (0 >= lValue)
                return string.Empty;

            try
            {
                DateTime outDateTime = TimeZoneInfo.ConvertTimeFromUtc(UFT_Convertor.FromUnixTime(lValue), UFT_Convertor.INDIAN_ZONE);
                return outDateTime.Date.ToShortDateString();
            }
            catch (Exception)
            {
                NorenUtils.WriteLog("TimeBase InValid: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription(), NorenConstants.LogMsgType.WARNING);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the time of day in NorenConstants.STDTIMEFORMAT after converting to India time;
        /// zero or a failure gives an empty string.
        /// </summary>
        public static string GetTimeFromUnixTime(ulong lValue)
        {
            try
            {
                if (0 >= lValue)
                {
                    return string.Empty;
                }

                return TimeZoneInfo.ConvertTimeFromUtc(UFT_Convertor.FromUnixTime(lValue), UFT_Convertor.INDIAN_ZONE).ToString(NorenConstants.STDTIMEFORMAT);
            }
            catch (Exception)
            {
                NorenUtils.WriteLog("TimeBase InValid: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription(), NorenConstants.LogMsgType.WARNING);
                return string.Empty;
            }
        }

        /// <summary>
        /// Behaves like GetDateAndTimeFromLongV except that a failure writes no log entry.
        /// </summary>
        public static DateTime? GetDateTimeFromUnixTime(ulong lValue)
        {
            try
            {
                if (0 >= lValue)
                {
                    return null;
                }

                return TimeZoneInfo.ConvertTimeFromUtc(UFT_Convertor.FromUnixTime(lValue), UFT_Convertor.INDIAN_ZONE);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static long ConvertStringToLongDateTime(string strDateTime)
        {
            try
            {
                DateTime lTmdt;
                // A failed TryParseExact leaves lTmdt at DateTime.MinValue, whose Ticks is 0, and
                // that zero is what selects the fallback below.
                DateTime.TryParseExact(strDateTime, StringName.DateFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out lTmdt);

                if (lTmdt.Ticks == 0 && !string.IsNullOrEmpty(strDateTime) && strDateTime.Contains(StringName.WhiteSpace))
                {
                    // The fallback takes the text after the first '-' and parses it with
                    // DateFormatSplash. A string with no '-' makes index 1 throw
                    // IndexOutOfRangeException, which the catch turns into 0.
                    string strDate = strDateTime.Split('-')[1];

                    //Expiry dates are not taken in strict format, that is causing perf issue...Hence...
                    DateTime.TryParseExact(strDate, StringName.DateFormatSplash, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime x);


                    x.AddYears(DateTime.Now.Year);
                    return x.Ticks;
                }
                // The result is .NET ticks counted from year 1, not Unix seconds, so it must not
                // be passed to the Unix-time helpers.
                return lTmdt.Ticks;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static DateTime? ConvertStringToDateTime(string strDateTime)
        {
            try
            {
                // Parses with the current culture. A null string gives DateTime.MinValue from
                // Convert.ToDateTime rather than null; only unparseable text gives null.
                return Convert.ToDateTime(strDateTime);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// DateTime TO Timestamp
        /// </summary>
        /// <param name="strDateTime"></param>
        /// <returns></returns>
        public static ulong GetUnixTime(string strDateTime)
        {
            try
            {
                // The cast treats an Unspecified or Local DateTime as local time, so the seconds
                // depend on the host's time zone. Unparseable text gives 0.
                DateTimeOffset offset = (DateTimeOffset)Convert.ToDateTime(strDateTime);

                return (ulong)offset.ToUnixTimeSeconds();
            }
            catch (Exception)
            {
                return 0;
            }
        }


        public static ulong GetUnixTimewithFixFormat(string strDateTime)
        {
            try
            {
                // Accepts only StringName.dd_MMM_YYYY in the invariant culture. The DateTimeOffset
                // constructor applies the host's local offset, and any mismatch in format gives 0.
                DateTimeOffset offset = new DateTimeOffset(DateTime.ParseExact(strDateTime, StringName.dd_MMM_YYYY, System.Globalization.CultureInfo.InvariantCulture));

                return (ulong)offset.ToUnixTimeSeconds();
            }
            catch
            {
                return 0;
            }
        }

        public static ulong GetUnixTime(DateTime? dt)
        {
            // Keeps only the date part, so the time of day is dropped and the result is that day's
            // midnight in Unix seconds, offset according to dt's Kind. Null gives 0.
            return dt == null ? 0 : (ulong)new DateTimeOffset(dt.Value.Date).ToUnixTimeSeconds();
        }

        /// <summary>
        /// Time to Timestamp
        /// </summary>
        /// <param name="strTime"></param>
        /// <returns></returns>
        public static ulong GetUnixTimeFrmTime(string strTime)
        {
            try
            {
                // The text holds only a time, so ParseExact fills in today's date, and the result
                // is today at that time, in local-offset Unix seconds.
                DateTimeOffset offset = (DateTimeOffset)DateTime.ParseExact(strTime, NorenConstants.STDTIMEFORMAT, System.Globalization.CultureInfo.InvariantCulture);
                return (ulong)offset.ToUnixTimeSeconds();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        //Depreciated;
        public static string GetDate(ulong lValue, string strExch)
        {
            // strExch has no effect here; the call is identical to the single-argument overload.
            return GetDate(lValue);
        }

        //depreciated;
        public static string GetTimeFromUnixTime(ulong lValue, string strExch)
        {
            return GetTimeFromUnixTime(lValue);
        }
        #endregion

        #region Serialization protecol;
        public static byte[] ProtoSerialize<T>(T record) where T : class
        {
            // Null input returns null without taking a stream from the pool.
            if (null == record)
                return null;

            try
            {
                using (Microsoft.IO.RecyclableMemoryStream stream = StreamPool.Manager.GetStream(StringName.ProtoSerializeTag))
                {
                    ProtoBuf.Serializer.Serialize<T>(stream, record);

                    // GetBuffer returns the pooled block, which can be longer than the written
                    // data and is reused once the using block disposes the stream. That is why
                    // exactly Length bytes are copied into a new array before returning.
                    byte[] buffer = stream.GetBuffer();

                    int length = (int)stream.Length;

                    byte[] serializedMessage = new byte[length];

                    Buffer.BlockCopy(buffer, 0, serializedMessage, 0, length);

                    return serializedMessage;
                }
            }
            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                NorenUtils.WriteLog("ProtoSerialize: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription(), NorenConstants.LogMsgType.WARNING);
                // Any serializer failure is logged and turned into null, which callers see the
                // same way as null input.
                return null;
            }
        }

        public static T ProtoDeSerializer<T>(byte[] record, int offset, int size , bool bLog = true)
        {
            try
            {

                // Wraps size bytes starting at offset without copying. An out-of-range offset or
                // size throws here inside the try and, like a malformed message, yields
                // default(T), which is logged only when bLog is true.
                ReadOnlyMemory<byte> _inputMsg = new ReadOnlyMemory<byte>(record, offset, size);

                return ProtoBuf.Serializer.Deserialize<T>(_inputMsg);
            }
            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                if (bLog)
                {
                    NorenUtils.WriteLog("ProtoDeSerializer: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription()+ " Reason -> "+ex.Message, NorenConstants.LogMsgType.WARNING);
                }
                return default;
            }
        }

        public static T ProtoDeSerializer<T>(byte[] record, bool bLog = true)
        {
            try
            {
                // The ReadOnlyMemory constructor treats a null array as empty instead of throwing.
                ReadOnlyMemory<byte> _inputMsg = new ReadOnlyMemory<byte>(record);

                return ProtoBuf.Serializer.Deserialize<T>(_inputMsg);
            }
            catch (Exception ex)
            {
                NorenUtils.ShowDebugMsg(ex);
                if (bLog)
                {
                    NorenUtils.WriteLog("ProtoDeSerializer: ", StringName.PrefixErrCode + NORMessage.BAD_PARAM.GetDescription()+ " Reason-> "+ ex.Message, NorenConstants.LogMsgType.WARNING);
                }
                return default;
            }
        }

        /// <summary>
        /// Method to truncate decimal value within particular precision and returns double
        /// </summary>
        /// <param name="dVal"></param>
        /// <param name="iPreci"></param>
        /// <returns></returns>
        public static double GetInPreci(double dVal, int iPreci = 2)
        {
            double ret = 0.0;
            try
            {
                // Rounds half to even through decimal: 2.345 gives 2.34 and 2.355 gives 2.36. NaN,
                // infinity, values beyond decimal range, or an iPreci outside 0 to 28 throw, and
                // the result stays 0.
                ret = (double)Math.Round(Convert.ToDecimal(dVal), iPreci);
            }
            catch
            {

            }
            return ret;
        }

        public static double GetIvPreci(double? dVal, int iPreci = 2)
        {
            double ret = 0.0;
            try
            {
                if(dVal == null)
                {
                    // A null input rounds 0, so the result is 0; any other value is handled as in
                    // GetInPreci.
                    ret = (double)Math.Round(Convert.ToDecimal(0), iPreci);
                }
                else
                {
                    ret = (double)Math.Round(Convert.ToDecimal(dVal), iPreci);
                }
            }
            catch
            {

            }
            return ret;
        }

        /// <summary>
        /// Method to truncate value within particular precision and returns string
        /// </summary>
        /// <param name="dValue"></param>
        /// <param name="iPreci"></param>
        /// <returns></returns>
        public static string GetInPreci_Str(double dValue, int iPreci = 2)
        {
            try
            {
                int temp = 1;
                if (iPreci >= 0)
                {
                    // A negative precision keeps the multiplier at 1. The format string "F<n>"
                    // shows n digits after the point.
                    temp = (int)(Math.Pow(10, iPreci));
                }
                // Scales, truncates toward zero, scales back and then formats with exactly iPreci
                // decimals. Example: 2.349 with precision 2 becomes 234.9, truncates to 234, and
                // gives "2.34"; -2.349 gives "-2.34".
                double outValue = Math.Truncate(dValue * temp) / (temp);
                return outValue.ToString(@"F" + iPreci);
            }
            catch
            {
                // Reached only when the first attempt throws; it formats with the custom pattern
                // "#0." followed by the precision digit.
                try
                {
                    return dValue.ToString(@"#0." + iPreci);
                }
                catch
                {
                    return @"#0.00";
                }
            }
        }
        
        public static string GetDecimalPreci_Str(double dValue, int iPreci = 2)
        {
            try
            {
                int temp = 1;
                if (iPreci >= 0)
                {
                    temp = (int)(Math.Pow(10, iPreci));
                }
                // Follows the same truncate-and-format steps as GetInPreci_Str, except the scaled
                // value first passes through PriceConvertor.GetDblValWithPrec before
                // Math.Truncate.
                double outValue = Math.Truncate( PriceConvertor.GetDblValWithPrec(dValue * temp)) / (temp);
                return outValue.ToString(@"F" + iPreci);
            }
            catch
            {
                try
                {
                    return dValue.ToString(@"#0." + iPreci);
                }
                catch
                {
                    return @"#0.00";
                }
            }
        }


        /// <summary>
        /// Method to round off decimal value within particular precision and returns double
        /// </summary>
        /// <param name="dValue"></param>
        /// <param name="iPreci"></param>
        /// <returns></returns>
        public static double GetInPreci_Trunc(double dValue, int iPreci = 2)
        {
            double ret;
            try
            {
                int temp = 1;
                if (iPreci >= 0)
                {
                    temp = (int)(Math.Pow(10, iPreci));
                }                
                // The truncated value is formatted and then parsed back, so the result depends on
                // that "F<n>" format.
                string dataToLib = (Math.Truncate(dValue * temp) / (temp)).ToString("F" + iPreci);
                // The text is parsed back with GetDoubleValue using the current culture, matching
                // the culture ToString used: 7.129 with precision 2 gives 7.12.
                ret = GetDoubleValue(dataToLib);
            }
            catch
            {
                try
                {
                    string dataToLib = dValue.ToString("#0." + iPreci);
                    ret = GetDoubleValue(dataToLib);
                }
                catch
                {
                    ret = 0.0;
                }
            }
            return ret;
        }


        public static double GetInPreci_Trunc(double dValue, string Round, int iPreci = 2)
        {
            String RetvalStr = String.Empty;
            try
            {
                if (iPreci >= 0)
                {
                    Math.Pow(10, iPreci);
                }

                // Rounds toward positive infinity only when Round is exactly "Ceil", and toward
                // negative infinity for any other value, including null. Example: 2.341 with
                // precision 2 gives 2.35 for "Ceil" and 2.34 otherwise, while -2.341 gives -2.34
                // and -2.35.
                if(Round == "Ceil")
                {
                    dValue = Math.Ceiling(dValue * Math.Pow(10, iPreci)) / Math.Pow(10, iPreci);
                }
                else
                {
                    dValue = Math.Floor(dValue * Math.Pow(10, iPreci)) / Math.Pow(10, iPreci);
                }
           
                // As in the other overload, the value is formatted with iPreci decimals and parsed
                // back through GetDoubleValue.
                RetvalStr = dValue.ToString(@"F" + iPreci);

                return GetDoubleValue(RetvalStr);
            }
            catch
            {
                try
                {
                    RetvalStr = dValue.ToString(@"#0." + iPreci);
                    return GetDoubleValue(RetvalStr);
                }
                catch
                {
                    return 0.0;
                }
            }
        }



        public static double ConvertDoubleValue(double compValue, double dValue, long weightPrec = 100)
        {
            try
            {
                if (weightPrec == 0)
                    weightPrec = 100;

                // Returns compValue minus dValue, with both scaled by weightPrec and divided back:
                // 10.5 and 10.25 with 100 give (1050 - 1025) / 100 = 0.25. A zero weight has
                // already been replaced by 100.
                return (compValue * weightPrec - dValue * weightPrec) / weightPrec;
            }
            catch
            {
                return 0.00;
            }
        }

        public static bool ValidateDoubleValue(double compValue, double dValue, long weightPrec = 100, bool bAllowEqual = false)
        {
            try
            {
                //this much digits are not significant for comparison
                if (weightPrec == 0)
                    weightPrec = 100;

                // The tolerance is 1/weightPrec, which is 0.01 for the default of 100.
                double last2 = 1;
                last2 = last2 / weightPrec;

                // Returns true when compValue is greater than dValue, or below it by less than the
                // tolerance: 10.00 against 10.005 is true, and 10.00 against 10.02 is false. Exact
                // equality is true only when bAllowEqual is set, and a NaN on either side gives
                // false.
                if (compValue - dValue < 0)
                {
                    //Compare within precision         
                    if (Math.Abs(compValue - dValue) < last2)
                    {
                        return true;
                    }
                }
                else if (compValue - dValue > 0)
                {
                    return true;
                }
                else
                {
                    if (bAllowEqual && compValue == dValue)
                        return true;
                }

                return false;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Enum converter

        /// <summary>
        /// Method converts to entity type for UI;
        /// </summary>
        /// <param name="_In"></param>
        /// <param name="_out"></param>
        public static void FormEntityType(string _In, ref string _out)
        {
            //convert the E,R,D,C to understandable univeral Table enum for XR language;
            switch (_In[0])
            {
                // Only the first character of _In is examined, and a null or empty _In throws at
                // the indexer. C, D, F, R and B map to the account, dealer, family, region and
                // broker prefixes, and any other letter leaves _out as the caller passed it.
                case 'C':
                    _out = StringName.Prefix_Account;
                    break;
                case 'D':
                    _out = StringName.Prefix_Dealer;
                    break;
                case 'F':
                    _out = StringName.Prefix_Family;
                    break;
                case 'R':
                    _out = StringName.Prefix_Region;
                    break;
                case 'B':
                    _out = StringName.Prefix_Broker;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// form entity name to show in UI
        /// </summary>
        /// <param name="strEntityId"></param>
        /// <returns></returns>
        public static string[] FormEntityTypeName(string strEntityId)
        {
            string[] result = new string[2];
            // result[0] takes the entity type description from the first prefix that matches,
            // tested in the order account, dealer, family, region, broker, or an empty string if
            // none matches. A null strEntityId throws at StartsWith.
            if (strEntityId.StartsWith(StringName.Prefix_Account))
            {
                result[0] = NorenConstants.EntityType.Account.GetDescription();
            }
            else if (strEntityId.StartsWith(StringName.Prefix_Dealer))
            {
                result[0] = NorenConstants.EntityType.Dealer.GetDescription();
            }
            else if (strEntityId.StartsWith(StringName.Prefix_Family))
            {
                result[0] = NorenConstants.EntityType.Family.GetDescription();
            }
            else if (strEntityId.StartsWith(StringName.Prefix_Region))
            {
                result[0] = NorenConstants.EntityType.Region.GetDescription();
            }
            else if (strEntityId.StartsWith(StringName.Prefix_Broker))
            {
                result[0] = NorenConstants.EntityType.Broker.GetDescription();
            }
            else
            {
                result[0] = string.Empty;
            }

            // result[1] is always the text after the first two characters, whichever prefix
            // matched, and is empty for ids of two characters or fewer.
            if (strEntityId.Length > 2)
                result[1] = strEntityId.Substring(2, (strEntityId.Length - 2));
            else
                result[1] = string.Empty;

            return result;
        }

        //Method to get formatted date
        static readonly string[] _supportedOldFormats = { "dd-MM-yy", "dd-M-yy", "d-MM-yy", "d-M-yy",
                                                                     "dd-MM-yyyy", "dd-M-yyyy", "d-MM-yyyy"};
        /// <summary>
        /// Accepts only the dash-separated day-month-year forms in _supportedOldFormats and
        /// rewrites the date in dateFormat with the invariant culture: "5-03-24" with "yyyy/MM/dd"
        /// gives "2024/03/05". A blank input or format, or text in none of the listed forms, gives
        /// an empty string.
        /// </summary>
        public static string GetFormattedDate(string inputDate, string dateFormat)
        {
            if (string.IsNullOrWhiteSpace(inputDate) || string.IsNullOrWhiteSpace(dateFormat))
            {
                return string.Empty;
            }
            DateTime outputDate;

            // Parse inputDate
            if (!DateTime.TryParseExact(inputDate, _supportedOldFormats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out outputDate))
            {
                return string.Empty;
            }

            // Change formatDate
            return outputDate.ToString(dateFormat, System.Globalization.CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
