/*
 * Connects a client to a CozyMQ message network and carries its request, response, subscription
 * and registration traffic. It fetches configuration from the first config server that answers,
 * takes the license, address-book and broker endpoints from it, then builds a cozyMain with one
 * NorenSessionCallback device per configured endpoint and starts it. Callers may name a broker
 * either by its GlobalCodes connection name or by its endpoint string; GetEndPointByName and
 * GetBrokerCallback turn these into the endpoint and callback before each send, subscribe or
 * register call. The first instance created becomes AppState.Api and keeps a table of extra
 * connections made by SetupNewConnection, which copy its endpoints and login identity.
 * ConnectToBackupServer and ConnectToChosenServer tear down the broker fields and run the
 * connection steps again.
 */
using CozyMQFramework;
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;
using SyreVex;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Text.Json;
using System.Web;
using static MilaBex.NorenConstants;

namespace MilaBex
{
    /// <summary>
    /// MilaBexMain: Implements the Noren Client API interface for enabling applications to
    ///               integrate new bourses, exchanges to the software
    /// </summary>
    public partial class MilaBexMain : IMilaBex
    {
        #region Global_Declarations
        /// <summary>
        /// The cozyMain that owns the broker devices. It is null until StartConnection or
        /// SetupNewConnection builds it, and several methods below call into it without a null
        /// check, so they only work once a connection has been created.
        /// </summary>
        internal cozyMain CozyConnection;
        internal MilaBexNotify Notifier;
        /// <summary>
        /// Key/value pairs deserialized from the config server's JSON; ValidateConfigValues takes
        /// the endpoints and option flags from it. SetupNewConnection gives the new instance this
        /// same dictionary object, so clearing it through one instance clears it for both.
        /// </summary>
        internal Dictionary<string, string> ConfigValues;
        /// <summary>
        /// Created lazily by ParseExtraParams from "key~value" pieces. It stays null when no server
        /// sent the prefixed payload, which is why the clears use ?. and ResolveGlobalIpAsync
        /// checks for null.
        /// </summary>
        internal Dictionary<string, string> ExtraParams;
        /// <summary>
        /// Both account collections are stored by reference as passed to their setters after login.
        /// </summary>
        internal ObservableCollection<string> AssignedAccountIds;
        internal ObservableCollection<string> ProAccountIds;
        /// <summary>
        /// One callback per broker role. StartConnection creates only those that are null, so
        /// nulling a field forces a fresh callback on the next connection. In an extra connection a
        /// role that was not requested stays null.
        /// </summary>
        internal NorenSessionCallback FeedBroker;
        internal NorenSessionCallback OrderBroker;
        internal NorenSessionCallback RequestBroker;
        internal NorenSessionCallback TouchlineBroker;
        /// <summary>
        /// The config server list passed to the last successful ConnectToConfigServer call.
        /// </summary>
        public List<string> avilListEndPts;
        public UserPrev srcUserPrev;
        public List<string> srcOrdTypes;

        /// <summary>
        /// The endpoint strings double as cozyMain device names. An empty or null value means the
        /// role is not in use: CheckIfBrokersAreOnline counts it as online, AddBrokerDevice adds no
        /// device for it and ActivateBrokers skips it.
        /// </summary>
        public string _feed_endpoint = string.Empty;
        public string _order_endpoint = string.Empty;

        public string _req_endpoint = string.Empty;
        public string _touchline_endpoint = string.Empty;
        public string _update_endpoint = string.Empty;
        /// <summary>
        /// Set to the config server that supplied the current ConfigValues.
        /// </summary>
        public string _config_endpoint = string.Empty;

        internal string LicenseEndPoint = string.Empty;
        internal string AddressBookEndPoint = string.Empty;
        internal string AppName = string.Empty;
        private string instanceName = string.Empty;
        internal string VersionNumber = string.Empty;
        internal string BuildNumber = string.Empty;

        /// <summary>
        /// Set after login through SetUserIdAndBrokerId and copied into every connection
        /// SetupNewConnection creates.
        /// </summary>
        public string srcUserId = string.Empty;
        public string srcBrokerId = string.Empty;
        public string srcRegion = string.Empty;
        public string curAliasName = string.Empty;
        public string _sAppDataPath = string.Empty;
        public string ServiceName = string.Empty;

        /// <summary>
        /// Defaults to "C"; the ACCESS_TYPE property reads and writes it without checking the
        /// value.
        /// </summary>
        private string accessType = "C";
        private string clientIp;
        private string agentInfo;
        private string installGuid;
        /// <summary>
        /// Set by ValidateConfigValues only when the matching config key is present. If the key is
        /// absent, the flag keeps its previous value, which starts as false.
        /// </summary>
        public bool bIs2FAEnabled;
        public bool bIsAcOViewEnabled;
        /// <summary>
        /// Filled in the background by ResolveGlobalIpAsync. SetAppInstallInfo uses it when it is
        /// already set, so which IP a later connection reports depends on whether that lookup has
        /// finished.
        /// </summary>
        public string srcGlobalIp = string.Empty;

        /// <summary>
        /// Only the instance that becomes AppState.Api creates this table. Instances built by
        /// SetupNewConnection leave it null.
        /// </summary>
        private Dictionary<string, MilaBexMain> otherConnections;

        /// <summary>
        /// Builds the instance name used for cozyMain and the config server call. For example,
        /// "App" with previous user "u1" gives "App_u1", while a blank previous user gives just
        /// "App". bDebugMode is static, so the last instance constructed sets it for all of them.
        /// </summary>
        public MilaBexMain(string strAppName, MilaBexNotify notify, string strPrevUser = "", bool bDebug = false)
        {
            AppName = strAppName;
            instanceName = string.IsNullOrWhiteSpace(strPrevUser) ? AppName : AppName + "_" + strPrevUser;
            Notifier = notify;
            NorenUtils.bDebugMode = bDebug;
            // The first instance constructed is published as the shared AppState.Api. Later
            // instances, including those made by SetupNewConnection, neither replace it nor get
            // their own connection table.
            if (AppState.Api == null)
            {
                AppState.Api = this;
                otherConnections = new Dictionary<string, MilaBexMain>();
            }
        }
        #endregion

        /// <summary>
        /// This property sets what type of access should happen to API modules
        /// Eg: In RD module access set ACCESS_TYPE = "R"; Only Account/System Analysis related
        ///     calls will happen.
        ///     In Rev Copy Module set ACCESS_TYPE = "C"
        ///     In Admin Module set ACCESS_TYPE = "A" 
        /// </summary>
        public string ACCESS_TYPE
        {
            get { return this.accessType; }
            set { this.accessType = value; }
        }
        #region Internal_Functions
        /// <summary>
        /// Plain accessors for the three install values. SetAppInstallInfo fills them, and
        /// SetupNewConnection passes the install GUID and agent info on to each new connection.
        /// </summary>
        internal string GetClientIp()
        {
            return clientIp;
        }

        internal void SetClientIp(string value)
        {
            clientIp = value;
        }

        internal string GetAgentInfo()
        {
            return agentInfo;
        }

        internal void SetAgentInfo(string value)
        {
            agentInfo = value;
        }
        internal string GetInstallGuid()
        {
            return installGuid;
        }

        internal void SetInstallGuid(string value)
        {
            installGuid = value;
        }

        #endregion
        #region Public_Functions
        /// <summary>
        /// Need to call before creating connection
        /// </summary>
        /// <param name="strGUID"></param>
        /// <param name="strAgentInfo"></param>
        public void SetAppInstallInfo(string strGUID, string strAgentInfo)
        {
            // Reads srcGlobalIp from AppState.Api, the first instance, rather than from this one,
            // so extra connections report the same global IP. When that value is still blank,
            // because resolution has not finished or gave nothing, the local address lookup is
            // used instead.
            if (!string.IsNullOrWhiteSpace(AppState.Api.srcGlobalIp))
                this.SetClientIp(AppState.Api.srcGlobalIp);
            else
                this.SetClientIp(AppNetWork.GET_MY_IP_ADDRESS());

            this.SetInstallGuid(strGUID);
            this.SetAgentInfo(strAgentInfo);
        }

        /// <summary>
        /// Close all Network connections used by this API
        /// </summary>
        /// <returns></returns>
        internal bool ShutdownConnections()
        {
            // Raises the static closed flag first, then closes this connection and each extra one.
            // Exceptions from closing are swallowed and the method returns true in every case, so
            // a caller cannot tell whether a closure failed.
            try
            {
                NorenUtils.bIsAppClosed = true;
                if (CozyConnection != null)
                    CozyConnection.cozy_closure();
                foreach (KeyValuePair<string, MilaBexMain> kvp in otherConnections)
                    kvp.Value.CozyConnection?.cozy_closure();
            }
            catch
            {
            }
            return true;
        }
        /// <summary>
        /// Shows a modal error and then resets and closes the application. The false result lets
        /// callers pass the failure on, as ValidateConfigValues does.
        /// </summary>
        internal bool ShowErrorAndFail(string message)
        {
            NorenUtils.ShowMessageDialog(GlobalCodes.STR_conErr, message, MsgBoxButtons.OK, IconType.Error);
            NorenUtils.ResetAndCloseApp();
            return false;
        }
        /// <summary>
        /// Set UserId, BrokerId & Region after successful login
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="BrokerId"></param>
        /// <param name="Region"></param>
        public void SetUserIdAndBrokerId(string UserId, string BrokerId, string Region)
        {
            srcUserId = UserId;
            srcRegion = Region;
            srcBrokerId = BrokerId;
        }
        public void SetAppVerionData(string vNum, string BuildNum)
        {
            VersionNumber = vNum;
            BuildNumber = BuildNum;
        }
        /// <summary>
        /// Need to call after login
        /// </summary>
        /// <param name="prev"></param>
        public void SetUserPrivilege(UserPrev prev)
        {
            srcUserPrev = prev;
        }
        /// <summary>
        /// Need to call after login
        /// </summary>
        /// <param name="acIds"></param>
        public void SetAssignedAcIds(ObservableCollection<string> acIds)
        {
            AssignedAccountIds = acIds;
        }
        /// <summary>
        /// Need to call after login
        /// </summary>
        /// <param name="prIds"></param>
        public void SetPRO_AcIds(ObservableCollection<string> prIds)
        {
            ProAccountIds = prIds;
        }
        /// <summary>
        /// Get the OrderTypes Preferences : first one will be the default ordType
        /// </summary>
        /// <param name="ordTyps"></param>
        public void SetOrderTypes(List<string> ordTyps)
        {
            srcOrdTypes = ordTyps;
        }
        /// <summary>
        /// Query the status of Broker Connections
        /// </summary>
        /// <param name="bShowErr"></param>
        /// <returns></returns>
        public bool CheckIfBrokersAreOnline(bool bShowErr = true)
        {
            // Each flag is a nullable bool because getDevice(...)?.isConnected() yields null when
            // no device exists for the endpoint, and GetValueOrDefault turns that null into false.
            // An unused, empty endpoint counts as online. Example: feed empty, request connected,
            // order device missing and touchline connected give fBr true, fReq true, fOr null and
            // fTl true, so the method returns false and the message lists the order failure.
            string msg = string.Empty;

            bool? fBr = false, fReq = false, fOr = false, fTl = false;
            // Without a cozyMain there is nothing to check, so the method returns false, and it
            // does so without showing any error.
            if (CozyConnection == null)
                return false;

            if (string.IsNullOrEmpty(_feed_endpoint))
                fBr = true;
            else
            {
                try
                {
                    fBr = CozyConnection.getDevice(_feed_endpoint)?.isConnected();
                }
                catch (Exception)
                {
                    fBr = false;
                }

            }
            if (string.IsNullOrEmpty(_req_endpoint))
                fReq = true;
            else
            {
                try
                {
                    fReq = CozyConnection.getDevice(_req_endpoint)?.isConnected();
                }
                catch (Exception)
                {
                    fReq = false;
                }
            }
            if (string.IsNullOrEmpty(_order_endpoint))
                fOr = true;
            else
            {
                try
                {
                    fOr = CozyConnection.getDevice(_order_endpoint)?.isConnected();
                }
                catch (Exception)
                {
                    fOr = false;
                }
            }
            if (string.IsNullOrEmpty(_touchline_endpoint))
                fTl = true;
            else
            {
                try
                {
                    fTl = CozyConnection.getDevice(_touchline_endpoint)?.isConnected();
                }
                catch (Exception)
                {
                    fTl = false;
                }
            }

            // All four roles must count as online. An unused role passes because its flag was set
            // to true above.
            if (fBr.GetValueOrDefault() && fReq.GetValueOrDefault() && fOr.GetValueOrDefault() && fTl.GetValueOrDefault())
            {
                return true;
            }
            else
            {
                // The message box shows only a general disconnection text. The per-role details,
                // built in the order request, order, feed, touchline, go only to the log.
                if (bShowErr)
                {
                    msg = GlobalCodes.STR_BothDisc;
                    NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, msg, IconType.Error);

                    msg = GlobalCodes.STR_RQCRLF;
                    if (!fReq.GetValueOrDefault())
                        msg += GlobalCodes.STR_PResume;
                    if (!fOr.GetValueOrDefault())
                        msg += GlobalCodes.STR_OREntFail;
                    if (!fBr.GetValueOrDefault())
                        msg += GlobalCodes.STR_BrTerFail;
                    if (!fTl.GetValueOrDefault())
                        msg += GlobalCodes.STR_TLTerFail;

                    NorenUtils.WriteLog(msg, GlobalCodes.STR_conErr, LogMsgType.NORMAL);
                }
                return false;
            }
        }
        /// <summary>
        /// Accepts either an endpoint string or a connection name and returns the connection name.
        /// Roles are tested in the order request, order, feed, touchline and the first match wins,
        /// so if two endpoints hold the same string, for instance both empty, the earlier role is
        /// reported. An unknown value gives STR_BrkConn_NotT.
        /// </summary>
        internal string ResolveEndPointName(string endPoint)
        {
            string msg = GlobalCodes.STR_BrkConn_NotT;
            if (endPoint == _req_endpoint || endPoint == GlobalCodes.STR_Conn_REQ)
            {
                msg = GlobalCodes.STR_Conn_REQ;
            }
            else if (endPoint == _order_endpoint || endPoint == GlobalCodes.STR_Conn_ORD)
            {
                msg = GlobalCodes.STR_Conn_ORD;
            }
            else if (endPoint == _feed_endpoint || endPoint == GlobalCodes.STR_Conn_BR)
            {
                msg = GlobalCodes.STR_Conn_BR;
            }
            else if (endPoint == _touchline_endpoint || endPoint == GlobalCodes.STR_Conn_TOUCH)
            {
                msg = GlobalCodes.STR_Conn_TOUCH;
            }
            return msg;
        }

        /// <summary>
        /// Turns a connection name or endpoint into the endpoint string, testing feed, request and
        /// touchline in turn. Any other value, including null or an unknown name such as "xyz",
        /// falls through to the order endpoint.
        /// </summary>
        internal string GetEndPointByName(string name)
        {
            if (name == GlobalCodes.STR_Conn_BR || name == _feed_endpoint)
            {
                return _feed_endpoint;
            }
            else if (name == GlobalCodes.STR_Conn_REQ || name == _req_endpoint)
            {
                return _req_endpoint;
            }
            else if (name == GlobalCodes.STR_Conn_TOUCH || name == _touchline_endpoint)
            {
                return _touchline_endpoint;
            }
            else
            {
                return _order_endpoint;
            }
        }

        /// <summary>
        /// Log and Notify on error When any Broker throws error
        /// </summary>
        /// <param name="sBrokerName"></param>
        /// <param name="strErrMsg"></param>
        internal void ReportBrokerError(string sBrokerName, string strErrMsg)
        {
            // sBrokerName may be either an endpoint or a connection name, because
            // ResolveEndPointName accepts both. The error appears both in a message box and as a
            // FAILED log entry.
            string logMsg = string.Empty;
            string msg = string.Empty;
            msg = ResolveEndPointName(sBrokerName);

            logMsg = GlobalCodes.STR_errClConn + strErrMsg;

            NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, msg + GlobalCodes.STR_DashWithSpace + logMsg, IconType.Error);
            NorenUtils.WriteLog(logMsg, msg, LogMsgType.FAILED);

        }
        /// <summary>
        /// Get CozyDevice Object Reference Based on Broker Name
        /// </summary>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        private NorenSessionCallback GetBrokerCallback(string strBrokerName)
        {
            // Matches exact endpoint strings only, not connection names, which is why the public
            // methods resolve names with GetEndPointByName before calling it. It returns null when
            // nothing matches, and the subscription and registration methods below use its result
            // directly.
            if (strBrokerName == _req_endpoint)
                return RequestBroker;
            else if (strBrokerName == _order_endpoint)
                return OrderBroker;
            else if (strBrokerName == _feed_endpoint)
                return FeedBroker;
            else if (strBrokerName == _touchline_endpoint)
                return TouchlineBroker;
            return null;
        }
        /// <summary>
        /// Get The Order Object : The Object must be casted to existing object type specific to the 
        /// ExchangeBroker used with Noren FOSS API
        /// </summary>
        /// <param name="sDeviceName"></param>
        /// <returns></returns>
        public object GetSubStore(string sDeviceName)
        {
            // Returns the routeArguments of the callback whose endpoint exactly equals
            // sDeviceName, or null when no endpoint matches.
            if (sDeviceName == _req_endpoint)
                return RequestBroker.routeArguments;
            else if (sDeviceName == _order_endpoint)
                return OrderBroker.routeArguments;
            else if (sDeviceName == _feed_endpoint)
                return FeedBroker.routeArguments;
            else if (sDeviceName == _touchline_endpoint)
                return TouchlineBroker.routeArguments;
            return null;
        }
        /// <summary>
        /// To Query additional connected MilaBex Service Broker Endpoint
        /// </summary>
        /// <param name="addConList"></param>
        /// <param name="map"></param>
        /// <returns></returns>
        public string GetOtherConnectionInfo(ref List<string> addConList, ref Dictionary<CozyDeviceMeters, List<object>> map)
        {
            // addConList records which extra connections the caller has already seen. Each call
            // appends every key not yet in it, adds that connection's meters to map, and returns
            // the last new key, or empty if none was new. Example: table {A, B} and addConList [A]
            // add B and up to four map entries for B, then return "B". An exception, such as a
            // meters object already present in map, makes it return empty even though addConList
            // may already have grown.
            try
            {
                string strNewEP = string.Empty;
                if (addConList == null || map == null)
                    return strNewEP;
                foreach (var v in otherConnections)
                {
                    if (!addConList.Contains(v.Key))
                    {
                        addConList.Add(v.Key);
                        strNewEP = v.Key;

                        AddStats(map, v.Value._req_endpoint, v.Value, v.Key);
                        AddStats(map, v.Value._order_endpoint, v.Value, v.Key);
                        AddStats(map, v.Value._touchline_endpoint, v.Value, v.Key);
                        AddStats(map, v.Value._feed_endpoint, v.Value, v.Key);
                    }
                }
                return strNewEP;
            }
            catch (Exception)
            {
            }
            return string.Empty;
        }

        /// <summary>
        /// Skips unused endpoints and roles that have no device meters. Each map value is the list
        /// [connection key, endpoint, socket meters], and the socket meters entry can be null.
        /// </summary>
        private static void AddStats(Dictionary<CozyDeviceMeters, List<object>> map, string endPoint, MilaBexMain value, string k)
        {
            if (!string.IsNullOrEmpty(endPoint))
            {
                CozyDeviceMeters cdm = value.GetBrokerStats(endPoint);
                if (cdm != null)
                    map.Add(cdm, [k, endPoint, value.GetSockMeters(endPoint)]);
            }
        }

        /// <summary>
        /// Get The Broker Count Stats
        /// </summary>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        public CozyDeviceMeters GetBrokerStats(string strBrokerName)
        {
            // The ?. yields null for a role whose callback was never created, for example a role
            // an extra connection did not request.
            if (strBrokerName == _feed_endpoint)
                return FeedBroker?.DeviceMeters;
            else if (strBrokerName == _req_endpoint)
                return RequestBroker?.DeviceMeters;
            else if (strBrokerName == _order_endpoint)
                return OrderBroker?.DeviceMeters;
            else if (strBrokerName == _touchline_endpoint)
                return TouchlineBroker?.DeviceMeters;
            return null;
        }

        /// <summary>
        /// Get Broker Socket Meters
        /// </summary>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        public CozySocketMeters GetSockMeters(string strBrokerName)
        {
            // Any exception, including one from a missing connection, is shown only as a debug
            // message and produces null.
            try
            {
                return CozyConnection.getDevice(strBrokerName)?.SocketMeters;
            }
            catch (Exception e)
            {
                NorenUtils.ShowDebugMsg(e);
            }
            return null;
        }
        /// <summary>
        /// Get the Executing API Broker EventEndPoint
        /// </summary>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        public string GetBrokerActualEndPoint(string strBrokerName)
        {
            // Returns the _device_endpoint that cozyMain holds for the matching device. A missing
            // device or connection raises an exception that is swallowed, and the method then
            // returns an empty string, as it does for an unknown name.
            try
            {
                if (strBrokerName == _feed_endpoint)
                {
                    return CozyConnection.getDevice(_feed_endpoint)._device_endpoint;
                }
                else if (strBrokerName == _order_endpoint)
                {
                    return CozyConnection.getDevice(_order_endpoint)._device_endpoint;
                }
                else if (strBrokerName == _req_endpoint)
                {
                    return CozyConnection.getDevice(_req_endpoint)._device_endpoint;
                }
                else if (strBrokerName == _touchline_endpoint)
                {
                    return CozyConnection.getDevice(_touchline_endpoint)._device_endpoint;
                }
            }
            catch
            {
            }
            return string.Empty;
        }
        /// <summary>
        /// Reset Applicable CMQ Broker Stats
        /// </summary>
        public void ResetBrokerStats()
        {
            // Resets this instance's counters first, then those of each extra connection.
            this.ResetStatsOf(this);

            foreach (KeyValuePair<string, MilaBexMain> kvp in otherConnections)
                kvp.Value.ResetStatsOf(kvp.Value);
        }
        /// <summary>
        /// The socket meters are looked up with this instance's endpoint strings on the given api.
        /// This works for extra connections because SetupNewConnection copies the same endpoint
        /// strings into them.
        /// </summary>
        private void ResetStatsOf(MilaBexMain api)
        {
            api.FeedBroker?.DeviceMeters.ResetStats();
            api.RequestBroker?.DeviceMeters.ResetStats();
            api.OrderBroker?.DeviceMeters.ResetStats();
            api.TouchlineBroker?.DeviceMeters.ResetStats();
            api.TouchlineBroker?.DeviceMeters.ResetStats();
            api.GetSockMeters(_req_endpoint)?.Reset();
            api.GetSockMeters(_order_endpoint)?.Reset();
            api.GetSockMeters(_feed_endpoint)?.Reset();
            api.GetSockMeters(_touchline_endpoint)?.Reset();
        }

        /// <summary>
        /// Register Reconnection Callback Action delegate 
        /// </summary>
        /// <param name="strBrokerendPoint"></param>
        /// <param name="callBackAction"></param>
        public void SetBrokerReconCallBack(string strBrokerendPoint, Action callBackAction)
        {
            // Needs the exact endpoint string; for an unknown endpoint the hook is dropped without
            // any notice.
            NorenSessionCallback refCozyDevice = GetBrokerCallback(strBrokerendPoint);
            if (refCozyDevice != null)
                refCozyDevice.SetReconnectedHook(callBackAction);
        }
        /// <summary>
        /// Get The License EndPoint From Local Storage
        /// </summary>
        /// <param name="listEndPoints"></param>
        /// <param name="Profile"></param>
        /// <returns></returns>
        public bool GetEndPoint(out List<string> listEndPoints, out string Profile)
        {
            // The endpoint list is a comma-separated config value. Split keeps empty pieces, so
            // "a,b" gives two entries, "a,,b" gives three including an empty one, and "," gives
            // two empty ones. The method returns true only when the list has entries and a profile
            // value exists, and that profile may itself be an empty string.
            Profile = string.Empty;
            listEndPoints = new List<string>();
            if (NorenUtils.GetConfigValue(GlobalCodes.STR_EndPoints) != null)
            {
                string pEPStr = NorenUtils.GetConfigValue(GlobalCodes.STR_EndPoints);
                if (!string.IsNullOrEmpty(pEPStr))
                    listEndPoints = new List<string>(pEPStr.Split(','));

                if (listEndPoints == null || listEndPoints?.Count == 0)
                {
                    listEndPoints = new List<string>();
                    return false;
                }
                if (NorenUtils.GetConfigValue(GlobalCodes.STR_Profile) != null)
                {
                    Profile = NorenUtils.GetConfigValue(GlobalCodes.STR_Profile);
                    return true;
                }

            }
            return false;
        }
        /// <summary>
        /// Create Control & Data Relay Connection & Instantiate Account & Other Operational Services & Brokers
        /// </summary>
        /// <returns></returns>
        public bool CreateConnection()
        {
            List<string> listEndPoints;
            string strConKey = string.Empty;
            // Reads the server list and profile from local configuration; if either is missing,
            // nothing is connected.
            if (!GetEndPoint(out listEndPoints, out strConKey))
            {
                NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, GlobalCodes.STR_AppConf_Err, IconType.Error);
                NorenUtils.WriteLog(GlobalCodes.STR_AppConf_Err2, string.Empty, LogMsgType.ERROR);
                return false;
            }
            return CreateConnection(listEndPoints, strConKey);
        }
        /// <summary>
        /// Create Control & Data Relay Connection & Instantiate Account & Other Operational Services & Brokers
        /// </summary>
        /// <param name="listEndPoints"></param>
        /// <param name="strConKey"></param>
        /// <returns></returns>
        public bool CreateConnection(List<string> listEndPoints, string strConKey)
        {
            // Checks network availability before anything else, then fetches config and only
            // starts the connection once the config was accepted.
            if (!AppNetWork.IsNetWorkAvailable)
            {
                NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, GlobalCodes.STR_Network_Err, IconType.Error);
                NorenUtils.WriteLog(GlobalCodes.STR_Network_Err, string.Empty, LogMsgType.ERROR);
                return false;
            }

            try
            {
                if (!ConnectToConfigServer(listEndPoints, strConKey))
                    return false;
                return StartConnection();
            }
            catch (Exception e)
            {
                e.ToString();
                NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, GlobalCodes.STR_init_Err, IconType.Error);
                NorenUtils.WriteLog(GlobalCodes.STR_init_Err2, string.Empty, LogMsgType.ERROR);
                NorenUtils.ShowDebugMsg(e);
            }
            return false;
        }
        /// <summary>
        /// Connect to a Backup Server for Control Relay in the event of a failure
        /// </summary>
        /// <returns></returns>
        public bool ConnectToBackupServer()
        {
            // The old cozyMain is kept in cmq and closed only at the end, after the old callbacks
            // have handed over to the new ones. Nulling the broker fields makes StartConnection
            // create fresh callbacks. The loop blocks the calling thread for up to five polls of
            // two seconds, ten seconds in all, waiting for every role to be online. The method
            // returns true whether or not the new connection came up.
            CozyMQFramework.cozyMain cmq = CozyConnection;
            // ConfigValues exists after a successful ConnectToConfigServer; ExtraParams only if a
            // server returned the prefixed payload.
            ConfigValues.Clear();
            ExtraParams?.Clear();
            NorenSessionCallback ibr = FeedBroker;
            NorenSessionCallback itrd = OrderBroker;
            NorenSessionCallback ireq = RequestBroker;
            NorenSessionCallback itl = TouchlineBroker;
            FeedBroker = null;
            OrderBroker = null;
            RequestBroker = null;
            TouchlineBroker = null;
            NorenUtils.WriteLog(GlobalCodes.STR_conLostReconn, string.Empty, LogMsgType.NORMAL);

            CreateConnection();
            for (int i = 0; i < 5; i++)
            {
                Thread.Sleep(2000);
                if (CheckIfBrokersAreOnline(false))
                    break;
            }

            // State passes from an old callback to its new one only when both exist. A role that
            // failed to come back is not handed over.
            if (ibr != null && FeedBroker != null)
                ibr.HandOverTo(FeedBroker);
            if (ireq != null && RequestBroker != null)
                ireq.HandOverTo(RequestBroker);
            if (itrd != null && OrderBroker != null)
                itrd.HandOverTo(OrderBroker);
            if (itl != null && TouchlineBroker != null)
                itl.HandOverTo(TouchlineBroker);
            cmq.cozy_closure();
            return true;
        }

        /// <summary>
        /// A blank endpoint or profile is rejected. Choosing the alias that is already current
        /// returns false without reconnecting. The alias is recorded before connecting, so after a
        /// failed attempt, choosing the same alias again also returns false.
        /// </summary>
        public bool ConnectToChosenServer(string strEndPoint, string strProfile, string strAliasName)
        {
            if (string.IsNullOrWhiteSpace(strEndPoint) || string.IsNullOrWhiteSpace(strProfile))
                return false;

            try
            {
                if (!string.IsNullOrWhiteSpace(curAliasName) && strAliasName.Equals(curAliasName))
                    return false;

                curAliasName = strAliasName;
                // With no connection yet, the config server is contacted directly and there is
                // nothing to close first.
                if (CozyConnection == null)
                    return CreateConnection([strEndPoint], strProfile);
                ConfigValues?.Clear();
                ExtraParams?.Clear();
                // The old connection is closed; nulling the connection and broker fields makes
                // CreateConnection build everything anew against the chosen server.
                CozyConnection.cozy_closure();
                CozyConnection = null;
                FeedBroker = null;
                OrderBroker = null;
                RequestBroker = null;
                TouchlineBroker = null;
                NorenUtils.WriteLog(GlobalCodes.STR_SwitchingpTo + strAliasName, string.Empty, LogMsgType.NORMAL);

                return CreateConnection([strEndPoint], strProfile);
            }
            catch (Exception e)
            {
                NorenUtils.ShowDebugMsg(e);
            }
            return false;
        }
        /// <summary>
        /// Create Control & Data Relay Connection && Instantiate Account & Other Operational Services & Brokers
        /// </summary>
        /// <param name="licEp"></param>
        /// <param name="adrsBookEp"></param>
        /// <param name="reqBKEp"></param>
        /// <param name="ordBKEp"></param>
        /// <param name="feedBKEp"></param>
        /// <param name="tlBKEp"></param>
        /// <returns></returns>
        public bool CreateConnection(string licEp, string adrsBookEp, string reqBKEp, string ordBKEp = null, string feedBKEp = null, string tlBKEp = null)
        {
            // Bypasses the config server: ConfigValues is left as it is and the endpoints come
            // straight from the arguments. Optional endpoints left null mean those roles are not
            // used.
            if (!AppNetWork.IsNetWorkAvailable)
            {
                NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, GlobalCodes.STR_Network_Err, IconType.Error);
                NorenUtils.WriteLog(GlobalCodes.STR_Network_Err, string.Empty, LogMsgType.ERROR);
                return false;
            }
            LicenseEndPoint = licEp;

            AddressBookEndPoint = adrsBookEp;
            _req_endpoint = reqBKEp;
            _order_endpoint = ordBKEp;
            _feed_endpoint = feedBKEp;
            _touchline_endpoint = tlBKEp;

            return StartConnection();
        }
        /// <summary>
        /// Register & Create CozyMQ Endpoints for CMQ Brokers {IBR, IOR, IRQ, ITL}
        /// </summary>
        /// <param name="cs"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="strBrolnEP"></param>
        /// <param name="cl"></param>
        /// <returns></returns>
        private bool AddBrokerDevice(cozyMain cs, string strBrokerName, string strBrolnEP, ref NorenSessionCallback cl)
        {
            // A blank endpoint counts as success because that role is simply not used. The
            // callback is registered as the device's handler with the BROKER_DEVICE role.
            if (string.IsNullOrWhiteSpace(strBrolnEP))
                return true;

            try
            {
                NorenUtils.WriteLog(GlobalCodes.STR_ConnectingTo + strBrokerName + ".....", string.Empty, LogMsgType.NORMAL);
                // The endpoint string is used both as the device name ("name|type") and as its
                // address. That is why every lookup elsewhere passes the endpoint to getDevice.
                return cs.AddDevice(strBrolnEP + "|FIRST", strBrolnEP, cl, (short)CozyDeviceRole.BROKER_DEVICE);
            }
            catch (Exception e)
            {
                NorenUtils.ShowDebugMsg(e);
                NorenUtils.WriteLog(GlobalCodes.STR_BrokerConnFails, strBrokerName, LogMsgType.ERROR);
            }
            return false;
        }
        /// <summary>
        /// Set Log Levels for CMQ Exchange Broker Services
        /// </summary>
        /// <param name="logLvl"></param>
        public void SetCMQLogLevel(cozyMain.LogLevel logLvl)
        {
            // Needs an existing connection. Before one exists, the null connection raises an
            // exception and the generic initialisation error box is shown.
            try
            {
                CozyConnection.SetLogPathAndLevel(string.Empty, logLvl);
            }
            catch (Exception ev)
            {
                NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, GlobalCodes.STR_init_Err, IconType.Error);
                NorenUtils.ShowDebugMsg(ev);
            }
        }
        /// <summary>
        /// CreateConnection Call helper function
        /// </summary>
        /// <returns></returns>
        private bool StartConnection()
        {
            // Order matters: the callbacks must exist before the devices are added, because
            // AddBrokerDevice registers them as device handlers. Devices must be added before
            // CozyStart, and push filters are activated only after the start.
            try
            {
                cozyMain.LogLevel curLogLvl = cozyMain.LogLevel.LOGERROR;

                // Existing callbacks are kept, so the state of an already created callback
                // survives a restart of the connection.
                if (FeedBroker == null)
                    FeedBroker = new NorenSessionCallback(_feed_endpoint, GlobalCodes.STR_Conn_BR, Notifier, null);
                if (OrderBroker == null)
                    OrderBroker = new NorenSessionCallback(_order_endpoint, GlobalCodes.STR_Conn_ORD, Notifier, null);
                if (RequestBroker == null)
                    RequestBroker = new NorenSessionCallback(_req_endpoint, GlobalCodes.STR_Conn_REQ, Notifier, null);
                if (TouchlineBroker == null)
                    TouchlineBroker = new NorenSessionCallback(_touchline_endpoint, GlobalCodes.STR_Conn_TOUCH, Notifier, null);

                // The config text is parsed as an enum name. A value matching a member name, such
                // as "LOGERROR", selects that level, while any other text raises an exception.
                // That exception reaches the outer catch, and the connection then fails.
                if (NorenUtils.GetConfigValue(GlobalCodes.STR_CmqLogLvl) != null)
                {
                    curLogLvl = (cozyMain.LogLevel)Enum.Parse(typeof(cozyMain.LogLevel), NorenUtils.GetConfigValue(GlobalCodes.STR_CmqLogLvl));
                }

                // Each call builds a new cozyMain and overwrites the field. ConnectToChosenServer
                // closes the previous one before calling, and ConnectToBackupServer closes it
                // afterwards.
                CozyConnection = new cozyMain(instanceName, AddressBookEndPoint, Notifier, LicenseEndPoint, curLogLvl);
                try
                {
                    // If the log level cannot be applied, the connection still goes ahead; only a
                    // note is logged.
                    CozyConnection.SetLogPathAndLevel(string.Empty, curLogLvl);
                }
                catch (Exception)
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_DefCMQLog, string.Empty, LogMsgType.NORMAL);
                }
                AddBrokerDevice(CozyConnection, GlobalCodes.STR_Conn_BR, _feed_endpoint, ref FeedBroker);
                AddBrokerDevice(CozyConnection, GlobalCodes.STR_Conn_REQ, _req_endpoint, ref RequestBroker);
                AddBrokerDevice(CozyConnection, GlobalCodes.STR_Conn_ORD, _order_endpoint, ref OrderBroker);
                AddBrokerDevice(CozyConnection, GlobalCodes.STR_Conn_TOUCH, _touchline_endpoint, ref TouchlineBroker);
                CozyConnection.CozyStart();
                this.ActivateBrokers(this);
            }
            catch (Exception ee)
            {
                NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, GlobalCodes.STR_init_Err, IconType.Error);
                NorenUtils.WriteLog(GlobalCodes.STR_init_Err2, string.Empty, LogMsgType.ERROR);
                NorenUtils.ShowDebugMsg(ee);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Get the Configuration Server Data from CMQ Connector
        /// </summary>
        /// <returns></returns>
        public string GetConfigServerData()
        {
            // Joins the pairs as key, dash separator, value and a trailing "|". For example,
            // {"A":"1","B":"2"} becomes A, separator, 1, "|", B, separator, 2, "|". An empty
            // dictionary gives an empty string.
            string strRetData = string.Empty;
            foreach (KeyValuePair<string, string> kvp in ConfigValues)
            {
                strRetData += kvp.Key + GlobalCodes.STR_DashWithSpace + kvp.Value + "|";
            }
            return strRetData;
        }
        /// <summary>
        /// Get CMQ Stream Data from Application Connection String
        /// Get The ControlDataRelay EndPoint based on License Manager ConnectionStreams Adress book
        /// </summary>
        /// <param name="listEndPoints"></param>
        /// <param name="strConKey"></param>
        /// <returns></returns>
        public bool ConnectToConfigServer(List<string> listEndPoints, string strConKey)
        {
            // Tries the servers in list order and stops at the first that returns a non-empty JSON
            // dictionary. sErrMsg keeps the reason for the latest failure, and that reason is
            // shown if no server succeeds. Example: with three servers where the first throws, the
            // second returns INVALIDKEY and the third returns valid JSON, iSucLic ends as 3 and
            // _config_endpoint is the third server.
            string sKey = string.Empty;
            string curSynIp = string.Empty;
            string sErrMsg = GlobalCodes.STR_InvalidLic;
            bool bCnSucc = false;
            int iSucLic = 0;
            // An empty list fails at once, without a dialog or log entry.
            if (listEndPoints.Count == 0)
                return false;
            for (int i = 0; i < listEndPoints.Count; i++)
            {
                curSynIp = listEndPoints[i];
                NorenUtils.WriteLog(GlobalCodes.STR_ObtConInfo + (i + 1).ToString(), string.Empty, LogMsgType.NORMAL);
                try
                {
                    // A true return is treated as a failure: sKey then holds the server's error
                    // text, which becomes the message shown if no later server succeeds.
                    if (cozyMain.GetConnectionStreams(curSynIp, strConKey, out sKey, instanceName, Notifier))
                    {
                        sErrMsg = sKey;
                        NorenUtils.WriteLog(GlobalCodes.STR_OnpErr + (i + 1).ToString() + GlobalCodes.STR_MsgALT + sErrMsg, string.Empty, LogMsgType.WARNING);
                        continue;
                    }
                }
                catch
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_OnpErr + (i + 1).ToString(), string.Empty, LogMsgType.WARNING);
                    continue;
                }

                // A prefixed payload is unwrapped: sKey is replaced by the LINUXENCRYTEP value, or
                // by "INVALIDKEY" when that key is absent, which the next check rejects.
                if (sKey.StartsWith("LINUXENCRYT"))
                {
                    this.ParseExtraParams(sKey, out sKey);
                }

                if (sKey == "INVALIDKEY")
                {
                    sErrMsg = GlobalCodes.STR_WrongConKey;
                    NorenUtils.WriteLog(GlobalCodes.STR_OnpErr + (i + 1).ToString(), string.Empty, LogMsgType.WARNING);
                    continue;
                }
                try
                {
                    // Only an object whose values are all strings deserializes. A number or nested
                    // object as a value raises JsonException and is caught here. The literal
                    // "null" deserializes to null and "{}" to an empty dictionary, and both are
                    // rejected by the next check.
                    ConfigValues = JsonSerializer.Deserialize<Dictionary<string, string>>(sKey);
                }
                catch
                {
                    sErrMsg = GlobalCodes.STR_InvalidJsonTk;
                    NorenUtils.WriteLog(GlobalCodes.STR_OnpErr + (i + 1).ToString(), string.Empty, LogMsgType.WARNING);
                    continue;
                }
                if (ConfigValues == null || ConfigValues?.Count == 0)
                {
                    sErrMsg = GlobalCodes.STR_InvalidJsons;
                    NorenUtils.WriteLog(GlobalCodes.STR_OnpErr + (i + 1).ToString(), string.Empty, LogMsgType.WARNING);
                    continue;
                }
                bCnSucc = true;
                iSucLic = i + 1;
                break;
            }

            // When every server has failed, the last recorded reason is shown in a modal dialog
            // and the application is reset.
            if (!bCnSucc)
            {
                NorenUtils.ShowMessageDialog(GlobalCodes.STR_conErr, sErrMsg, MsgBoxButtons.OK, IconType.Error);
                NorenUtils.WriteLog(sErrMsg, string.Empty, LogMsgType.ERROR);
                NorenUtils.ResetAndCloseApp();
            }
            if (!ValidateConfigValues())
            {
                NorenUtils.WriteLog(GlobalCodes.STR_conDet_NotFnd, string.Empty, LogMsgType.ERROR);
                return false;
            }
            // curSynIp still names the server that succeeded because the loop breaks right after a
            // success.
            _config_endpoint = curSynIp;

            avilListEndPts = listEndPoints;
            NorenUtils.WriteLog(GlobalCodes.STR_Succ + iSucLic.ToString(), string.Empty, LogMsgType.SUCCESS);
            return true;
        }

        /// <summary>
        /// Get Config Data from CMQ ConnectionStreamData Prepared By CMQ Connector from Application ConnectionStream Data
        /// </summary>
        /// <param name="strData"></param>
        /// <param name="strEP"></param>
        /// <returns></returns>
        private string ParseExtraParams(string strData, out string strEP)
        {
            // Pieces without '~' are skipped. Example: "LINUXENCRYT|LINUXENCRYTEP~X|IPADDRESS~Y"
            // ignores the first piece, stores LINUXENCRYTEP=X and IPADDRESS=Y, and sets strEP to
            // X. Because the data is split on both '|' and '~', a value that contains either
            // character is cut short.
            string[] sa = strData.Split('|');
            strEP = "INVALIDKEY";

            if (ExtraParams == null)
                ExtraParams = [];
            for (int i = 0; i < sa.Length; i++)
            {
                if (!string.IsNullOrEmpty(sa[i]) && sa[i].Contains('~'))
                {
                    string[] ar1 = sa[i].Split('~');
                    // Only the first two parts of each pair are used. A key seen before, also from
                    // an earlier server's payload, takes the new value, and an entry such as "a~"
                    // stores an empty value. For example, "A~1|B~2" gives two entries.
                    ExtraParams[ar1[0]] = ar1[1];
                }
            }
            // ExtraParams keeps entries across calls, so a LINUXENCRYTEP stored from an earlier
            // payload is still found here. The caller uses the out value; the return value is the
            // same string.
            if (ExtraParams.ContainsKey("LINUXENCRYTEP"))
            {
                strEP = ExtraParams["LINUXENCRYTEP"];
            }
            return strEP;
        }

        /// <summary>
        /// Activate the broker callbacks of the given connection
        /// </summary>
        /// <param name="api"></param>
        private void ActivateBrokers(MilaBexMain api)
        {
            // The endpoint checks use this instance's strings while the brokers belong to api. For
            // an extra connection these match because SetupNewConnection copied the endpoints, and
            // ?. skips roles that connection did not request.
            if (!string.IsNullOrEmpty(_feed_endpoint))
                api.FeedBroker?.ActivatePushFilter();
            if (!string.IsNullOrEmpty(_order_endpoint))
                api.OrderBroker?.ActivatePushFilter();
            if (!string.IsNullOrEmpty(_req_endpoint))
                api.RequestBroker?.ActivatePushFilter();
            if (!string.IsNullOrEmpty(_touchline_endpoint))
                api.TouchlineBroker?.ActivatePushFilter();
        }

        /// <summary>
        /// Check the configuration server data and take the endpoints and options from it
        /// </summary>
        /// <returns></returns>
        private bool ValidateConfigValues()
        {
            // A null or empty dictionary, or a missing required key, calls ShowErrorAndFail, which
            // resets and closes the application before false is returned. Five keys are required,
            // one for each of the license, address-book, request, order and feed fields assigned
            // below.
            if (ConfigValues == null)
            {
                ShowErrorAndFail(StringCache.du(-1111186797));
                return false;
            }
            if (ConfigValues.Count == 0)
            {
                ShowErrorAndFail(StringCache.du(-1111186797));
                return false;
            }
            if (!ConfigValues.ContainsKey(StringCache.du(-1111186699)))
            {
                ShowErrorAndFail(StringCache.du(-1111186745));
                return false;
            }
            if (!ConfigValues.ContainsKey(StringCache.du(-1111186897)))
            {
                ShowErrorAndFail(StringCache.du(-1111186884));
                return false;
            }
            if (!ConfigValues.ContainsKey(StringCache.du(-1111186833)))
            {
                ShowErrorAndFail(StringCache.du(-1111186818));
                return false;
            }
            if (!ConfigValues.ContainsKey(StringCache.du(-1111186525)))
            {
                ShowErrorAndFail(StringCache.du(-1111186510));
                return false;
            }
            if (!ConfigValues.ContainsKey(StringCache.du(-1111186457)))
            {
                ShowErrorAndFail(StringCache.du(-1111186443));
                return false;
            }
            // Reached only after every required key has been checked, so these indexer reads
            // cannot throw for a missing key.
            LicenseEndPoint = ConfigValues[StringCache.du(-1111186699)];
            AddressBookEndPoint = ConfigValues[StringCache.du(-1111186897)];
            _req_endpoint = ConfigValues[StringCache.du(-1111186525)];
            _order_endpoint = ConfigValues[StringCache.du(-1111186833)];
            _feed_endpoint = ConfigValues[StringCache.du(-1111186457)];
            // The optional keys overwrite their fields only when present. When the touchline key
            // is absent, _touchline_endpoint keeps its earlier value, which starts empty, and that
            // role then goes unused.
            if (ConfigValues.ContainsKey(StringCache.du(-1111186471)))
                _touchline_endpoint = ConfigValues[StringCache.du(-1111186471)];
            // Both option flags compare against the same expected value; any other text sets the
            // flag to false.
            if (ConfigValues.ContainsKey(StringCache.du(-1111186647)))
                bIs2FAEnabled = ConfigValues[StringCache.du(-1111186647)] == StringCache.du(-1111186625);
            if (ConfigValues.ContainsKey(StringCache.du(-1111186681)))
                bIsAcOViewEnabled = ConfigValues[StringCache.du(-1111186681)] == StringCache.du(-1111186625);
            if (ConfigValues.ContainsKey(StringCache.du(-1111186665)))
                _update_endpoint = ConfigValues[StringCache.du(-1111186665)];
            // The handover settings are changed only when the key exists and holds one specific
            // value.
            if (ConfigValues.ContainsKey(StringCache.du(-1111186660)) && ConfigValues[StringCache.du(-1111186660)] == StringCache.du(-1111186589))
                SetHandOverRequest();
            // Starts the IP lookup without awaiting it, so validation returns true before
            // srcGlobalIp is known, and any exception inside the lookup is not seen here.
            ResolveGlobalIpAsync();
            return true;
        }

        /// <summary>
        /// srcGlobalIp receives the raw reply before it is checked. If the reply parses as an IPv4
        /// or IPv6 address, the result is logged and the method ends. Otherwise an IPADDRESS entry
        /// from ExtraParams replaces it when one exists, and if none exists the unparsed reply
        /// stays in srcGlobalIp.
        /// </summary>
        internal async void ResolveGlobalIpAsync()
        {
            string ip = null;
            if (ConfigValues.ContainsKey("IPURL"))
            {
                ip = await HttpClientHelper.CallUrl(ConfigValues["IPURL"]);
                srcGlobalIp = ip;
                if (!string.IsNullOrEmpty(srcGlobalIp) && IPAddress.TryParse(srcGlobalIp, out IPAddress ad))
                {
                    if (ad != null && (ad.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork || ad.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6))
                    {
                        NorenUtils.WriteLog(GlobalCodes.STR_Myip + srcGlobalIp + GlobalCodes.STR_IpSuccFrm + ConfigValues["IPURL"], string.Empty, LogMsgType.NORMAL);
                        return;
                    }
                }
            }
            if (ExtraParams != null && ExtraParams.ContainsKey("IPADDRESS"))
                srcGlobalIp = ExtraParams["IPADDRESS"];
        }
        /// <summary>
        /// Set handover request
        /// </summary>
        public void SetHandOverRequest()
        {
            // Writes static NorenConstants settings, so the change applies to every instance in
            // the process, not just this one.
            NorenConstants.ConfigTextE = GlobalCodes.STR_Flm_Msg30_001_Msg;
            NorenConstants.ConfigTextF = GlobalCodes.STR_Flm_Msg30_002_Msg;
            NorenConstants.ConfigTextG = GlobalCodes.STR_Flm_Msg30_003_Msg;

            NorenConstants.EndpointSetting = GlobalCodes.STR_Flm_Msg30_001_Key;
            NorenConstants.ConnectionKeySetting = GlobalCodes.STR_Nftp3100_Flm_Msg31_Key;
            NorenConstants.CopyrightSetting = GlobalCodes.STR_Cftc3200_Flm_Msg32_Key;
            NorenConstants.DescriptionSetting = StringCache.du(-1111184239);

        }
        /// <summary>
        /// Send Request Helper Function
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strEndPoint"></param>
        /// <param name="sRequestName"></param>
        /// <param name="byteData"></param>
        /// <param name="bEchoback"></param>
        /// <param name="bLog"></param>
        /// <returns></returns>
        internal bool SendRequestTo(string strAbout, string strEndPoint, string sRequestName, byte[] byteData, byte[] bEchoback, bool bLog)
        {
            // The steps run in order: network check, device connected check, optional start log,
            // send. A missing device makes getDevice(...).isConnected() throw, which the catch
            // reports like any other send failure. True means SendRequest returned without an
            // exception.
            try
            {
                if (!AppNetWork.IsNetWorkAvailable)
                {
                    return false;
                }

                if (!CozyConnection.getDevice(strEndPoint).isConnected())
                {
                    this.ReportBrokerError(strEndPoint, GlobalCodes.STR_SendError + strAbout);
                    return false;
                }
                // The non-short-circuit & evaluates both sides. The start is logged only when
                // bLog is true and a description is given.
                if (!string.IsNullOrEmpty(strAbout) & bLog)
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_OperationStarted + strAbout, ResolveEndPointName(strEndPoint), LogMsgType.NORMAL);
                }
                CozyConnection.SendRequest(strEndPoint, sRequestName, byteData, bEchoback);
                return true;
            }
            catch
            {
                this.ReportBrokerError(strEndPoint, GlobalCodes.STR_SendError + strAbout);
                return false;
            }
        }

        /// <summary>
        /// Send Response Helper Function
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strEndPoint"></param>
        /// <param name="sRequestName"></param>
        /// <param name="byteData"></param>
        /// <param name="lMsg"></param>
        /// <param name="bEndResponse"></param>
        /// <returns></returns>
        internal bool SendResponseTo(string strAbout, string strEndPoint, string sRequestName, byte[] byteData, List<Msg> lMsg, bool bEndResponse)
        {
            try
            {
                // Unlike the other send helpers, a missing device returns false here without
                // reporting an error.
                CozyDevice cd = CozyConnection.getDevice(strEndPoint);
                if (cd == null)
                    return false;
                if (!cd.isConnected())
                {
                    this.ReportBrokerError(strEndPoint, GlobalCodes.STR_ErrSnResp + strAbout);
                    return false;
                }
                CozyConnection.SendResponse(strEndPoint, sRequestName, byteData, lMsg);

                string finStr = GlobalCodes.STR_ResponseCompl;
                // byteData is reused to carry the completion text for the end-of-response
                // message.
                byteData = ASCIIEncoding.ASCII.GetBytes(finStr);
                // bEndResponse decides whether the end-of-response marker follows.
                // MilaBex_SendResponseNoEResp passes false so more rows can still be sent.
                if (bEndResponse)
                    CozyConnection.SendEndResponse(strEndPoint, sRequestName, byteData, lMsg);
                // The response is logged whenever a description is given; there is no separate
                // flag for it.
                if (!string.IsNullOrEmpty(strAbout))
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_SendingResponse + strAbout, ResolveEndPointName(strEndPoint), LogMsgType.NORMAL);
                }
                return true;
            }
            catch
            {
                this.ReportBrokerError(strEndPoint, GlobalCodes.STR_ErrSnResp + strAbout);
                return false;
            }
        }

        /// <summary>
        /// Subscription helpers take bLog (true means log), while the registration and else-message
        /// helpers below take bNoLog (true means do not log).
        /// </summary>
        internal bool AddSubscriptionTo(string strAbout, string strEndPoint, string[] sSubString, bool bLog)
        {
            try
            {
                if (!CozyConnection.getDevice(strEndPoint).isConnected())
                {
                    this.ReportBrokerError(strEndPoint, GlobalCodes.STR_AddSub_Err + strAbout);
                    return false;
                }
                CozyConnection.AddSubscription(strEndPoint, sSubString);
                if (bLog)
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_AddSub + strAbout, ResolveEndPointName(strEndPoint), LogMsgType.NORMAL);
                }
                return true;
            }
            catch
            {
                this.ReportBrokerError(strEndPoint, GlobalCodes.STR_AddSub_Err + strAbout);
                return false;
            }
        }

        internal bool RemoveSubscriptionFrom(string strAbout, string strEndPoint, string[] sSubString, bool bLog)
        {
            try
            {
                if (!CozyConnection.getDevice(strEndPoint).isConnected())
                {
                    this.ReportBrokerError(strEndPoint, GlobalCodes.STR_RemSub_Err + strAbout);
                    return false;
                }
                CozyConnection.RemoveSubscription(strEndPoint, sSubString);
                if (bLog)
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_RemSub + strAbout, ResolveEndPointName(strEndPoint), LogMsgType.NORMAL);
                }
                return true;
            }
            catch
            {
                this.ReportBrokerError(strEndPoint, GlobalCodes.STR_RemSub_Err + strAbout);
                return false;
            }
        }

        internal bool AddRegistrationTo(string strAbout, string strEndPoint, string sRegString, bool bNoLog)
        {
            try
            {
                if (!CozyConnection.getDevice(strEndPoint).isConnected())
                {
                    this.ReportBrokerError(strEndPoint, GlobalCodes.STR_AddReg_Err + strAbout);
                    return false;
                }
                // Registrations are always added with the REGWITHSAMESESSID type.
                CozyConnection.AddRegistration(strEndPoint, sRegString, (short)CozyRegistrationType.REGWITHSAMESESSID);
                if (!bNoLog)
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_AddReg + strAbout, ResolveEndPointName(strEndPoint), LogMsgType.NORMAL);
                }
                return true;
            }
            catch
            {
                this.ReportBrokerError(strEndPoint, GlobalCodes.STR_AddReg_Err + strAbout);
                return false;
            }
        }

        internal bool RemoveRegistrationFrom(string strAbout, string strEndPoint, string sRegString, bool bNoLog)
        {
            try
            {
                if (!CozyConnection.getDevice(strEndPoint).isConnected())
                {
                    this.ReportBrokerError(strEndPoint, GlobalCodes.STR_RemReg_Err + strAbout);
                    return false;
                }
                CozyConnection.RemoveRegistration(strEndPoint, sRegString);
                if (!bNoLog)
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_RemReg + strAbout, ResolveEndPointName(strEndPoint), LogMsgType.NORMAL);
                }
                return true;
            }
            catch
            {
                this.ReportBrokerError(strEndPoint, GlobalCodes.STR_RemReg_Err + strAbout);
                return false;
            }
        }

        internal bool SendElseMessageTo(string strAbout, string strEndPoint, string[] sSubKey, byte[] byteData, bool bNoLog)
        {
            try
            {
                // strEndPoint must already be an endpoint string; this helper does not resolve
                // connection names.
                if (!CozyConnection.getDevice(strEndPoint).isConnected())
                {
                    this.ReportBrokerError(strEndPoint, GlobalCodes.STR_SendError + strAbout);
                    return false;
                }
                CozyConnection.SendElseMessage(strEndPoint, sSubKey, byteData);
                if (!bNoLog)
                {
                    NorenUtils.WriteLog(GlobalCodes.STR_SendDot + strAbout, ResolveEndPointName(strEndPoint), LogMsgType.NORMAL);
                }
                return true;
            }
            catch
            {
                this.ReportBrokerError(strEndPoint, GlobalCodes.STR_SendError + strAbout);
                return false;
            }
        }
        /// <summary>
        /// Register Request : Front end act as the client to send request to back end
        /// The receiver acts as the Server and process the request 
        /// accordingly and send the status to the client
        /// </summary>
        /// <param name="ReqName"></param>
        /// <param name="oCozyServiceCallback"></param>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        public bool RegisterRequest(string ReqName, CozyServiceCallback oCozyServiceCallback, string strBrokerName)
        {
            // Accepts only the exact request or order endpoint strings; the feed and touchline
            // endpoints, and connection names, return false. The callback is stored through
            // AddRespSCBmap. If both endpoints are equal strings, the request broker receives it.
            if (string.IsNullOrEmpty(ReqName) || string.IsNullOrEmpty(strBrokerName))
                return false;

            if (strBrokerName == _req_endpoint)
                RequestBroker.AddRespSCBmap(ReqName, oCozyServiceCallback);
            else if (strBrokerName == _order_endpoint)
                OrderBroker.AddRespSCBmap(ReqName, oCozyServiceCallback);
            else
                return false;
            return true;
        }
        /// <summary>
        /// Register Response : Front end act as Server to Get Response from back end
        /// The client sends the request to the Server and waits for the response
        /// </summary>
        /// <param name="ReqName"></param>
        /// <param name="oCozyServiceCallback"></param>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        public bool RegisterResponse(string ReqName, CozyServiceCallback oCozyServiceCallback, string strBrokerName)
        {
            // Mirrors RegisterRequest but stores the callback through AddReqSCBmap.
            if (string.IsNullOrEmpty(ReqName) || string.IsNullOrEmpty(strBrokerName))
                return false;

            if (strBrokerName == _req_endpoint)
                RequestBroker.AddReqSCBmap(ReqName, oCozyServiceCallback);
            else if (strBrokerName == _order_endpoint)
                OrderBroker.AddReqSCBmap(ReqName, oCozyServiceCallback);
            else
                return false;
            return true;
        }

        public void BatchStartStop(string strBrkEndPoint, bool bStart)
        {
        }

        /// <summary>
        /// To send endpoint specific RequestCallObject
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sRequestName"></param>
        /// <param name="byteData"></param>
        /// <param name="bEchoback"></param>
        /// <returns></returns>
        public bool MilaBex_SendRequest(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, byte[] bEchoback = null)
        {
            // Resolves the broker name to an endpoint first, with start logging switched on. An
            // unknown name goes to the order endpoint.
            return this.SendRequestTo(strAbout, GetEndPointByName(strBrokerName), sRequestName, byteData, bEchoback, true);
        }
        /// <summary>
        /// To respond endpoint specific Service ResponseObject for the Request
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sRequestName"></param>
        /// <param name="byteData"></param>
        /// <param name="lMsg"></param>
        /// <returns></returns>
        public bool MilaBex_SendResponse(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, object lMsg)
        {
            // lMsg must be null or a List<Msg>. Any other type throws InvalidCastException before
            // SendResponseTo's try block runs, so the exception reaches the caller.
            return this.SendResponseTo(strAbout, GetEndPointByName(strBrokerName), sRequestName, byteData, (List<Msg>)lMsg, true);
        }
        /// <summary>
        /// To respond endpoint specific Service ResponseObject for the Request Prior to Send End Of Response
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sRequestName"></param>
        /// <param name="byteData"></param>
        /// <param name="lMsg"></param>
        /// <returns></returns>
        public bool MilaBex_SendResponseNoEResp(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, object lMsg)
        {
            return this.SendResponseTo(strAbout, GetEndPointByName(strBrokerName), sRequestName, byteData, (List<Msg>)lMsg, false);
        }
        /// <summary>
        /// To Send Service Response Stream End Response, This is used to indicate the receiving client application 
        /// to stop reading further rows for the request
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sRequestName"></param>
        /// <param name="byteData"></param>
        /// <param name="lMsg"></param>
        /// <returns></returns>
        public int MilaBex_SendEndOfResp(string strAbout, string strBrokerName, string sRequestName, byte[] byteData, object lMsg)
        {
            // Unlike SendResponseTo, this makes no connection check and has no try block, so
            // exceptions reach the caller. The integer result from cozyMain is returned unchanged.
            // strBrokerName goes to ResolveEndPointName as given, which accepts either a name or
            // an endpoint.
            if (!string.IsNullOrEmpty(strAbout))
            {
                NorenUtils.WriteLog(GlobalCodes.STR_SendingResponse + strAbout, ResolveEndPointName(strBrokerName), LogMsgType.NORMAL);
            }
            return CozyConnection.SendEndResponse(GetEndPointByName(strBrokerName), sRequestName, byteData, (List<Msg>)lMsg);
        }
        /// <summary>
        /// To Add Subscription Event 
        /// Eg: To filter specific database Table rows updates from Server
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sSubString"></param>
        /// <param name="oDeviceCallBack"></param>
        /// <param name="bLog"></param>
        /// <returns></returns>
        public bool MilaBex_AddSubscription(string strAbout, string strBrokerName, string[] sSubString, CozyDeviceCallback oDeviceCallBack, bool bLog)
        {
            // The subscription is recorded on the callback before it is sent, so it stays recorded
            // even when the send fails. The first element of sSubString keys the child callback,
            // so an empty array throws. If the resolved endpoint has no callback,
            // GetBrokerCallback returns null and the call throws.
            string fDevice = GetEndPointByName(strBrokerName);
            this.GetBrokerCallback(fDevice).RecordSubscription(strAbout, sSubString);
            this.GetBrokerCallback(fDevice).AddChildCallback(sSubString[0], oDeviceCallBack);
            return this.AddSubscriptionTo(strAbout, fDevice, sSubString, bLog);

        }
        /// <summary>
        /// To Add Subscription Event 
        /// Eg: To filter specific database Table rows updates from Server
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sSubString"></param>
        /// <param name="oDeviceCallBack"></param>
        /// <returns></returns>
        public bool MilaBex_AddSubscription(string strAbout, string strBrokerName, string[] sSubString, object oDeviceCallBack)
        {
            // Same steps as the overload above, with logging always on and the callback cast from
            // object; a different type throws InvalidCastException.
            string fDevice = GetEndPointByName(strBrokerName);
            this.GetBrokerCallback(fDevice).RecordSubscription(strAbout, sSubString);
            this.GetBrokerCallback(fDevice).AddChildCallback(sSubString[0], (CozyDeviceCallback)oDeviceCallBack);
            return this.AddSubscriptionTo(strAbout, fDevice, sSubString, true);
        }
        /// <summary>
        /// To Registration event, registration is like Dedicated Channel to get spacific message from server
        /// All database related updates to user will be notified on this channel
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sRegString"></param>
        /// <param name="bNoLog"></param>
        /// <returns></returns>
        public bool MilaBex_AddRegistratin(string strAbout, string strBrokerName, string sRegString, bool bNoLog = false)
        {
            // As with subscriptions, the registration is recorded on the broker callback before it
            // is sent to the server.
            string fDevice = GetEndPointByName(strBrokerName);
            this.GetBrokerCallback(fDevice).RecordRegistration(strAbout, sRegString);
            return this.AddRegistrationTo(strAbout, fDevice, sRegString, bNoLog);
        }
        /// <summary>
        /// To Register Request(This is Service Provider EndPoint Executed)
        /// </summary>
        /// <param name="ReqName"></param>
        /// <param name="oCozyServiceCallback"></param>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        public bool MilaBex_RegisterRequest(string ReqName, object oCozyServiceCallback, string strBrokerName)
        {
            return RegisterRequest(ReqName, (CozyServiceCallback)oCozyServiceCallback, strBrokerName);
        }
        /// <summary>
        /// To Register Response Callback
        /// </summary>
        /// <param name="ReqName"></param>
        /// <param name="oCozyServiceCallback"></param>
        /// <param name="strBrokerName"></param>
        /// <returns></returns>
        public bool MilaBex_RegisterResponse(string ReqName, object oCozyServiceCallback, string strBrokerName)
        {
            return RegisterResponse(ReqName, (CozyServiceCallback)oCozyServiceCallback, strBrokerName);
        }
        /// <summary>
        /// To Remove Subscription to seized the events notification
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="sDeviceName"></param>
        /// <param name="sSubString"></param>
        /// <param name="bLog"></param>
        /// <returns></returns>
        public bool MilaBex_RemoveSubscription(string strAbout, string sDeviceName, string[] sSubString, bool bLog = true)
        {
            // ForgetSubscription is keyed by strAbout, so the description must match the one used
            // when the subscription was added.
            string curDevice = GetEndPointByName(sDeviceName);
            // The lookup and the removal both use the resolved endpoint.
            this.GetBrokerCallback(curDevice).ForgetSubscription(strAbout);
            return RemoveSubscriptionFrom(strAbout, curDevice, sSubString, bLog);
        }
        /// <summary>
        /// To Remove Registration, to remove Event notification from Service Device server
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="strBrokerName"></param>
        /// <param name="sRegString"></param>
        /// <param name="bNoLog"></param>
        /// <returns></returns>
        public bool MilaBex_RemoveRegistration(string strAbout, string strBrokerName, string sRegString, bool bNoLog = false)
        {
            return RemoveRegistrationFrom(strAbout, GetEndPointByName(strBrokerName), sRegString, false);
        }
        /// <summary>
        /// To Send Message to Direct TCP Endpoint
        /// </summary>
        /// <param name="strAbout"></param>
        /// <param name="sDeviceName"></param>
        /// <param name="sSubKey"></param>
        /// <param name="bPayLoad"></param>
        /// <param name="bNoLog"></param>
        /// <returns></returns>
        public bool MilaBex_SendElseMessage(string strAbout, string sDeviceName, string[] sSubKey, byte[] bPayLoad, bool bNoLog = false)
        {
            // sDeviceName is passed on as given, so it must be the endpoint string rather than a
            // connection name.
            return this.SendElseMessageTo(strAbout, sDeviceName, sSubKey, bPayLoad, false);
        }
        /// <summary>
        /// Get The UserId after Successful Login
        /// </summary>
        /// <returns></returns>
        public string GetUserId()
        {
            return srcUserId;
        }

        /// <summary>
        /// Get the Broker Id after Successfull Login
        /// </summary>
        /// <returns></returns>
        public string GetBrokerId()
        {
            return srcBrokerId;
        }
        /// <summary>
        /// Get the Region Encripted
        /// </summary>
        /// <returns></returns>
        public string GetRegionId()
        {
            return srcRegion;
        }

        /// <summary>
        /// To Add Debug Log Data
        /// </summary>
        /// <param name="strMsg"></param>
        /// <param name="strBrokerName"></param>
        public void Noren_AddToLog(string strMsg, string strBrokerName = "")
        {
            // strBrokerName serves as the source label of the log entry and may be empty.
            NorenUtils.WriteLog(strMsg, strBrokerName, LogMsgType.NORMAL);
        }
        /// <summary>
        /// Get REQ EndPoint
        /// </summary>
        /// <returns></returns>
        public string GetRequestEndPoint()
        {
            return _req_endpoint;
        }
        /// <summary>
        /// Get Feed EndPoint
        /// </summary>
        /// <returns></returns>
        public string GetFeedEndPoint()
        {
            return _feed_endpoint;
        }
        /// <summary>
        /// Get TL EndPoint
        /// </summary>
        /// <returns></returns>
        public string GetTouchLineEndPoint()
        {
            return _touchline_endpoint;
        }
        /// <summary>
        /// Get Ord EndPoint
        /// </summary>
        /// <returns></returns>
        public string GetOrderEndPoint()
        {
            return _order_endpoint;
        }
        /// <summary>
        /// Get Sample App Data Path To Save logs etc.
        /// </summary>
        /// <param name="sPath"></param>
        public void SetApplicationAppDataPath(string sPath)
        {
            // Stored as given and copied into each connection that SetupNewConnection creates.
            _sAppDataPath = sPath;
        }
        /// <summary>
        /// Setup New Connection Off Noren Service
        /// </summary>
        /// <param name="strUniqName"></param>
        /// <param name="brkNames"></param>
        /// <returns></returns>
        public IMilaBex SetupNewConnection(string strUniqName, List<string> brkNames)
        {
            // A name already in the table returns the existing connection, and brkNames is then
            // ignored. Only the roles named in brkNames get a callback and a device. For example,
            // passing just STR_Conn_REQ creates RequestBroker alone and leaves the other three
            // broker fields null.
            if (string.IsNullOrWhiteSpace(strUniqName) || brkNames == null || brkNames.Count == 0)
                return null;

            if (otherConnections.ContainsKey(strUniqName))
                return otherConnections[strUniqName];

            // Because AppState.Api is already set, the new instance neither replaces it nor gets
            // its own connection table. Its instance name is then overwritten so its cozyMain uses
            // the same name as this one.
            MilaBexMain nNewAPiMain = new(AppName, Notifier, string.Empty, NorenUtils.bDebugMode);
            nNewAPiMain.instanceName = instanceName;
            nNewAPiMain.SetApplicationAppDataPath(_sAppDataPath);
            nNewAPiMain.SetAppVerionData(VersionNumber, BuildNumber);
            nNewAPiMain.SetAppInstallInfo(GetInstallGuid(), GetAgentInfo());
            nNewAPiMain.SetUserIdAndBrokerId(srcUserId, srcBrokerId, srcRegion);
            nNewAPiMain.SetUserPrivilege(srcUserPrev);
            // The new instance shares this instance's endpoints, license and address book, and the
            // same ConfigValues object, so it connects to the same servers.
            nNewAPiMain.ConfigValues = ConfigValues;
            nNewAPiMain.LicenseEndPoint = LicenseEndPoint;
            nNewAPiMain.AddressBookEndPoint = AddressBookEndPoint;
            nNewAPiMain._req_endpoint = _req_endpoint;
            nNewAPiMain._order_endpoint = _order_endpoint;
            nNewAPiMain._feed_endpoint = _feed_endpoint;
            nNewAPiMain._touchline_endpoint = _touchline_endpoint;

            try
            {
                cozyMain.LogLevel curLogLvl = cozyMain.LogLevel.LOGERROR;
                if (nNewAPiMain.FeedBroker == null && brkNames.Contains(GlobalCodes.STR_Conn_BR))
                    nNewAPiMain.FeedBroker = new NorenSessionCallback(_feed_endpoint, GlobalCodes.STR_Conn_BR, Notifier, nNewAPiMain);
                if (nNewAPiMain.OrderBroker == null && brkNames.Contains(GlobalCodes.STR_Conn_ORD))
                    nNewAPiMain.OrderBroker = new NorenSessionCallback(_order_endpoint, GlobalCodes.STR_Conn_ORD, Notifier, nNewAPiMain);
                if (nNewAPiMain.RequestBroker == null && brkNames.Contains(GlobalCodes.STR_Conn_REQ))
                    nNewAPiMain.RequestBroker = new NorenSessionCallback(_req_endpoint, GlobalCodes.STR_Conn_REQ, Notifier, nNewAPiMain);
                if (nNewAPiMain.TouchlineBroker == null && brkNames.Contains(GlobalCodes.STR_Conn_TOUCH))
                    nNewAPiMain.TouchlineBroker = new NorenSessionCallback(_touchline_endpoint, GlobalCodes.STR_Conn_TOUCH, Notifier, nNewAPiMain);

                if (NorenUtils.GetConfigValue(GlobalCodes.STR_CmqLogLvl) != null)
                {
                    curLogLvl = (cozyMain.LogLevel)Enum.Parse(typeof(cozyMain.LogLevel), NorenUtils.GetConfigValue(GlobalCodes.STR_CmqLogLvl));
                }

                nNewAPiMain.CozyConnection = new cozyMain(instanceName, AddressBookEndPoint, Notifier, LicenseEndPoint, curLogLvl);
                // ServiceName is the unique name followed by the dash separator.
                nNewAPiMain.ServiceName = strUniqName + GlobalCodes.STR_DashWithSpace;

                // Unlike StartConnection, a failure to set the log level here is not caught
                // separately; it aborts the whole setup and returns null.
                nNewAPiMain.CozyConnection.SetLogPathAndLevel(string.Empty, curLogLvl);
                if (brkNames.Contains(GlobalCodes.STR_Conn_BR))
                    AddBrokerDevice(nNewAPiMain.CozyConnection, GlobalCodes.STR_Conn_BR, _feed_endpoint, ref nNewAPiMain.FeedBroker);
                if (brkNames.Contains(GlobalCodes.STR_Conn_REQ))
                    AddBrokerDevice(nNewAPiMain.CozyConnection, GlobalCodes.STR_Conn_REQ, _req_endpoint, ref nNewAPiMain.RequestBroker);
                if (brkNames.Contains(GlobalCodes.STR_Conn_ORD))
                    AddBrokerDevice(nNewAPiMain.CozyConnection, GlobalCodes.STR_Conn_ORD, _order_endpoint, ref nNewAPiMain.OrderBroker);
                if (brkNames.Contains(GlobalCodes.STR_Conn_TOUCH))
                    AddBrokerDevice(nNewAPiMain.CozyConnection, GlobalCodes.STR_Conn_TOUCH, _touchline_endpoint, ref nNewAPiMain.TouchlineBroker);
                nNewAPiMain.CozyConnection.CozyStart();
                this.ActivateBrokers(nNewAPiMain);

                // The connection joins the table only after it started successfully, so a failed
                // setup can be retried under the same name.
                otherConnections.Add(strUniqName, nNewAPiMain);
            }
            catch (Exception ee)
            {
                NorenUtils.ShowMessageBox(GlobalCodes.STR_conErr, GlobalCodes.STR_init_Err, IconType.Error);
                NorenUtils.WriteLog(GlobalCodes.STR_init_Err2, string.Empty, LogMsgType.ERROR);
                NorenUtils.ShowDebugMsg(ee);
                return null;
            }
            return nNewAPiMain;
        }
        /// <summary>
        /// To Know the broker status By Name of the CMQ End Point Device
        /// </summary>
        /// <param name="strUniqName"></param>
        /// <param name="strBrkName"></param>
        /// <returns></returns>
        public bool IsConnectionActive(string strUniqName, string strBrkName)
        {
            // Looks only at extra connections, never at this instance's own brokers. The broker
            // name is resolved with this instance's endpoints, which match the copied ones, and
            // any exception, such as a missing device, gives false.
            if (string.IsNullOrEmpty(strUniqName) || string.IsNullOrEmpty(strBrkName))
                return false;

            if (!otherConnections.ContainsKey(strUniqName))
                return false;
            try
            {
                return otherConnections[strUniqName].CozyConnection.getDevice(GetEndPointByName(strBrkName)).isConnected();
            }
            catch
            {
                return false;
            }

        }
        #endregion
    }
}
