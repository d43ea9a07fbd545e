/*
 * Builds request messages for a remote order and risk server, serializes each with
 * UFT_Convertor.ProtoSerialize and hands the bytes to AppState.Api.SendMessageToServer, with every
 * send aimed at AppState.Api._req_endpoint. Most methods first call MilaBex_RegisterRequest with
 * the same message-type string they send and a MilaBexResponse<T> wrapping the caller's OnResponse
 * delegate, so a reply of that type is read as T and passed to that delegate. The others send
 * without registering anything. Session values such as srcUserId, srcBrokerId and ACCESS_TYPE are
 * read from the shared AppState.Api object at call time, and an optional request number or tag
 * travels as ASCII echo-back bytes.
 */
using SyreVex;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

namespace MilaBex
{
    public partial class ReqBroker : SyreVex.IReqApi
    {
        /// <summary>
        /// The constructor sets nothing. Instance and static methods alike read session data from
        /// AppState.Api when they are called, so a ReqBroker carries no state of its own.
        /// </summary>
        public ReqBroker()
        {
        }

        /// <summary>
        /// Send login. OnResponse method should be implemented to receive response of login
        /// </summary> 
        /// <param name="User">User  : ex. FA11111</param>
        /// <param name="Password">Password or OTP as per broker config</param>
        /// <param name="twoFAKey">2 factor password if specified</param>
        /// <returns></returns>       
        public static bool SendLogin(string User, string Password, string twoFAKey = "")
        {
            byte[] toSendBytes = null;
            OmsProtos.LoginAuth oLoginAuth = new OmsProtos.LoginAuth();

            // Returns false before building anything when CheckIfBrokersAreOnline(true) reports
            // the brokers offline. This is the only path on which SendLogin returns false, because
            // the result of the send below is not checked.
            if (!AppState.Api.CheckIfBrokersAreOnline(true))
                return false;

            oLoginAuth.UserId = User;
            // The password is not sent as given: it goes through AesGcm256.SHA_ENCRYPT with a
            // second argument of 3. SendChangePassword applies the same call to the old password
            // and SendGetOTP applies it to its password, so changing it here would make these
            // paths differ.
            oLoginAuth.LoginPassword = CozyMQFramework.AesGcm256.SHA_ENCRYPT(Password, 3);

            // A preset srcGlobalIp takes precedence. Only when it is null or empty is the address
            // looked up locally through AppNetWork. The chosen value is reused in LoginProcId
            // below.
            if (!string.IsNullOrEmpty(AppState.Api.srcGlobalIp))
                oLoginAuth.UserIpAddr = AppState.Api.srcGlobalIp;
            else
                oLoginAuth.UserIpAddr = AppNetWork.GET_MY_IP_ADDRESS();

            oLoginAuth.UserMacAddr = AppNetWork.GET_MY_MAC_ADDRESS();
            oLoginAuth.AccessType = AppState.Api.ACCESS_TYPE;
            oLoginAuth.NorenAppVersion = AppState.Api.AppVersion;

            // The source info is SourceInfo alone unless ACCESS_TYPE is non-empty, in which case
            // the first character of ACCESS_TYPE is prefixed. A char plus a string concatenates as
            // text, so ACCESS_TYPE "XY" and SourceInfo "src" give "Xsrc". The empty check also
            // keeps the [0] index from throwing on an empty string.
            string strSrcInfo = AppState.Api.SourceInfo;
            if (!string.IsNullOrEmpty(AppState.Api.ACCESS_TYPE))
                strSrcInfo = AppState.Api.ACCESS_TYPE[0] + AppState.Api.SourceInfo;
            oLoginAuth.AddlSrcInfoes.Add(strSrcInfo);

            // DobPan is filled only when a second-factor key is supplied. With the default empty
            // string the field stays unset.
            if (!string.IsNullOrEmpty(twoFAKey))
                oLoginAuth.DobPan = twoFAKey;

            // LoginProcId joins three parts with the same cached separator: the IP address chosen
            // above, the client instance id, and this process's id. Two running processes on one
            // machine with the same instance id therefore still get different values.
            oLoginAuth.LoginProcId = oLoginAuth.UserIpAddr + StringCache.Get(-1111182617) + AppState.Api.ClientInstanceId
                + StringCache.Get(-1111182617) + Process.GetCurrentProcess().Id.ToString();

            // Serialization happens only after every field is set. A field assigned after this
            // line would not be in the bytes sent.
            toSendBytes = UFT_Convertor.ProtoSerialize<OmsProtos.LoginAuth>(oLoginAuth);

            // No handler is registered before this send, unlike most request methods below. The
            // first argument is a cached prefix followed by the user id. The send's return value
            // is ignored, so the final true means only that the online check passed.
            AppState.Api.SendMessageToServer(StringCache.Get(-1111179609) + User,
                AppState.Api._req_endpoint,
                StringCache.Get(-1111185262),
                toSendBytes,
                null,
                true);

            return true;
        }

        /// <summary>
        /// Asks for positions of the current user. The KeyFields carries srcUserId and srcBrokerId
        /// as source fields and srcUserId again as its single key. The reply is read as
        /// CfSlbmTradeUpdate, the same type the three trade queries below use.
        /// </summary>
        public void NSLBTradeAll(OnResponse OnGetNSLBTrdRep, String ReqNum = null)
        {
            // Any exception from building, registering or sending is caught and dropped, so the
            // caller gets no return value or error either way. The same pattern wraps every
            // instance request method down to the QR requests, while the static methods further
            // down let exceptions reach the caller.
            try
            {
                byte[] bytes = null;

                string user = AppState.Api.srcUserId;

                OmsProtos.KeyFields oKeyFields = new OmsProtos.KeyFields();
                oKeyFields.SrcUserId = AppState.Api.srcUserId;
                oKeyFields.SrcBrokerId = AppState.Api.srcBrokerId;
                oKeyFields.Keys.Add(user);

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oKeyFields);

                // ReqNum is optional. When given it is ASCII-encoded as echo-back bytes, so "R1"
                // goes as 0x52 0x31, and any non-ASCII character becomes '?' under the default
                // encoder. When it is null, no echo-back is sent.
                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                // The handler is registered under the same message-type string that is sent, and
                // before the send, so it is already in place when a reply of this type can arrive.
                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetBrokerUserNsPositionReq.ToStr(),
                    new MilaBexResponse<OmsProtos.CfSlbmTradeUpdate>(OnGetNSLBTrdRep),
                    AppState.Api._req_endpoint);

                // The message type fills both the first and third arguments here. Methods such as
                // GetProfileInfo and ReqGetEntityLimits append "_" and a key to the first argument
                // only, keeping the third as the bare type.
                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetBrokerUserNsPositionReq.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetBrokerUserNsPositionReq.ToStr(),
                    bytes,
                    echoBack,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Queries total positions for one broker, using a GetAllPositions message with only
        /// BrokerId set, sent as GetBrokerTotalPositionReq.
        /// </summary>
        public void GetBrokerTrade(OnResponse OnGetNSLBTrdRep, String brokerid, String ReqNum = null)
        {
            try
            {
                byte[] bytes;

                // GetAllPositions is used here rather than KeyFields, and no source user or broker
                // fields are set on it.
                OmsProtos.GetAllPositions oKeyFields = new OmsProtos.GetAllPositions();
                oKeyFields.BrokerId = brokerid;

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.GetAllPositions>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetBrokerTotalPositionReq.ToStr(),
                    new MilaBexResponse<OmsProtos.CfSlbmTradeUpdate>(OnGetNSLBTrdRep),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetBrokerTotalPositionReq.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetBrokerTotalPositionReq.ToStr(),
                    bytes,
                    echoBack,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Queries account positions with a KeyFields holding the given keys string as its one key.
        /// Unlike NSLBTradeAll, no source user or broker fields are set.
        /// </summary>
        public void GetAccountTrade(OnResponse OnGetNSLBTrdRep, String keys, String ReqNum = null)
        {

            try
            {
                byte[] bytes;

                OmsProtos.KeyFields oKeyFields = new OmsProtos.KeyFields();
                oKeyFields.Keys.Add(keys);
                
                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oKeyFields);
                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetAccTotalPositionReq.ToStr(),
                    new MilaBexResponse<OmsProtos.CfSlbmTradeUpdate>(OnGetNSLBTrdRep),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetAccTotalPositionReq.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetAccTotalPositionReq.ToStr(),
                    bytes,
                    echoBack,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Sends GetRegionalTotalPositionReq with only Region filled on a GetAllPositions message.
        /// The reply is read as CfSlbmTradeUpdate like the other trade queries.
        /// </summary>
        public void GetRegionTrade(OnResponse OnGetNSLBTrdRep, String region, String ReqNum = null)
        {
            try
            {
                byte[] bytes;

                OmsProtos.GetAllPositions oKeyFields = new OmsProtos.GetAllPositions();
                oKeyFields.Region = region;

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.GetAllPositions>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetRegionalTotalPositionReq.ToStr(),
                    new MilaBexResponse<OmsProtos.CfSlbmTradeUpdate>(OnGetNSLBTrdRep),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetRegionalTotalPositionReq.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetRegionalTotalPositionReq.ToStr(),
                    bytes,
                    echoBack,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Requests the all-positions delta report with the broker id as the single key.
        /// GetPrevBanSymDeltaRpt sends the same message type with the user id as its key, and both
        /// read the reply as GetPositionsDelta.
        /// </summary>
        public void GetAllBanDeltaRpt(OnResponse OnGetBanDeltaRpt, String ReqNum = null)
        {

            try
            {
                byte[] bytes = null;

                // The single key here is srcBrokerId, although the local is named user. SrcUserId
                // and SrcBrokerId are still both set as source fields.
                string user = AppState.Api.srcBrokerId;

                OmsProtos.KeyFields oKeyFields = new OmsProtos.KeyFields();
                oKeyFields.SrcUserId = AppState.Api.srcUserId;
                oKeyFields.SrcBrokerId = AppState.Api.srcBrokerId;
                oKeyFields.Keys.Add(user);

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetAllPositionsDelta.ToStr(),
                    new MilaBexResponse<OmsProtos.GetPositionsDelta>(OnGetBanDeltaRpt),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetAllPositionsDelta.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetAllPositionsDelta.ToStr(),
                    bytes,
                    echoBack,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Uses the same message type and reply type as GetAllBanDeltaRpt. The only difference in
        /// the request is that the single key is srcUserId.
        /// </summary>
        public void GetPrevBanSymDeltaRpt(OnResponse OnGetBanDeltaRpt, String ReqNum = null)
        {
            try
            {
                byte[] bytes = null;

                string user = AppState.Api.srcUserId;

                OmsProtos.KeyFields oKeyFields = new OmsProtos.KeyFields();
                oKeyFields.SrcUserId = AppState.Api.srcUserId;
                oKeyFields.SrcBrokerId = AppState.Api.srcBrokerId;
                oKeyFields.Keys.Add(user);

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetAllPositionsDelta.ToStr(),
                    new MilaBexResponse<OmsProtos.GetPositionsDelta>(OnGetBanDeltaRpt),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetAllPositionsDelta.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetAllPositionsDelta.ToStr(),
                    bytes,
                    echoBack,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Account-level delta: a KeyFields with the selected entity id as its only key and no
        /// source fields, sent as GetAccTotalPositionsDelta.
        /// </summary>
        public void GetBanSymAccRpt(OnResponse OnGetBanDeltaRpt, String selEntityId, String ReqNum = null)
        {
            try
            {
                byte[] bytes = null;

                OmsProtos.KeyFields oKeyFields = new OmsProtos.KeyFields();
                oKeyFields.Keys.Add(selEntityId);

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetAccTotalPositionsDelta.ToStr(),
                    new MilaBexResponse<OmsProtos.GetPositionsDelta>(OnGetBanDeltaRpt),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetAccTotalPositionsDelta.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetAccTotalPositionsDelta.ToStr(),
                    bytes,
                    echoBack
                    , true);
            }
            catch { }
        }


        /// <summary>
        /// Dealer-level delta, built the same way as the account one, with the dealer id as the
        /// single key and GetAllDealerPositionsDelta as the type.
        /// </summary>
        public void GetBanSymDealerRpt(OnResponse OnGetBanDeltaRpt, String selectedDealerId, String ReqNum = null)
        {
            try
            {
                byte[] bytes = null;

                OmsProtos.KeyFields oKeyFields = new OmsProtos.KeyFields();
                oKeyFields.Keys.Add(selectedDealerId);

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetAllDealerPositionsDelta.ToStr(),
                    new MilaBexResponse<OmsProtos.GetPositionsDelta>(OnGetBanDeltaRpt),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetAllDealerPositionsDelta.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetAllDealerPositionsDelta.ToStr(),
                    bytes,
                    echoBack
                    , true);
            }
            catch { }
        }

        /// <summary>
        /// The regional delta uses GetAllPositions rather than KeyFields, with selEntityId placed
        /// in Region. GetBanSymBrkRpt places the same kind of value in BrokerId instead.
        /// </summary>
        public void GetBanSymRegionRpt(OnResponse OnGetBanDeltaRpt, String selEntityId, String ReqNum = null)
        {
            try
            {
                byte[] bytes = null;

                OmsProtos.GetAllPositions oKeyFields = new OmsProtos.GetAllPositions();
                oKeyFields.Region = selEntityId;

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.GetAllPositions>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetRegionalTotalPositionsDelta.ToStr(),
                    new MilaBexResponse<OmsProtos.GetPositionsDelta>(OnGetBanDeltaRpt),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetRegionalTotalPositionsDelta.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetRegionalTotalPositionsDelta.ToStr(),
                    bytes,
                    echoBack
                    , true);
            }
            catch { }
        }

        /// <summary>
        /// The familial delta takes the entity id as the one key of a KeyFields, like the account
        /// and dealer variants, and sends it as GetFamilialPositionsDelta.
        /// </summary>
        public void GetBanSymFamilyRpt(OnResponse OnGetBanDeltaRpt, String selEntityId, String ReqNum = null)
        {
            try
            {

                byte[] bytes = null;

                OmsProtos.KeyFields oKeyFields = new OmsProtos.KeyFields();
                oKeyFields.Keys.Add(selEntityId);

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetFamilialPositionsDelta.ToStr(),
                    new MilaBexResponse<OmsProtos.GetPositionsDelta>(OnGetBanDeltaRpt),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetFamilialPositionsDelta.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetFamilialPositionsDelta.ToStr(),
                    bytes,
                    echoBack
                    , true);
            }
            catch { }
        }

        /// <summary>
        /// Broker delta: selEntityId goes into BrokerId of GetAllPositions and is sent as
        /// GetBrokerTotalPositionsDelta. Each of the seven delta requests in this class reads its
        /// reply as GetPositionsDelta.
        /// </summary>
        public void GetBanSymBrkRpt(OnResponse OnGetBanDeltaRpt, String selEntityId, String ReqNum = null)
        {
            try
            {
                byte[] bytes = null;

                OmsProtos.GetAllPositions oKeyFields = new OmsProtos.GetAllPositions();
                oKeyFields.BrokerId = selEntityId;

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.GetAllPositions>(oKeyFields);

                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetBrokerTotalPositionsDelta.ToStr(),
                    new MilaBexResponse<OmsProtos.GetPositionsDelta>(OnGetBanDeltaRpt),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetBrokerTotalPositionsDelta.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetBrokerTotalPositionsDelta.ToStr(),
                    bytes,
                    echoBack
                    , true);
            }
            catch { }
        }

        /// <summary>
        /// Requests the threshold alert list with a ThresholdParams whose UpdateTime is explicitly
        /// 0 and nothing else set. The reply is read as ThresholdData.
        /// </summary>
        public void GetThresholdAlerts(OnResponse OnGetThresholdAlerts, String ReqNum = null)
        {

            try
            {
                byte[] bytes;

                OmsProtos.ThresholdParams oKeyFields = new OmsProtos.ThresholdParams();
                oKeyFields.UpdateTime = 0;

                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.ThresholdParams>(oKeyFields);
                byte[] echoBack = ReqNum == null ? null : System.Text.Encoding.ASCII.GetBytes(ReqNum);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetThresholdAlertsListReq.ToStr(),
                    new MilaBexResponse<OmsProtos.ThresholdData>(OnGetThresholdAlerts),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetThresholdAlertsListReq.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetThresholdAlertsListReq.ToStr(),
                    bytes,
                    echoBack
                    , true);
            }
            catch { }
        }

        /// <summary>
        /// Sends the current user id as the only key and reads the reply as SetUserAuthKey.
        /// SendGetPrevQR builds the identical body, so the message type is the only thing that
        /// distinguishes the two requests.
        /// </summary>
        public void SendGenNewQR(OnResponse OnGenNewQR)
        {
            try
            {
                byte[] bytes;

                OmsProtos.KeyFields oLoginAuth = new OmsProtos.KeyFields();
                oLoginAuth.Keys.Add(AppState.Api.srcUserId);
                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oLoginAuth);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetNewQRCodeReq.ToStr(),
                    new MilaBexResponse<OmsProtos.SetUserAuthKey>(OnGenNewQR),
                    AppState.Api._req_endpoint);

                // No request number is accepted or sent here, unlike the report queries above.
                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetNewQRCodeReq.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetNewQRCodeReq.ToStr(),
                    bytes,
                    null,
                    true);
            }
            catch { }
        }

        public void SendGetPrevQR(OnResponse OnGetPrevQR)
        {
            try
            {
                byte[] bytes;

                OmsProtos.KeyFields oLoginAuth = new OmsProtos.KeyFields();
                oLoginAuth.Keys.Add(AppState.Api.srcUserId);
                bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oLoginAuth);

                AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetPrevQRCodeReq.ToStr(),
                    new MilaBexResponse<OmsProtos.SetUserAuthKey>(OnGetPrevQR),
                    AppState.Api._req_endpoint);

                AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetPrevQRCodeReq.ToStr(),
                    AppState.Api._req_endpoint,
                    AdapterProtos.MessageType.GetPrevQRCodeReq.ToStr(),
                    bytes,
                    null,
                    true);
            }
            catch { }
        }

        /// <summary>
        /// Builds a fresh LoginAuth with only UserId and AccessType set and sends it as Logout
        /// without registering a handler. It returns true whatever the send reports. Nothing here
        /// catches exceptions, so a throw from serialization or sending reaches the caller.
        /// </summary>
        public static bool SendLogout(string strUserId)
        {
            byte[] bytes;

            OmsProtos.LoginAuth oLoginAuth = new OmsProtos.LoginAuth();
            oLoginAuth.UserId = strUserId;
            oLoginAuth.AccessType = AppState.Api.ACCESS_TYPE;
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.LoginAuth>(oLoginAuth);

            //send message to server 
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.Logout.ToStr(),
                AppState.Api._req_endpoint,
                AdapterProtos.MessageType.Logout.ToStr(),
                bytes,
                null,
                true);

            return true;
        }

        /// <summary>
        /// Logout an online user
        /// <para>request: LoginAuth</para>
        /// <para>response: ReplyHeader</para>
        /// </summary>
        /// <param name="oLoginAuth"></param>
        /// <returns></returns>
        public static bool SendLogoutfromOnlineUser(OmsProtos.LoginAuth oLoginAuth)
        {
            //NO two way, no need to process response

            byte[] bytes;
            // The caller's LoginAuth is serialized exactly as given, with no session fields added,
            // and sent under the same Logout type as SendLogout.
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.LoginAuth>(oLoginAuth);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.Logout.ToStr(),
                AppState.Api._req_endpoint,
                AdapterProtos.MessageType.Logout.ToStr(),
                bytes,
                null,
                true);
            // The result of SendMessageToServer is not checked, so true is returned once the call
            // comes back.
            return true;
        }

        /// <summary>
        /// Logout an online user using API
        /// <para>request: KeyFields</para>
        /// <para>response: ReplyHeader</para>
        /// </summary>
        /// <param name="oLoginAuth">userid for current session</param>
        public static bool SendLogoutfromOnlineUserAPI(OmsProtos.KeyFields oLoginAuth)
        {
            //NO two way, no need to process response

            byte[] bytes;
            // The caller's KeyFields goes out unchanged under LogoutAPI, the only method in this
            // class that sends that type.
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(oLoginAuth);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.LogoutAPI.ToStr(),
                AppState.Api._req_endpoint,
                AdapterProtos.MessageType.LogoutAPI.ToStr(),
                bytes,
                null,
                true);
            return true;
        }

        /// <summary>
        /// Get List of user ids with details
        /// </summary>
        /// <param name="strProfName">a filter. * all ex.prof1, profa*</param>
        /// <returns>true once the request is sent</returns>
        public static bool GetProfileInfo(string strProfName)
        {

            // The source user and broker come from the session, and the filter is added as the one
            // profile name.
            OmsProtos.RedProfileList oProf = new OmsProtos.RedProfileList();
            oProf.SrcUserId = AppState.Api.srcUserId;
            oProf.SrcBrokerId = AppState.Api.srcBrokerId;
            oProf.ProfileNames.Add(strProfName);

            byte[] bytes;
            // The filter doubles as echo-back bytes and as a suffix on the first send argument, so
            // "prof1" gives the type string followed by "_prof1". A null filter makes
            // Encoding.GetBytes throw ArgumentNullException before anything is sent. No handler is
            // registered before the send.
            byte[] echoBack = System.Text.Encoding.ASCII.GetBytes(strProfName);
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedProfileList>(oProf);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetProfilesInfoReq.ToStr() + "_" + strProfName,
                AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetProfilesInfoReq.ToStr(),
                bytes,
                echoBack,
                true);
            return true;
        }

        /// <summary>
        /// The caller's RedGetParamInput is changed in place: its SrcUserId and SrcBrokerId are
        /// overwritten with the session values before serialization, and the caller sees that
        /// change afterward. Every limits request below that takes redGetParam does the same.
        /// </summary>
        public static bool RequestClientLimitsAllLvl(OnResponse OnGetLimitsAlLvl, OmsProtos.RedGetParamInput redGetParam, string strEchoBack, bool bLog = true)
        {
            byte[] bytes = null;
            byte[] echoBack = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            // strEchoBack has no default and must be non-null, because Encoding.GetBytes throws on
            // a null string. It is also appended after "_" to the first send argument, so "abc"
            // gives the type followed by "_abc". The bLog flag is passed through as the last
            // argument.
            echoBack = System.Text.Encoding.ASCII.GetBytes(strEchoBack);
            AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetLimitsAllLevelsReq.ToStr(),
                new MilaBexResponse<OmsProtos.RedParam>(OnGetLimitsAlLvl),
                AppState.Api._req_endpoint);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetLimitsAllLevelsReq.ToStr() + "_" + strEchoBack, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetLimitsAllLevelsReq.ToStr(), bytes, echoBack, bLog);
            return true;
        }

        /// <summary>
        /// Sends the entity limits request without registering a handler and returns true once the
        /// send call returns.
        /// </summary>
        public static bool ReqGetEntityLimits(OmsProtos.RedGetParamInput redGetParam, bool bLog, string echoBack = null)
        {
            byte[] msgBytes;

            byte[] echoBackBytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            msgBytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            // The suffix starts with EntityId. It adds "_" plus Segment when
            // ShouldSerializeSegment is true, otherwise "_" plus ExchSeg when that one is, and
            // then "_" plus Product when Product would be serialized, so Segment wins over
            // ExchSeg. EntityId "E1" with Segment "S" and Product "P" gives "E1_S_P". With only
            // ExchSeg "X" set, it gives "E1_X".
            string strSubs;
            strSubs = redGetParam.EntityId;
            if (redGetParam.ShouldSerializeSegment()) {
                strSubs = strSubs + "_" + redGetParam.Segment;    
            }
            else if (redGetParam.ShouldSerializeExchSeg())
            {
                strSubs = strSubs + "_" + redGetParam.ExchSeg;
            }

            if (redGetParam.ShouldSerializeProduct())
            {
                strSubs = strSubs + "_" + redGetParam.Product;    
            }
            
            // Echo-back bytes are produced only for a non-null echoBack. An empty string yields an
            // empty array rather than null.
            if(echoBack!=null)
                echoBackBytes = System.Text.Encoding.ASCII.GetBytes(echoBack);

            // The first argument is the message type plus "_" plus the suffix built above. The
            // third argument is the bare GetEntityLimitsDetailsReq type.
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetEntityLimitsDetailsReq.ToStr() + "_" + strSubs, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetEntityLimitsDetailsReq.ToStr(), msgBytes, echoBackBytes, bLog);
            return true;
        }

        /// <summary>
        /// Builds the same body and suffix as ReqGetEntityLimits, but registers a handler that
        /// reads the reply as Limits under GetLimitsDetailsToSetReq.
        /// </summary>
        public static bool ReqGetEntityLimitsToSet(OnResponse OnGetLimitsToSet, OmsProtos.RedGetParamInput redGetParam, bool bLog, string echoBack = null)
        {
            byte[] msgBytes;

            byte[] echoBackBytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            msgBytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            string strSubs;
            strSubs = redGetParam.EntityId;
            if (redGetParam.ShouldSerializeSegment())
            {
                strSubs = strSubs + "_" + redGetParam.Segment;
            }
            else if (redGetParam.ShouldSerializeExchSeg())
            {
                strSubs = strSubs + "_" + redGetParam.ExchSeg;
            }

            if (redGetParam.ShouldSerializeProduct())
            {
                strSubs = strSubs + "_" + redGetParam.Product;
            }

            if (echoBack != null)
                echoBackBytes = System.Text.Encoding.ASCII.GetBytes(echoBack);

            AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetLimitsDetailsToSetReq.ToStr(),
                new MilaBexResponse<OmsProtos.Limits>(OnGetLimitsToSet),
                AppState.Api._req_endpoint);

            // The first argument keeps the GetEntityLimitsDetailsReq prefix used by
            // ReqGetEntityLimits. The sent message type is GetLimitsDetailsToSetReq, which matches
            // the key registered just above.
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetEntityLimitsDetailsReq.ToStr() + "_" + strSubs, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetLimitsDetailsToSetReq.ToStr(), msgBytes, echoBackBytes, bLog);
            return true;
        }

        /// <summary>
        /// Registers and sends under one cached message-type string, so the handler key and the
        /// sent type match. The reply is read as RedParam.
        /// </summary>
        public static bool ReqGetNonActiveEntityLimits(OnResponse OnGetLimitsAlLvl, OmsProtos.RedGetParamInput redGetParam, string strEchoBack = null, bool bLog = true)
        {
            byte[] bytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            AppState.Api.MilaBex_RegisterRequest(StringCache.Get(-1111180551),
                new MilaBexResponse<OmsProtos.RedParam>(OnGetLimitsAlLvl),
                AppState.Api._req_endpoint);
            // strEchoBack only builds the first argument and is not sent as echo-back bytes. With
            // the default null, C# concatenation treats it as empty, leaving the type followed by
            // a bare "_".
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetLimitsAllLevelsReq.ToStr() + "_" + strEchoBack, AppState.Api._req_endpoint,
                StringCache.Get(-1111180551), bytes, null, bLog);
            return true;
        }

        /// <summary>
        /// Same shape as ReqGetNonActiveEntityLimits, differing only in the cached message-type
        /// string used for both registration and send.
        /// </summary>
        public static bool ReqGetActiveEntityLimits(OnResponse OnGetLimitsAlLvl, OmsProtos.RedGetParamInput redGetParam, string strEchoBack = null, bool bLog = true)
        {
            byte[] bytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            AppState.Api.MilaBex_RegisterRequest(StringCache.Get(-1111180599),
                new MilaBexResponse<OmsProtos.RedParam>(OnGetLimitsAlLvl),
                AppState.Api._req_endpoint);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetLimitsAllLevelsReq.ToStr() + "_" + strEchoBack, AppState.Api._req_endpoint,
                StringCache.Get(-1111180599), bytes, null, bLog);
            return true;
        }

        /// <summary>
        /// Builds the same body and suffix as ReqGetEntityLimits and sends them under
        /// GetActiveUpdEntityLimitsDetailsReq. No handler is registered, and true is returned once
        /// the send returns.
        /// </summary>
        public static bool ReqGetActiveUpdEntityLimits(OmsProtos.RedGetParamInput redGetParam, bool bLog, string echoBack = null)
        {
            byte[] msgBytes;

            byte[] echoBackBytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            msgBytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            string strSubs;
            strSubs = redGetParam.EntityId;
            if (redGetParam.ShouldSerializeSegment())
            {
                strSubs = strSubs + "_" + redGetParam.Segment;
            }
            else if (redGetParam.ShouldSerializeExchSeg())
            {
                strSubs = strSubs + "_" + redGetParam.ExchSeg;
            }

            if (redGetParam.ShouldSerializeProduct())
            {
                strSubs = strSubs + "_" + redGetParam.Product;
            }

            if (echoBack != null)
                echoBackBytes = System.Text.Encoding.ASCII.GetBytes(echoBack);

            // The first argument still starts with the GetEntityLimitsDetailsReq prefix, as in the
            // other entity-limits senders. Only the third argument changes the message type.
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetEntityLimitsDetailsReq.ToStr() + "_" + strSubs, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetActiveUpdEntityLimitsDetailsReq.ToStr(), msgBytes, echoBackBytes, bLog);
            return true;
        }

        /// <summary>
        /// Identical to ReqGetActiveUpdEntityLimits except that the message type is
        /// GetNonActiveUpdEntityLimitsDetailsReq.
        /// </summary>
        public static bool ReqGetNonActiveUpdEntityLimits(OmsProtos.RedGetParamInput redGetParam, bool bLog, string echoBack = null)
        {
            byte[] msgBytes;

            byte[] echoBackBytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            msgBytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            string strSubs;
            strSubs = redGetParam.EntityId;
            if (redGetParam.ShouldSerializeSegment())
            {
                strSubs = strSubs + "_" + redGetParam.Segment;
            }
            else if (redGetParam.ShouldSerializeExchSeg())
            {
                strSubs = strSubs + "_" + redGetParam.ExchSeg;
            }

            if (redGetParam.ShouldSerializeProduct())
            {
                strSubs = strSubs + "_" + redGetParam.Product;
            }

            if (echoBack != null)
                echoBackBytes = System.Text.Encoding.ASCII.GetBytes(echoBack);

            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetEntityLimitsDetailsReq.ToStr() + "_" + strSubs, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetNonActiveUpdEntityLimitsDetailsReq.ToStr(), msgBytes, echoBackBytes, bLog);
            return true;
        }

        /// <summary>
        /// Identical to the two methods above except that the message type is
        /// GetUpdEntityLimitsDetailsReq.
        /// </summary>
        public static bool ReqGetUpdEntityLimits(OmsProtos.RedGetParamInput redGetParam, bool bLog, string echoBack = null)
        {
            byte[] msgBytes;

            byte[] echoBackBytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            msgBytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            string strSubs;
            strSubs = redGetParam.EntityId;
            if (redGetParam.ShouldSerializeSegment())
            {
                strSubs = strSubs + "_" + redGetParam.Segment;
            }
            else if (redGetParam.ShouldSerializeExchSeg())
            {
                strSubs = strSubs + "_" + redGetParam.ExchSeg;
            }

            if (redGetParam.ShouldSerializeProduct())
            {
                strSubs = strSubs + "_" + redGetParam.Product;
            }

            if (echoBack != null)
                echoBackBytes = System.Text.Encoding.ASCII.GetBytes(echoBack);

            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetEntityLimitsDetailsReq.ToStr() + "_" + strSubs, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetUpdEntityLimitsDetailsReq.ToStr(), msgBytes, echoBackBytes, bLog);
            return true;
        }

        /// <summary>
        /// Same shape as ReqGetActiveEntityLimits, with its own cached message-type string used for
        /// both the handler key and the sent type.
        /// </summary>
        public static bool ReqGetLmtsEntityLimits(OnResponse OnGetLimitsAlLvl, OmsProtos.RedGetParamInput redGetParam, string strEchoBack = null, bool bLog = true)
        {
            byte[] bytes = null;

            redGetParam.SrcUserId = AppState.Api.srcUserId;
            redGetParam.SrcBrokerId = AppState.Api.srcBrokerId;
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(redGetParam);

            AppState.Api.MilaBex_RegisterRequest(StringCache.Get(-1111180584),
                new MilaBexResponse<OmsProtos.RedParam>(OnGetLimitsAlLvl),
                AppState.Api._req_endpoint);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetLimitsAllLevelsReq.ToStr() + "_" + strEchoBack, AppState.Api._req_endpoint,
                StringCache.Get(-1111180584), bytes, null, bLog);
            return true;
        }

        /// <summary>
        /// Sends GetListOfRiskViewLimitsReq with a null body and null echo-back, after registering
        /// a handler that reads the reply as RedGetParamInput.
        /// </summary>
        public static void ReqGetRisklimits(OnResponse OnGetListOfRiskViewLimits, string strEchoBack = null, bool bLog = true)
        {
            AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetListOfRiskViewLimitsReq.ToStr(),
                new MilaBexResponse<OmsProtos.RedGetParamInput>(OnGetListOfRiskViewLimits),
                AppState.Api._req_endpoint);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetListOfRiskViewLimitsReq.ToStr(), AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetListOfRiskViewLimitsReq.ToStr(), null, null, bLog);
        }

        /// <summary>
        /// Looks up one instrument by exchange segment and token and reads the reply as
        /// Scripdetails.
        /// </summary>
        public static void Send_GetScripsInfoRequest(OnResponse OnScripInfo, string strExch, string strToken, bool bLog = true, string strEchBack = "")
        {
            byte[] bytes;
            byte[] echoBack = null;

            // Returns without registering or sending when either value is null or empty, so the
            // callback is never invoked in that case.
            if (string.IsNullOrEmpty(strExch) || string.IsNullOrEmpty(strToken))
                return;

            OmsProtos.GetScripInfo oScripInfo = new OmsProtos.GetScripInfo();
            oScripInfo.ExchSeg = strExch;
            oScripInfo.Token = strToken;
            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.GetScripInfo>(oScripInfo);

            // Echo-back is sent only for a non-empty tag. The default empty string sends none.
            if (!string.IsNullOrEmpty(strEchBack))
                echoBack = System.Text.Encoding.ASCII.GetBytes(strEchBack);

            AppState.Api.MilaBex_RegisterRequest(StringCache.Get(-1111180780),
                new MilaBexResponse<OmsProtos.Scripdetails>(OnScripInfo),
                AppState.Api._req_endpoint);
            // The first argument is a cached prefix, the exchange, a cached separator and then the
            // token. The handler key and the sent type are the same cached string, so they match.
            AppState.Api.SendMessageToServer(StringCache.Get(-1111180698) + strExch + StringCache.Get(-1111186212) + strToken, AppState.Api._req_endpoint,
                StringCache.Get(-1111180780), bytes, echoBack, bLog);
        }

        #region RmsAllowAlgBuySell

        /// <summary>
        /// Sends the rule list request with only the source user and broker set, and returns true
        /// once the send call returns.
        /// </summary>
        public static bool GetAllRules()
        {
            OmsProtos.RedRuleList oL = new OmsProtos.RedRuleList();
            oL.SrcUserId = AppState.Api.srcUserId;
            oL.SrcBrokerId = AppState.Api.srcBrokerId;

            byte[] bytes = UFT_Convertor.ProtoSerialize<OmsProtos.RedRuleList>(oL);
            // The reply goes to the GetAllRulesCallback that NorenSessionCallback registers on connect.
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.RmsAllowAlgoBuySellListReq.ToStr(), AppState.Api._req_endpoint,
                AdapterProtos.MessageType.RmsAllowAlgoBuySellListReq.ToStr(), bytes, null, true);
            return true;
        }

        #endregion

        #region AlgoTrader

        /// <summary>
        /// Sends getAlgoNamesReq with no body and no echo-back, reading the reply as KeyFields.
        /// </summary>
        public void GetAllAlgoNames(OnResponse onGetAlgName)
        {
            byte[] msgBytes = null;
            byte[] echoBackBytes = null;
            AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.getAlgoNamesReq.ToStr(),
                new MilaBexResponse<OmsProtos.KeyFields>(onGetAlgName),
                AppState.Api._req_endpoint);
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.getAlgoNamesReq.ToStr(), AppState.Api._req_endpoint,
                AdapterProtos.MessageType.getAlgoNamesReq.ToStr(), msgBytes, echoBackBytes, true);
        }

        /// <summary>
        /// Stores strData for a user under the fixed Type "Algo" and the fixed Name literal.
        /// GetAlgoData uses the same two literals, so both methods must change together to keep
        /// reading what is written.
        /// </summary>
        public void SendAlgoData(string strUsr, string strData)
        {
            OmsProtos.UserDataStore oUsrDataStore = new OmsProtos.UserDataStore();
            oUsrDataStore.User = strUsr;
            oUsrDataStore.Type = "Algo";
            oUsrDataStore.Name = "DordaRix";
            oUsrDataStore.Data = strData;

            byte[] bytes = UFT_Convertor.ProtoSerialize<OmsProtos.UserDataStore>(oUsrDataStore);

            // No handler is registered, so this store request gets no callback. The user id is
            // appended after "_" to the first argument.
            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.SetAlgoData.ToStr() + "_" + strUsr, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.SetAlgoData.ToStr(), bytes, null, true);
        }

        /// <summary>
        /// Sends the same UserDataStore as SendAlgoData without Data and reads the reply as
        /// UserDataStore.
        /// </summary>
        public void GetAlgoData(string strUsr, OnResponse onGetAlgData)
        {
            OmsProtos.UserDataStore oUsrDataStore = new OmsProtos.UserDataStore();
            oUsrDataStore.User = strUsr;
            oUsrDataStore.Type = "Algo";
            oUsrDataStore.Name = "DordaRix";

            byte[] bytes = UFT_Convertor.ProtoSerialize<OmsProtos.UserDataStore>(oUsrDataStore);

            AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.GetAlgoData.ToStr(),
                new MilaBexResponse<OmsProtos.UserDataStore>(onGetAlgData),
                AppState.Api._req_endpoint);

            AppState.Api.SendMessageToServer(AdapterProtos.MessageType.GetAlgoData.ToStr() + "_" + strUsr, AppState.Api._req_endpoint,
                AdapterProtos.MessageType.GetAlgoData.ToStr(), bytes, null, true);
        }

        #endregion

        /// <summary>
        /// The old and new passwords go through different calls. The old one uses SHA_ENCRYPT with
        /// 3, as at login, and the new one uses AES_ENCRYPT keyed with the user id. Like the three
        /// methods after it, this method returns the result of SendMessageToServer.
        /// </summary>
        public static bool SendChangePassword(string strUserId, string strNewPw, string strOldPw, string strEchoback = "")
        {
            byte[] bytes = null;
            byte[] echoBack = null;

            OmsProtos.SetUserAuthKey oLoginAuth = new OmsProtos.SetUserAuthKey();
            oLoginAuth.UserId = strUserId;
            oLoginAuth.PrevPassword = CozyMQFramework.AesGcm256.SHA_ENCRYPT(strOldPw, 3);
            oLoginAuth.LoginPassword = CozyMQFramework.AesGcm256.AES_ENCRYPT(strNewPw, strUserId);

            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.SetUserAuthKey>(oLoginAuth);

            // Echo-back bytes are sent only for a non-empty tag. No handler is registered before
            // the send.
            if (!string.IsNullOrEmpty(strEchoback))
                echoBack = System.Text.Encoding.ASCII.GetBytes(strEchoback);

            return AppState.Api.SendMessageToServer(AdapterProtos.MessageType.ChangePasswordReq.ToStr(), AppState.Api._req_endpoint,
                AdapterProtos.MessageType.ChangePasswordReq.ToStr(), bytes, echoBack, true);

        }

        /// <summary>
        /// Sends UserId, PanNum and Dob as given, with the user id also ASCII-encoded as echo-back.
        /// No handler is registered. A null strUserId makes Encoding.GetBytes throw before anything
        /// is built.
        /// </summary>
        public static bool SendResetPassword(string strUserId, string userPan, string userDob)
        {
            byte[] bytes;
            byte[] echoBack = null;

            echoBack = System.Text.Encoding.ASCII.GetBytes(strUserId);

            OmsProtos.SetUserAuthKey oLoginAuth = new OmsProtos.SetUserAuthKey();
            oLoginAuth.UserId = strUserId;
            oLoginAuth.PanNum = userPan;
            oLoginAuth.Dob = userDob;

            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.SetUserAuthKey>(oLoginAuth);

            return AppState.Api.SendMessageToServer(AdapterProtos.MessageType.ResetPasswordReq.ToStr(), AppState.Api._req_endpoint,
                AdapterProtos.MessageType.ResetPasswordReq.ToStr(), bytes, echoBack, true);
        }

        /// <summary>
        /// Uses the same body and echo-back as SendResetPassword, but sends them as
        /// AccountUnblockReq with a handler that reads the reply as UserAuthKeyResponse.
        /// </summary>
        public static bool SendUnblockUser(string strUserId, string userPan, string userDob, OnResponse OnRespUnblkUsr)
        {
            byte[] bytes;
            byte[] echoBack = null;

            echoBack = System.Text.Encoding.ASCII.GetBytes(strUserId);

            OmsProtos.SetUserAuthKey oLoginAuth = new OmsProtos.SetUserAuthKey();
            oLoginAuth.UserId = strUserId;
            oLoginAuth.PanNum = userPan;
            oLoginAuth.Dob = userDob;

            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.SetUserAuthKey>(oLoginAuth);
            AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.AccountUnblockReq.ToStr(),
                new MilaBexResponse<OmsProtos.UserAuthKeyResponse>(OnRespUnblkUsr),
                AppState.Api._req_endpoint);
            return AppState.Api.SendMessageToServer(AdapterProtos.MessageType.AccountUnblockReq.ToStr(), AppState.Api._req_endpoint,
                AdapterProtos.MessageType.AccountUnblockReq.ToStr(), bytes, echoBack, true);
        }

        /// <summary>
        /// The password goes into DobPan after the same SHA_ENCRYPT call used at login. The reply
        /// is read as UserAuthKeyResponse, and no echo-back is sent.
        /// </summary>
        public static bool SendGetOTP(string strUserId, string password, OnResponse OnRespGenOTP)
        {
            byte[] bytes;

            OmsProtos.LoginAuth oLoginAuth = new OmsProtos.LoginAuth();
            oLoginAuth.UserId = strUserId;
            oLoginAuth.DobPan = CozyMQFramework.AesGcm256.SHA_ENCRYPT(password, 3);

            bytes = UFT_Convertor.ProtoSerialize<OmsProtos.LoginAuth>(oLoginAuth);
            AppState.Api.MilaBex_RegisterRequest(AdapterProtos.MessageType.MobileAuthKeyReq.ToStr(),
                new MilaBexResponse<OmsProtos.UserAuthKeyResponse>(OnRespGenOTP),
                AppState.Api._req_endpoint);
            return AppState.Api.SendMessageToServer(AdapterProtos.MessageType.MobileAuthKeyReq.ToStr(), AppState.Api._req_endpoint,
                AdapterProtos.MessageType.MobileAuthKeyReq.ToStr(), bytes, null, true);
        }
    }
}
