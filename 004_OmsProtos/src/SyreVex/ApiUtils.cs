/*
 * Static helpers shared by the UI. They cover protobuf-net round-tripping of records through
 * pooled memory streams, a default export file name taken from the hosting window's title, parsing
 * of pipe-joined key/value pairs, time-based local IDs, shell launching of a path, and delayed
 * execution on the WPF dispatcher. Failures in serialization and process start are not thrown to
 * the caller. They are reported through EvleriaControlsStore.UFT_Actions when it is set and
 * returned as null, default or false, so callers must check the result rather than catch.
 */
using System;
using System.Text.Json;
using System.Net.Http;
using System.Text.RegularExpressions;
using DevExpress.Xpf.Docking;
using System.Windows;
using System.Collections.Generic;
using ProtoBuf;
using Microsoft.IO;
using System.Threading.Tasks;
using System.Threading;

namespace SyreVex
{
    public static class ApiUtils
    {
        /// <summary>
        /// Returns null both for a null record and for a failed serialization.
        /// </summary>
        public static byte[]? ProtoSerialize<T>(this T record) where T : class
        {
            if (record is null)
            {
                return null;
            }
            try
            {
                using var stream = StreamPool.Manager.GetStream("ProtoSerialize");
                Serializer.Serialize(stream, record);
                // GetBuffer exposes the stream's backing array, which can be longer than the
                // written data, so only the first Length bytes are copied into an exact-size
                // array.
                var buffer = stream.GetBuffer();
                int iSize = (int)stream.Length;
                byte[] rawData = new byte[iSize];
                System.Buffer.BlockCopy(buffer, 0, rawData, 0, iSize);
                return rawData;
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
            }
            return null;
        }

        /// <summary>
        /// Reads the whole array; on any failure it returns default, which is null for reference
        /// types and the zero value for value types.
        /// </summary>
        public static T? ProtoDeSerializer<T>(this byte[] record)
        {
            try
            {
                using var stream = StreamPool.Manager.GetStream("ProtoDeserialize", record);
                return Serializer.Deserialize<T>(stream);
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
            }
            return default;
        }

        /// <summary>
        /// Works like the overload above but deserializes only the size bytes starting at offset,
        /// for a message held inside a larger buffer.
        /// </summary>
        public static T? ProtoDeSerializer<T>(this byte[] record, int offset, int size)
        {
            try
            {
                using var stream = StreamPool.Manager.GetStream("ProtoDeserialize", record, offset, size);
                return Serializer.Deserialize<T>(stream);
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
            }
            return default;
        }

        /// <summary>
        /// The name comes from a WindowBase title or a UFT_DockWindow caption, with each of / : * ?
        /// " &lt; &gt; | replaced by an underscore, so "Orders: NSE" gives "Orders_ NSE". A missing
        /// window, another window type, an empty title or an exception (such as a null Caption)
        /// yields "Export".
        /// </summary>
        public static string GetDefExpoFileName(DependencyObject child)
        {
            try
            {
                var window = ParentFinder.FindParentWindow(child);
                if (window == null)
                {
                    return "Export";
                }

                if (window is WindowBase WBase)
                {
                    if(string.IsNullOrEmpty(WBase.Title))
                        return "Export";

                    var regexSearch = "[\\/:*?\"<>|]";
                    return Regex.Replace(WBase.Title, regexSearch, "_");
                }
                else if (window is UFT_DockWindow Dwind)
                {
                    if (string.IsNullOrEmpty(Dwind.Caption.ToString()))
                        return "Export";

                    var regexSearch = "[\\/:*?\"<>|]";
                    return Regex.Replace((Dwind.Caption).ToString(), regexSearch, "_");
                }

                return "Export";
            }
            catch (Exception)
            {
                return "Export";
            }
        }
        
        /// <summary>
        /// Only the first pair is read; its Key and Value hold parallel '|'-separated lists. For
        /// Key "A||B|A" and Value "1|2|3|4" the result is {A:"1", B:"3"}, because the empty key is
        /// skipped and the repeated A keeps its first value. Lists of unequal length give an empty
        /// dictionary.
        /// </summary>
        public static Dictionary<string, string> GetKeyValDictionary(List<OmsProtos.Pairs> pairs)
        {
            Dictionary<string, string> retVal = new Dictionary<string, string>();
            if (pairs == null || pairs.Count == 0)
                return retVal;

            var strKeys = pairs[0].Key;
            var strVals = pairs[0].Value;
            if (string.IsNullOrEmpty(strKeys) || string.IsNullOrEmpty(strVals))
                return retVal;

            var arrKeys = strKeys.Split('|');
            var arrVals = strVals.Split('|');

            if (arrKeys == null || arrVals == null || arrKeys.Length != arrVals.Length)
                return retVal;

            for (int i = 0; i < arrKeys.Length; i++)
            {
                if (!string.IsNullOrEmpty(arrKeys[i]) && !retVal.ContainsKey(arrKeys[i]))
                    retVal.Add(arrKeys[i], arrVals[i]);
            }

            return retVal;
        }

        /// <summary>
        /// Uses the 12-hour clock and keeps digits only, so 14:05:09 gives "020509"; calls within
        /// the same second, or twelve hours apart, return the same ID.
        /// </summary>
        public static string GenerateNewLID_STR()
        {
            string LocalOrderID = DateTime.Now.ToString("hh:mm:ss");
            return System.Text.RegularExpressions.Regex.Replace(LocalOrderID, "[^0-9]+", string.Empty);
        }

        public static ulong GenerateNewLID_ULONG()
        {
            string LocalOrderID = DateTime.Now.ToString("hh:mm:ss");
            LocalOrderID = System.Text.RegularExpressions.Regex.Replace(LocalOrderID, "[^0-9]+", string.Empty);
            // Passes the same six-digit string to GeneralConvertor.GetULongValue for conversion.
            return GeneralConvertor.GetULongValue(LocalOrderID);
        }

        /// <summary>
        /// UseShellExecute lets the OS open a document, folder or URL with its associated
        /// application. Blank input returns false without trying; a failure is reported, shows an
        /// error box and returns false.
        /// </summary>
        public static bool Safe_StartProcess(string strInput)
        {
            if (string.IsNullOrWhiteSpace(strInput))
                return false;

            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    FileName = strInput,
                    UseShellExecute = true
                });
                return true;
            }
            catch (Exception ex)
            {
                EvleriaControlsStore.UFT_Actions?.NPlugShow_DebugMessage(ex);
                EvleriaControlsStore.UFT_Actions?.ShowMessageBox(null, "Error", "No default application found to execute", ApiConstants.IconType.Error);
            }
            return false;
        }

        // iDelay => Delay time in milliseconds.
        public static Func<int, Action, bool> ExecuteWithDelay = (iDelay, DelayedAction) =>
        {
            // A zero delay runs the action synchronously on the caller's thread. Otherwise a
            // separate task sleeps and then queues the action on the application dispatcher, so it
            // runs on the UI thread. The true result comes back before a delayed action runs and
            // says nothing about its outcome.
            if (iDelay == 0)
            {
                DelayedAction();
            }
            else
            {
                Task.Factory.StartNew(() =>
                {
                    Thread.Sleep(iDelay);
                    // Application.Current must still be non-null when the delay ends.
                    Application.Current.Dispatcher.InvokeAsync(DelayedAction);
                });
            }
            return true;
        };
    }
}
