/*
 * Supplies client-side plumbing around the messaging layer: a holder for exchange download
 * results, static network status and local address lookups, a generic callback that forwards
 * incoming requests to a delegate, and FeedBroker, which manages feed subscriptions on
 * AppState.Api. FeedBroker builds a topic array and a key from exchange and token, sends
 * AddSubscription, then records the pair in ScripRegistry for resubscription. Removal runs in
 * reverse: the registry entry is taken out first, and RemoveSubscription is sent only with the
 * topic array the registry hands back, so a key that was never registered sends nothing.
 */
using CozyMQFramework;
using OmsProtos;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.Json;
using System.Web;
using System.Runtime.CompilerServices;

using ProtoBuf;
using SyreVex;
namespace MilaBex
{ 
    #region System/Common framework Classes

    /// <summary>
    /// Serializable data holder; the parameterless constructor leaves the name null and the time
    /// and count at zero until the caller sets them.
    /// </summary>
    [Serializable]
    public class ExchDwnldInfo
    {
        /// <summary>
        /// On Exchange Download Complete, below fields will be made available to be used by clients for their processing
        /// </summary>
        public ExchDwnldInfo() 
        {
           //Leave Empty
       }
        public string ExchName { get; set; }
        public ulong UpdTime { get; set; }
        public int ScripCount { get; set; }

    }

    public static class AppNetWork
    {
        /// <summary>
        /// Volatile because the availability event can write it on a different thread from readers
        /// of IsNetWorkAvailable; the initial true is replaced by the static constructor before any
        /// member is reached.
        /// </summary>
        private static volatile bool _isNetworkAvailable = true;

        /// <summary>
        /// Takes a snapshot of current availability and then subscribes, so the flag follows later
        /// changes for the life of the process; the handler is never detached.
        /// </summary>
        static AppNetWork()
        {
            _isNetworkAvailable = NetworkInterface.GetIsNetworkAvailable();
            NetworkChange.NetworkAvailabilityChanged += _availabilityChangedHandler;
        }

        public static bool IsNetWorkAvailable
        {
            get { return _isNetworkAvailable; }
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so this delegate
        /// already exists when the constructor attaches it.
        /// </summary>
        private static readonly NetworkAvailabilityChangedEventHandler _availabilityChangedHandler = new NetworkAvailabilityChangedEventHandler(HandleNetworkAvailabilityChanged);
        private static void HandleNetworkAvailabilityChanged(Object sender, NetworkAvailabilityEventArgs e)
        {
            _isNetworkAvailable = e.IsAvailable;
        }

        /// <summary>
        /// Resolves the host's own name through DNS and returns the first IPv4 address in the list;
        /// if none is IPv4, Find yields null and the cached fallback string is returned instead.
        /// DNS lookup errors are not caught here and reach the caller.
        /// </summary>
        public static String GET_MY_IP_ADDRESS()
        {
            string localIP = Dns.GetHostEntry(Dns.GetHostName()).AddressList.ToList().Find(m => m.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)?.ToString() ?? StringCache.Get(-1111186269);
            return localIP;
        }

        /// <summary>
        /// Walks interfaces in the order the OS reports them and returns the MAC of the first one
        /// that is up and whose description contains none of three cached strings.
        /// PhysicalAddress.ToString gives bare hex digits such as 001A2B3C4D5E, with no separators.
        /// If no interface qualifies, a cached fallback string is returned.
        /// </summary>
        public static String GET_MY_MAC_ADDRESS()
        {
            NetworkInterface[] networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface networkInterface in networkInterfaces)
            {
                if (networkInterface.OperationalStatus == OperationalStatus.Up &&
                    !networkInterface.Description.Contains(StringCache.Get(-1111186251)) &&
                    !networkInterface.Description.Contains(StringCache.Get(-1111186297)) &&
                    !networkInterface.Description.Contains(StringCache.Get(-1111186294)))
                    {
                    return networkInterface.GetPhysicalAddress().ToString();
                }
            }
            return StringCache.Get(-1111186277);
        }
    }
    #endregion

    /// <summary>
    /// When the incoming message is a request, the delegate given at construction receives null,
    /// the echo-back value and the message; the base handler then runs for every message, request
    /// or not.
    /// </summary>
    public class CBRegister<T> : CozyServiceCallback where T : IExtensible
    {
        OnRequest RequestDelegate = null;

        public CBRegister(OnRequest Request)
        {
            RequestDelegate = Request;
        }

        public override void OnMsgNotify() {
            if (IsRequest()) {
                RequestDelegate?.Invoke(null, EchoBack, lMsg);
            }
            base.OnMsgNotify();
        }
    }


    /// <summary>
    /// Static entry points that pair each feed subscription change on AppState.Api with a matching
    /// ScripRegistry update; the registry is what the unsubscribe methods consult to decide whether
    /// a remove is sent.
    /// </summary>
    public static class FeedBroker
    {
        #region MW Feed
        /// <summary>
        /// Subscribe For MW_Update by exchange:scrip
        /// </summary>
        public static void SubscribeFor_MW_Update(string strExch, string strToken, bool bLog)
        {
            // Both exchange and token must be non-null and non-empty; otherwise the call returns
            // without subscribing or logging anything.
            if (strExch != null && strExch.Length > 0 && strToken != null && strToken.Length > 0)
            {
                string[] strSubs = new string[3] { StringCache.Get(-1111186235), strExch, strToken };
                // The key is prefix + token + separator + exchange, for example token 22 on
                // exchange X gives <prefix>22<sep>X; the unsubscribe method rebuilds it the same
                // way, so both must keep this order.
                string subKey = StringCache.Get(-1111186227) + strToken + StringCache.Get(-1111186212) + strExch;

                // This path does not check the registry first, so each call sends AddSubscription
                // again even for a scrip already subscribed.
                AppState.Api.AddSubscription(subKey, AppState.Api._feed_endpoint, strSubs, bLog);

                // save scrip for resubs
                AppState.Api.ScripRegistry.RegisterScripForSubscription(subKey, strSubs);
            }
        }
        /// <summary>
        /// unsubscribe MW_Update by exchange:scrip
        /// </summary>
        public static void UnSubscribeFor_MW_Update(string strExch, string strToken, bool bLog)
        {
            if (strExch != null && strExch.Length > 0 && strToken != null && strToken.Length > 0)
            {
                string subKey = StringCache.Get(-1111186227) + strToken + StringCache.Get(-1111186212) + strExch;
                // Unregistering returns the stored topic array, or null when the key was never
                // registered; the remove is sent with that stored array, so it matches what was
                // subscribed.
                string[] res = AppState.Api.ScripRegistry.UnRegisterScripFromSubscription(subKey);
                if (null != res)
                    AppState.Api.RemoveSubscription(subKey, AppState.Api._feed_endpoint, res, bLog);
            }
        }
        #endregion
        #region IV Feed
        /// <summary>
        /// subscribe to IV_Update for a specific scrip
        /// </summary>
        public static void SubscribeFor_IV_Updates(string strExch, string strToken, bool bLog)
        {
            if (strExch != null && strExch.Length > 0 && strToken != null && strToken.Length > 0)
            {
                string[] strSubs = new string[3] { StringCache.Get(-1111186396), strExch, strToken };
                string subKey = StringCache.Get(-1111186389) + strToken + StringCache.Get(-1111186212) + strExch;

                // Unlike the MW path, a scrip already in the registry is skipped, so repeated
                // calls send one subscription until it is removed.
                if (AppState.Api.ScripRegistry.IsScripRegistered(subKey)) 
                    return;

                AppState.Api.AddSubscription(subKey, AppState.Api._feed_endpoint, strSubs, bLog);

                // save scrip for resubs
                AppState.Api.ScripRegistry.RegisterScripForSubscription(subKey, strSubs);
            }
        }
        /// <summary>
        /// unsubscribe for IV_Updates for a specific scrip
        /// </summary>
        public static void UnSubscribeFor_IV_Updates(string strExch, string strToken, bool bLog)
        {
            if (strExch != null && strExch.Length > 0 && strToken != null && strToken.Length > 0)
            {
                string subKey = StringCache.Get(-1111186389) + strToken + StringCache.Get(-1111186212) + strExch;
                string[] res = AppState.Api.ScripRegistry.UnRegisterScripFromSubscription(subKey);

                if (null != res)
                    AppState.Api.RemoveSubscription(subKey, AppState.Api._feed_endpoint, res, bLog);
            }
        }
        #endregion
        #region Exchange Status/Messages
        /// <summary>
        /// Subscription to Exchange Status feed
        /// </summary>
        public static void AddExchStatusSubscription(
            bool bAddSub)
        {
            // Exchange status uses one fixed key and a single-element topic and passes true for
            // logging; there is no exchange or token to validate.
            string[] strSubs = new string[1] { StringCache.Get(-1111186374) };
            AppState.Api.AddSubscription(StringCache.Get(-1111186417), AppState.Api._feed_endpoint, strSubs, true);
            AppState.Api.ScripRegistry.RegisterScripForSubscription(StringCache.Get(-1111186417), strSubs);
        }

        /// <summary>
        /// Subscription to Exchange messages feed
        /// </summary>
        public static void AddExchMessageSubscription() 
        {
            string[] strSubs = null;
            // Returns early when the fixed message key is already registered, so through this
            // method the topic is subscribed at most once until RemoveExchMessageSubscription
            // runs.
            if (AppState.Api.ScripRegistry.IsScripRegistered(StringCache.Get(-1111186407))) 
                return;

            strSubs = new string[1] { StringCache.Get(-1111186318) };
            AppState.Api.AddSubscription(StringCache.Get(-1111186407), AppState.Api._feed_endpoint, strSubs, true);
            AppState.Api.ScripRegistry.RegisterScripForSubscription(StringCache.Get(-1111186407), strSubs);
        }
        public static void RemoveExchMessageSubscription()
        {
            string[] res = AppState.Api.ScripRegistry.UnRegisterScripFromSubscription(StringCache.Get(-1111186407));
            if (null != res)
                AppState.Api.RemoveSubscription(StringCache.Get(-1111186407), AppState.Api._feed_endpoint, res, true);
        }
        #endregion

        #region Auction
        public static void AddAuctionFeedSubscription()
        {
            // Fixed key and single-element topic, with no registry check before subscribing.
            string[] strSubs = new string[1] { StringCache.Get(-1111186365) };
            AppState.Api.AddSubscription(StringCache.Get(-1111186346), AppState.Api._feed_endpoint, strSubs, true);
            AppState.Api.ScripRegistry.RegisterScripForSubscription(StringCache.Get(-1111186346), strSubs);
        }

        #endregion

        #region Positions
        public static void AddLaggedFeedSubscription(string strExch, string strToken,
            MilaBexSubscription<OmsProtos.PosLtp> callBack
            )
        {
            string[] strSubs = null;
            string strKey;
            // With a valid exchange and token the subscription is scoped to one scrip
            // (three-element topic, per-scrip key); with either missing it falls back to a fixed
            // key and the bare feed topic.
            if (strExch != null && strExch.Length > 0 && strToken != null && strToken.Length > 0)
            {
                strSubs = new string[3] { StringCache.Get(-1111186013), strExch, strToken };
                strKey = StringCache.Get(-1111186007) + strToken + StringCache.Get(-1111186212) + strExch;
            }
            else
            {
                strKey = StringCache.Get(-1111186186);
                strSubs = new string[1] { StringCache.Get(-1111186013) };
            }
            // Goes through MilaBex_AddSubscription so the callback is bound to this key.
            AppState.Api.MilaBex_AddSubscription(strKey, AppState.Api._feed_endpoint, strSubs, callBack);
            AppState.Api.ScripRegistry.RegisterScripForSubscription(strKey, strSubs);
        }
        public static void UnSubscribeFor_LaggedFeed(string strExch, string strToken)
        {
            // The default key matches the fallback branch of AddLaggedFeedSubscription, so an
            // empty exchange or token removes the feed-wide subscription rather than a single
            // scrip.
            string strKey = StringCache.Get(-1111186186);
            if (strExch != null && strExch.Length > 0 && strToken != null && strToken.Length > 0)
                strKey = StringCache.Get(-1111186007) + strToken + StringCache.Get(-1111186212) + strExch;
            string[] res = AppState.Api.ScripRegistry.UnRegisterScripFromSubscription(strKey);
            if (null != res)
                AppState.Api.RemoveSubscription(strKey, AppState.Api._feed_endpoint, res, true);
        }
        #endregion

        #region Cleanup
        public static void ClearAllPSLSubs() {
            // Any exception ends the sweep and is swallowed, so keys after the failing one stay
            // registered and subscribed.
            try {
                // Selects registry keys ending in one cached suffix; ToList copies them before the
                // loop because each unregister changes the collection the query reads.
                var itr = from s_msg in AppState.Api.ScripRegistry.Registrations where s_msg.Key.EndsWith(StringCache.Get(-1111186138)) select s_msg.Key;
                if (null != itr) {
                    foreach (string key in itr.ToList()) {
                        string[] res = AppState.Api.ScripRegistry.UnRegisterScripFromSubscription(key);
                        if (null != res)
                            AppState.Api.RemoveSubscription(key, AppState.Api._feed_endpoint, res, true);
                    }
                }
            } catch {

            }
        }
        #endregion
    }

}
