/*
 * Routes library events to a host application through delegates the host registers, and holds
 * shared helpers for reading server responses and for simple text encodings. The host supplies its
 * own logging, message box, notification, dialog, config lookup, permission check and close
 * actions through the public setter methods. Internal code then calls the wrapper methods, which
 * do nothing, or return false or null, when no delegate is set or once bIsAppClosed is true.
 * Response handling starts at CheckForErrCode, which reads the status byte, pulls out a message
 * with GetErrorMsg and reports it through the log and message box delegates. The reset methods
 * clear the shared AppState.Api session fields and drop its single instance.
 */
using System;
using MilaBex;
using System.Text;
using System.Runtime.Serialization.Json;
using System.Net;
using System.Text.Json.Nodes;
using System.Text.Json;

namespace MilaBex
{
    public static class NorenUtils
    {
        /// <summary>
        /// The delegates are static, so one registration serves the whole process, and registering
        /// again replaces the earlier delegate.
        /// </summary>
        static Func<string, string> configDataFn;
        static Func<string, string, NorenConstants.LogMsgType, bool> logFn;
        static Func<string, string, NorenConstants.IconType, bool> msgBoxFn;
        static Func<string, NorenConstants.NotifyType, bool> notifyFn;
        static Func<string, bool> actionAllowedFn;
        static Func<string, string, NorenConstants.MsgBoxButtons, NorenConstants.IconType, int> msgDlgFn;
        static Action closeAppFn;
        /// <summary>
        /// Once this is set, every wrapper below stops calling into the host.
        /// </summary>
        public static bool bIsAppClosed;
        /// <summary>
        /// Only ShowDebugMsg reads this flag.
        /// </summary>
        public static bool bDebugMode;
        /// <summary>
        /// The setters accept null, which unregisters the delegate and turns its wrapper into a
        /// no-op.
        /// </summary>
        public static void _putLogCallBack(Func<string, string, NorenConstants.LogMsgType, bool> addToLog)
        {
            logFn = addToLog;
        }
        public static void _popMsgBoxCallBack(Func<string, string, NorenConstants.IconType, bool> showMsgBox)
        {
            msgBoxFn = showMsgBox;
        }
        public static void _showNotifyCallBack(Func<string, NorenConstants.NotifyType, bool> showNotify)
        {
            notifyFn = showNotify;
        }
        public static void _set_IsActionAlwdOnAccId(Func<string, bool> fnPtr)
        {
            actionAllowedFn = fnPtr;
        }
        public static void _set_GetConfigData(Func<string, string> fnPtr)
        {
            configDataFn = fnPtr;
        }
        public static void _popMsgDlgDlgCallBack(Func<string, string, NorenConstants.MsgBoxButtons, NorenConstants.IconType, int> showMsgBoxDlg)
        {
            msgDlgFn = showMsgBoxDlg;
        }
        public static void _closeAppCallBack(Action closeTheApp)
        {
            closeAppFn = closeTheApp;
        }

        internal static void WriteLog(string strMsg, string strWho, NorenConstants.LogMsgType l)
        {
            if (NorenUtils.bIsAppClosed)
                return;

            if (logFn != null)
            {
                logFn.Invoke(strMsg, strWho, l);
            }
        }

        internal static void ShowMessageBox(string title, string strMsg, NorenConstants.IconType iconType)
        {
            if (NorenUtils.bIsAppClosed)
                return;

            if (msgBoxFn != null)
            {
                // The wrapper takes the title first, but the registered delegate receives the
                // message first and then the title.
                msgBoxFn.Invoke(strMsg, title, iconType);
            }
        }

        internal static void ShowNotification(string strMsg, NorenConstants.NotifyType iconType)
        {
            if (NorenUtils.bIsAppClosed)
                return;

            if (notifyFn != null)
            {
                notifyFn.Invoke(strMsg, iconType);
            }
        }

        internal static bool IsActionAllowed(string strId)
        {
            if (NorenUtils.bIsAppClosed)
                return false;

            if (actionAllowedFn != null)
            {
                // Permission for an id comes only from the host, so with no delegate, or after
                // close, every action is refused.
                return actionAllowedFn.Invoke(strId);
            }

            return false;
        }

        internal static string GetConfigValue(string strName)
        {
            if (NorenUtils.bIsAppClosed)
                return null;

            if (configDataFn != null)
            {
                return configDataFn.Invoke(strName);
            }

            return null;
        }

        internal static void ShowMessageDialog(string title, string strMsg, NorenConstants.MsgBoxButtons buttons, NorenConstants.IconType icon)
        {
            if (NorenUtils.bIsAppClosed) return;
            if (msgDlgFn != null)
            {
                // The button index that the dialog returns is discarded, so callers cannot learn
                // which button was pressed.
                msgDlgFn.Invoke(strMsg, title, buttons, icon);
            }
        }

        internal static void ResetAndCloseApp()
        {
            // Clears the endpoints and user id before closing the broker connections, then drops
            // the single instance, and finally asks the host to close through the registered
            // delegate, if one is set.
            AppState.Api._req_endpoint = string.Empty;
            AppState.Api._order_endpoint = string.Empty;
            AppState.Api._feed_endpoint = string.Empty;
            AppState.Api.UserId = string.Empty;

            AppState.Api.CloseBrokerConnections();
            AppState.Api._SingleInstance = null;
            if (closeAppFn != null)
            {
                closeAppFn.Invoke();
            }
        }

        /// <summary>
        /// Closes all the broker connections and clears the session endpoints.
        /// Call this to restart the main app.
        /// </summary>
        public static void CloseMilaBex()
        {
            // Returns without doing anything when no API object exists.
            if (AppState.Api == null)
                return;

            // closes all the broker connections
            AppState.Api.CloseBrokerConnections();

            AppState.Api._req_endpoint = string.Empty;
            AppState.Api._order_endpoint = string.Empty;
            AppState.Api._feed_endpoint = string.Empty;
            AppState.Api.UserId = string.Empty;
            //just set it to null so that accessing it will crash
            AppState.Api._SingleInstance = null;
        }

        public static bool GetFeedBrokerStatus()
        {
            // Each of these four getters reports the bIsConnected flag of one broker held by
            // AppState.Api.
            return AppState.Api._feedBroker.DeviceMeters.bIsConnected;
        }

        public static bool GetOrdBrokerStatus()
        {
            return AppState.Api._ordBroker.DeviceMeters.bIsConnected;
        }

        public static bool GetReqBrokerStatus()
        {
            return AppState.Api._reqBroker.DeviceMeters.bIsConnected;
        }

        public static bool GetTchLineBrokerStatus()
        {
            return AppState.Api._tchLineBroker.DeviceMeters.bIsConnected;
        }

        /// <summary>
        /// Checks if the last call was successful
        /// </summary>
        /// <param name="Payload">Data from the Tranmitter</param>
        /// <returns></returns>
        public static bool IsSuccesCode(byte[] Payload)
        {
            // Only the first byte is compared with NorenConstants.SUCCESS, so Payload must hold at
            // least one byte.
            return NorenConstants.SUCCESS == Payload[0];
        }

        /// <summary>
        /// Function to get err msg in each response that comes from server
        /// </summary>
        /// <param name="Payload">Data that comes from server</param>
        /// <param name="LSeperator">Left delimiter</param>
        /// <param name="RSeperator">Right delimiter</param>
        /// <returns></returns>
        public static string GetErrorMsg(byte[] Payload, char LSeperator = '"', char RSeperator = '"')
        {
            int i, j;
            if (Payload == null) return null;
            // Messages are capped at 512 characters, and longer text is cut off without notice.
            char[] buffer = new char[512];

            // check if received data is array i.e GroupList
            foreach (var item in Payload)
                if (item == '[')
                {
                    // A '[' anywhere in the payload switches both delimiters and overrides the
                    // arguments, so for 1["A","B"] the result is "A","B" rather than A.
                    LSeperator = '[';
                    RSeperator = ']';
                    break;
                }

            // Extract message
            for (i = 0; i < Payload.Length; i++)
            {
                // The first left delimiter starts the message even when both delimiters are the
                // same character; for 2"Bad price" the scan stops at index 1 and copies Bad price.
                if (Payload[i] == LSeperator)
                {
                    j = 0;
                    // Copying stops at the right delimiter, at the end of the payload or at the
                    // buffer limit, so a missing closing delimiter returns the rest of the
                    // payload.
                    while (++i < Payload.Length && (Payload[i]) != RSeperator && j < buffer.Length)
                    {
                        // Each byte becomes one char, so multibyte UTF-8 text is not decoded into
                        // its characters.
                        buffer[j] = (char)Payload[i];
                        j++;
                    }
                    return new string(buffer, 0, j);
                }
            }
            // A payload with no left delimiter at all gives null.
            return null;
        }

        /// <summary>
        /// To check for err code and display to the user so that repetated code in all places can be avoided
        /// </summary>
        /// <param name="Payload"></param>
        /// <param name="strBroker"></param>
        /// <returns></returns>
        public static bool CheckForErrCode(byte[] Payload, string strBroker = "REQUEST")
        {
            char chErrCode;
            string errmsg = string.Empty;

            // A missing or empty payload counts as success, and so does a first byte of space or
            // '0'.
            if (Payload == null || Payload.Length == 0)
                return true;

            chErrCode = (char)Payload[0];

            // 0 for NVPair
            if ((chErrCode == ' ') || (chErrCode == '0')) return true;

            // Extract error code from the response. It can be received in many format. Find the format and extract error msg
            // Get UserMessage from ErrorResponse

            errmsg = GetErrorMsg(Payload);

            // Tex, string[][] etc can also throw custom exceptions at the back end. We need to decode that as many
            // developers don't check for proper tag
            if (string.IsNullOrEmpty(errmsg) || string.IsNullOrWhiteSpace(errmsg))
            {
                // The fixed texts are used only when no usable delimited message was found; for
                // payload 3 with no quotes the user sees Authorization Error, while codes without
                // a case, such as '5', leave errmsg empty and nothing is reported.
                switch (chErrCode)
                {
                    case '1':
                        errmsg = "Application Error";
                        break;
                    case '2':
                        errmsg = "Validation Error";
                        break;
                    case '3':
                        errmsg = "Authorization Error";
                        break;
                    case '4':
                        errmsg = "System Error";
                        break;
                    case '6':
                        errmsg = "Application Exception";
                        break;
                    case '7':
                        errmsg = "Validation Exception";
                        break;
                    case '8':
                        errmsg = "Business Exception";
                        break;
                }
            }
            // The session-expired text is matched exactly and is neither logged nor shown, yet the
            // method still returns false for it.
            if (!string.IsNullOrEmpty(errmsg) && !string.IsNullOrWhiteSpace(errmsg) && errmsg != "Session Expired : Invalid Session Key")
            {
                WriteLog(errmsg, strBroker, NorenConstants.LogMsgType.ERROR);
                ShowMessageBox("Error", errmsg, NorenConstants.IconType.Error);
            }
            // Every first byte other than the success values returns false, whether or not a
            // message was reported.
            return false;
        }

        public static void ShowDebugMsg(Exception ex)
        {
            if (!NorenUtils.bDebugMode)
                return;

            if (ex == null)
                return;

            // The message and stack trace go only to the log, under the Internal Error source, and
            // never to a message box.
            String strMsg = ex.Message + "\r\nStack Trace:" + ex.StackTrace;

            if (string.IsNullOrEmpty(strMsg))
                return;

            NorenUtils.WriteLog(strMsg, "Internal Error", NorenConstants.LogMsgType.ERROR);
        }
        public static String GetBase64Encode(String plainText)
        {
            // Text is encoded as UTF-8 before Base64, so "ab" becomes YWI=.
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

        public static String GetUrlEncode(String plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            // HttpUtility.UrlEncode turns spaces into '+' and other reserved characters into
            // percent escapes.
            return System.Web.HttpUtility.UrlEncode(plainText);
        }
        public static String GetBase64Decode(String base64EncodedData)
        {
            // Input that is not valid Base64 throws FormatException, and the decoded bytes are
            // read back as UTF-8 to match GetBase64Encode.
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }
    }
}
