/*
 * Builds and sends the request/reply messages and socket subscriptions that ReqBroker issues over
 * the shared _req_endpoint. These cover online users, push-target ids, handshakes, caution-message
 * logs, session and algo info, scrip alerts, GTT lists, MAG definitions, SPAN margin, broker funds
 * and batch pushes. Most request methods follow one order: register a callback wrapped in
 * MilaBexResponse<T> under a key, serialize a proto with UFT_Convertor.ProtoSerialize as metadata,
 * optionally ASCII-encode a payload, then call MilaBex_SendRequest with that same key as its third
 * argument. Subscription methods build a subject array, add it through
 * SyreVexSocket.AddSocketSubscription, then record it with RecordRespSubscription under the same
 * message-type key. Identity comes from shared static fields (srcUserId, srcBrokerId, srcRegion,
 * srcUserPrev) read at call time, so subjects and key fields reflect whatever those fields hold
 * when each method runs.
 */
using System;
using System.Text;
using SyreVex;
using System.Text.Json;
using System.Net.NetworkInformation;
using static MilaBex.NorenConstants;
using OmsProtos;
using System.Collections.Concurrent;
using CozyMQ;

namespace MilaBex
{
      public partial class ReqBroker : IReqApi
      {

        #region "Online users request"

        /// <summary>
        /// Registers OnOnlineUsersResponse with an Oauth2Response-typed wrapper and sends a request
        /// with neither metadata nor payload. The third send argument, GET_ONLINE_USERS, is the
        /// same key used at registration; keep the two in step when changing either.
        /// </summary>
        public static bool GetOnlineApiUsers(OnResponse OnOnlineUsersResponse)
        {
            try
            {

                // Registration comes before the send here and in every request method below, so
                // the callback is already in place when the request goes out.
                MilaBex_RegisterRequest(NorenConstants.GET_ONLINE_USERS, new MilaBexResponse<OmsProtos.Oauth2Response>(OnOnlineUsersResponse), _req_endpoint);
                MilaBex_SendRequest(NorenConstants.GET_ONLINE_USERS_RESP, _req_endpoint, NorenConstants.GET_ONLINE_USERS, null, null,true);

                return true;
            }
            catch
            {
                // Any exception from registration or sending is swallowed and reported as false.
                // True only means nothing threw, not that a reply arrived, and nothing here undoes
                // a registration made before the throw.
                return false;
            }
        }


        #endregion  

        #region Push and Pop Channel Related
        /// <summary>
        /// Serializes oData and sends it without registering any callback, so the caller gets no
        /// reply through this path. False reflects only an exception during serialization or
        /// sending.
        /// </summary>
        public static bool SetNOETargetSubId(OmsProtos.ConfigData oData)
        {
            try
            {

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.ConfigData>(oData);

                MilaBex_SendRequest(NorenConstants.SET_NOE_PUSH_TARGET_SUB_ID_RESP, _req_endpoint, NorenConstants.SET_NOE_PUSH_TARGET_SUB_ID, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The request subject is GET_NOE_PUSH_TARGET_SUB_ID_RESP followed directly by oData.Name,
        /// so each name yields its own subject. A null Name concatenates as an empty string and
        /// leaves just the constant. The reply key passed third matches the registration key.
        /// </summary>
        public static bool GetNOETargetSubId(OmsProtos.ConfigData oData, OnResponse OnGetTargetSubId)
        {
            try
            {
                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.ConfigData>(oData);

                MilaBex_RegisterRequest(NorenConstants.GET_NOE_PUSH_TARGET_SUB_ID, new MilaBexResponse<OmsProtos.ConfigData>(OnGetTargetSubId), _req_endpoint);
                MilaBex_SendRequest(NorenConstants.GET_NOE_PUSH_TARGET_SUB_ID_RESP + oData.Name, _req_endpoint, NorenConstants.GET_NOE_PUSH_TARGET_SUB_ID, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

        #region handshake token request

        /// <summary>
        /// Sends the session's key fields as metadata and the URL as the payload. The reply is
        /// registered with a UserDetails-typed wrapper under HAND_SHAKE_URL.
        /// </summary>
        public static bool GetHandShakeToken(OnResponse OnHandShakeTokenResponse, string URL, string strAcId = "")
        {
            try
            {
                // A null, empty or whitespace-only strAcId falls back to the session's srcUserId.
                // Any other value is sent as the source user id unchanged.
                if (string.IsNullOrWhiteSpace(strAcId))
                {
                    strAcId = srcUserId;
                }

                OmsProtos.KeyFields dt = new OmsProtos.KeyFields();

                dt.SrcUserId = strAcId;
                dt.SrcBrokerId = srcBrokerId;

                MilaBex_RegisterRequest(NorenConstants.HAND_SHAKE_URL, new MilaBexResponse<OmsProtos.UserDetails >(OnHandShakeTokenResponse), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(dt);
                // Encoding.ASCII replaces each non-ASCII character with '?'. A null URL makes
                // GetBytes throw after the callback is registered, and the catch turns that into
                // false.
                byte[] Payload = Encoding.ASCII.GetBytes(URL);

                MilaBex_SendRequest(NorenConstants.HAND_SHAKE_URL_RESPONSE, _req_endpoint, NorenConstants.HAND_SHAKE_URL, MetaData, Payload, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

        #region Caution message log update
        /// <summary>
        /// Unlike the bool request methods, this has no try/catch and returns nothing, so
        /// serialization or send failures reach the caller. It registers no callback. It rewrites
        /// fields on the caller's plcParams object in place, so the caller sees the stamped origin
        /// fields and the adjusted CautionaryMsg afterwards.
        /// </summary>
        public static void SendCausMsgLogUpdate(OmsProtos.PlaceOrderParams plcParams, bool bDenied)
        {
            // A null object or a blank caution message sends nothing and leaves plcParams
            // untouched.
            if (plcParams == null || String.IsNullOrWhiteSpace(plcParams.CautionaryMsg)) return;

            // Origin fields are stamped before serialization, overwriting whatever the caller had
            // set. The channel is always the literal "Api".
            plcParams.AccessType = ACCESS_TYPE;
            plcParams.IpAddr = GetLocalIPv4();
            plcParams.Channel = "Api";
            plcParams.UserAgent = GetUserAgent();
            plcParams.AppInstallId = GetAppInstallID();

            // The branches append or swap the status marker so the message carries ALLOWED when
            // bDenied is true and allowed when it is false. For example, "M" with bDenied true and
            // neither marker present becomes "M" + ALLOWED. "M" + allowed with bDenied true
            // becomes "M" + ALLOWED. Contains and Replace compare ordinally and are
            // case-sensitive, so the two constants are matched as distinct strings.
            if (!plcParams.CautionaryMsg.Contains(ALLOWED) && !plcParams.CautionaryMsg.Contains(allowed))
            { //append "allowed" or "denied" status

                string sCautionAllowedmsg = bDenied ? ALLOWED : allowed;

                plcParams.CautionaryMsg = plcParams.CautionaryMsg + sCautionAllowedmsg;
            }
            else if (bDenied && plcParams.CautionaryMsg.Contains(allowed))
            {//change allowed to denied
                // Replace swaps every occurrence of the marker anywhere in the message, not only a
                // trailing one.
                plcParams.CautionaryMsg = plcParams.CautionaryMsg.Replace(allowed, ALLOWED);
            }
            else if (!bDenied && plcParams.CautionaryMsg.Contains(ALLOWED))
            {
                plcParams.CautionaryMsg = plcParams.CautionaryMsg.Replace(ALLOWED, allowed);
            }



            byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.PlaceOrderParams>(plcParams);
            // Sent with STORE_PLACE_ORDER_CONDITIONS first and ConfigTextH third. No registration
            // uses ConfigTextH here, so no reply callback is involved.
            MilaBex_SendRequest(NorenConstants.STORE_PLACE_ORDER_CONDITIONS, _req_endpoint, NorenConstants.ConfigTextH, MetaData, null, true);
            return;
        }
        #endregion

        #region Login user info request

        /// <summary>
        /// Registers through RegisterRequest rather than MilaBex_RegisterRequest, then overwrites
        /// SrcUserId and SrcBrokerId on the caller's keyFields with the session's own ids. Only the
        /// other fields of keyFields come from the caller. A null keyFields throws at the first
        /// assignment, after registration, and returns false.
        /// </summary>
        public static bool GetSessionDetails(OnResponse OnGetLognUserInfo, OmsProtos.KeyFields keyFields)
        {
            try
            {
                RegisterRequest(GET_LOGIN_USER_INFO, new MilaBexResponse<OmsProtos.LoginResponse>(OnGetLognUserInfo), _req_endpoint);

                keyFields.SrcUserId = srcUserId;
                keyFields.SrcBrokerId = srcBrokerId;

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(keyFields);

                MilaBex_SendRequest(GET_LOGIN_USER_RESPONSE, _req_endpoint, GET_LOGIN_USER_INFO, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The subject is GET_ALGO_EXE with strMsg appended, so the caller picks the suffix. The
        /// request carries an AlgoExecutorStatus, while the reply registered under GET_ALGO_EXE_RES
        /// uses an AlgoExecutor-typed wrapper.
        /// </summary>
        public static bool GetAlgoExeInfo(OnResponse OnAlgoExeInfo, OmsProtos.AlgoExecutorStatus algoExecutor, string strMsg)
        {
            try
            {
                RegisterRequest(NorenConstants.GET_ALGO_EXE_RES, new MilaBexResponse<AlgoExecutor>(OnAlgoExeInfo), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.AlgoExecutorStatus>(algoExecutor);

                MilaBex_SendRequest(NorenConstants.GET_ALGO_EXE + strMsg, _req_endpoint, NorenConstants.GET_ALGO_EXE_RES, MetaData, null, true);


                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a UserDataStore from srcUserId, TypeName and Name. sEchoback is optional: null
        /// sends no payload, while an empty string sends a zero-length byte array. The send passes
        /// null as its first argument and uses GET_POST_LIN_RESPONSE both as the registration key
        /// and as the third argument.
        /// </summary>
        public static bool GetPostLoginChkInfo(OnResponse onResponse, string Name, string TypeName, string sEchoback = null)
        {
            try
            {
                byte[] MetaData;
                byte[] Payload = null;

                var dt = new UserDataStore();
                dt.User = srcUserId;
                dt.Type = TypeName;
                dt.Name = Name;

                if (sEchoback != null)
                {
                    Payload = Encoding.ASCII.GetBytes(sEchoback);
                }

                MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.UserDataStore>(dt);


                MilaBex_RegisterRequest(NorenConstants.GET_POST_LIN_RESPONSE, new MilaBexResponse<OmsProtos.UserDataStore>(onResponse), _req_endpoint);
                MilaBex_SendRequest(null, _req_endpoint, NorenConstants.GET_POST_LIN_RESPONSE, MetaData, Payload, true);

                return true;
            }
            catch 
            {
                return false;
            }
        }

        #endregion

        #region Add Subscription Lists

        /// <summary>
        /// Subscribes [RESP_LOGIN_OUT, srcUserId] under gs_resp_FullSess, then records it. There is
        /// no recorded-check here, so each call adds and records again. The subject uses whatever
        /// srcUserId holds at call time.
        /// </summary>
        public static bool AddLoginSubscription()
        {

            string[] subjectToAdd = new string[2];

            subjectToAdd[0] = NorenConstants.RESP_LOGIN_OUT;
            subjectToAdd[1] = srcUserId;

            // The socket add happens before the record, and neither step is inside a try/catch. A
            // throw from the add propagates and leaves nothing recorded.
            SyreVexSocket.AddSocketSubscription(gs_resp_FullSess, _req_endpoint, subjectToAdd, true);


            RecordRespSubscription(gs_resp_FullSess, subjectToAdd);

            return true;
        }

        /// <summary>
        /// The IsRespSubscriptionRecorded call serves as an existence check. Only when
        /// it returns false is the all-users subscription added, so repeated calls return false and
        /// do not subscribe twice.
        /// </summary>
        public static bool AddLoginSubscriptionAll()
        {
            // The key is the RESP_LOGIN_OUT value with "_All" appended. The subject is
            // RESP_LOGIN_OUT alone, with no user part, unlike the per-user subscription above.
            string msgType = NorenConstants.RESP_LOGIN_OUT + "_All";

            if (!IsRespSubscriptionRecorded(msgType))
            {
                SyreVexSocket.AddSocketSubscription(msgType, _req_endpoint, new string[] { RESP_LOGIN_OUT }, true);

                //Add to subscription list
                RecordRespSubscription(msgType, new string[] { RESP_LOGIN_OUT });
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Mirrors the per-user login subscription, but uses RESP_LOGIN_IN with srcUserId under
        /// gs_resp_FullSessOut. It likewise adds and records again on every call.
        /// </summary>
        public static bool AddLogOutSubscription()
        {

            string[] subjectToAdd = new string[2];

            subjectToAdd[0] = NorenConstants.RESP_LOGIN_IN;
            subjectToAdd[1] = srcUserId;

            SyreVexSocket.AddSocketSubscription(gs_resp_FullSessOut, _req_endpoint, subjectToAdd, true);

            RecordRespSubscription(gs_resp_FullSessOut, subjectToAdd);

            return true;
        }

        public static bool AddLogOutSubscriptionAll()
        {
            // The suffix "_All_Out" keeps this key apart from the "_All" key even though both
            // start from RESP_LOGIN_OUT. For a base value V, the keys are "V_All" and "V_All_Out",
            // so both can be recorded together. The existence check keys on this name, so a second
            // call returns false without subscribing.
            string msgType = NorenConstants.RESP_LOGIN_OUT + "_All_Out";

            if (!IsRespSubscriptionRecorded(msgType))
            {
                SyreVexSocket.AddSocketSubscription(msgType, _req_endpoint, new string[] { RESP_LOGIN_IN }, true);

                RecordRespSubscription(msgType, new string[] { RESP_LOGIN_IN });
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A one-element subject with no user or broker part. There is no recorded-check, so repeat
        /// calls add and record again.
        /// </summary>
        public static bool AddPositinAlertsPushSubscription()
        {
            string sMsgType = RESP_POSTN_CONV_ALERT;

            SyreVexSocket.AddSocketSubscription(sMsgType, _req_endpoint, new string[] { POSLTION_ALERTS }, true);
            // add to send list
            RecordRespSubscription(sMsgType, new string[] { POSLTION_ALERTS });

            return true;
        }

        /// <summary>
        /// Counterpart of the push subscription, using RESP_POSTN_SQR_OFF_ALERT as the key and
        /// POSLTION_ALERTS_POP as the only subject element.
        /// </summary>
        public static bool AddPositinAlertsPopSubscription()
        {
            string sMsgType = RESP_POSTN_SQR_OFF_ALERT;

            SyreVexSocket.AddSocketSubscription(sMsgType, _req_endpoint, new string[] { POSLTION_ALERTS_POP }, true);

            // add to send list
            RecordRespSubscription(sMsgType, new string[] { POSLTION_ALERTS_POP });

            return true;
        }

        /// <summary>
        /// Takes the privilege as an argument rather than reading srcUserPrev as the switch-based
        /// methods below do. PRI_MSTR gets [RESP_BRK_DUMP], and any other value gets
        /// [RESP_BRK_DUMP, srcBrokerId].
        /// </summary>
        public static bool AddBrkExchMsgSubscription(UserPrev prev)
        {
            string[] subjectToAdd=null;
            if (prev != UserPrev.PRI_MSTR)
            {
                subjectToAdd = new string[2];

                subjectToAdd[0] = NorenConstants.RESP_BRK_DUMP;
                subjectToAdd[1] = srcBrokerId;
            }
            else
            {
                subjectToAdd = new string[1];

                subjectToAdd[0] = NorenConstants.RESP_BRK_DUMP;
            }

            SyreVexSocket.AddSocketSubscription(gs_resp_BrkExchDump, _req_endpoint, subjectToAdd, true);

            RecordRespSubscription(gs_resp_BrkExchDump, subjectToAdd);

            return true;
        }


        /// <summary>
        /// Broker-scoped subject [RESP_ADMIN_DY_NR_MSG, srcBrokerId] under gs_resp_DyNrmsg. There
        /// is no recorded-check, and it always returns true unless the add or record throws.
        /// </summary>
        public static bool AddAdminMsgSub()
        {
            string[] subjectToAdd = new string[2];

            subjectToAdd[0] = NorenConstants.RESP_ADMIN_DY_NR_MSG;
            subjectToAdd[1] = srcBrokerId;


            SyreVexSocket.AddSocketSubscription(gs_resp_DyNrmsg, _req_endpoint, subjectToAdd, true);

            RecordRespSubscription(gs_resp_DyNrmsg, subjectToAdd);

            return true;
        
        }

        /// <summary>
        /// A single-element subject with no user or broker part, recorded under
        /// gs_resp_newRequetsLmt.
        /// </summary>
        public static bool AddRequestLimitSub()
        {
            string[] subjectToAdd = new string[1];

            subjectToAdd[0] = NorenConstants.RESP_NEW_REQUESTS_LMIT;


            SyreVexSocket.AddSocketSubscription(gs_resp_newRequetsLmt, _req_endpoint, subjectToAdd, true);

            RecordRespSubscription(gs_resp_newRequetsLmt, subjectToAdd);

            return true;

        }
        
        /// <summary>
        /// Returns void, unlike its siblings. The subject is [USER_AC_SQR_OFF_STS, srcBrokerId]
        /// under gs_resp_UserAcSqrOf.
        /// </summary>
        public static void AddSqrOffAlertSub()
        {
            string[] subjectToAdd = new string[2];

            subjectToAdd[0] = NorenConstants.USER_AC_SQR_OFF_STS;
            subjectToAdd[1] = srcBrokerId;

            SyreVexSocket.AddSocketSubscription(gs_resp_UserAcSqrOf, _req_endpoint, subjectToAdd, true);

            RecordRespSubscription(gs_resp_UserAcSqrOf, subjectToAdd);
        }

        /// <summary>
        /// The subject depends on srcUserPrev. PRI_MSTR gets [QUERY_USER_STS]. PRI_BROKER_ADMIN
        /// adds srcBrokerId. PRI_BRANCH_ADMIN adds srcBrokerId and srcRegion. PRI_DEALER and
        /// PRI_INVESTOR get [USR_ACT_SQR_OFF_STS, srcUserId]. Every case uses the same
        /// gs_resp_UserAcSqrOfSqafOfSts key.
        /// </summary>
        public static bool AddAdminDealerAlertSub()
        {
            string[] subjectToAdd = null;

            switch (srcUserPrev)
            {
                case NorenConstants.UserPrev.PRI_MSTR:
                    subjectToAdd = new string[1];
                    subjectToAdd[0] = NorenConstants.QUERY_USER_STS;
                    break;

                case NorenConstants.UserPrev.PRI_BROKER_ADMIN:
                    subjectToAdd = new string[2];

                    subjectToAdd[0] = NorenConstants.QUERY_USER_STS;
                    subjectToAdd[1] = srcBrokerId;
                    break;

                case NorenConstants.UserPrev.PRI_BRANCH_ADMIN:
                    subjectToAdd = new string[3];

                    subjectToAdd[0] = NorenConstants.QUERY_USER_STS;
                    subjectToAdd[1] = srcBrokerId;
                    subjectToAdd[2] = srcRegion;
                    break;

                case NorenConstants.UserPrev.PRI_DEALER:
                    subjectToAdd = new string[2];

                    subjectToAdd[0] = NorenConstants.USR_ACT_SQR_OFF_STS;
                    subjectToAdd[1] = srcUserId;
                    break;

                case NorenConstants.UserPrev.PRI_INVESTOR:
                    subjectToAdd = new string[2];

                    subjectToAdd[0] = NorenConstants.USR_ACT_SQR_OFF_STS;
                    subjectToAdd[1] = srcUserId;
                    break;
            }

            // Any privilege without a case leaves subjectToAdd null, so nothing is added or
            // recorded. The method still returns true, so the caller cannot tell the two outcomes
            // apart.
            if (subjectToAdd != null)
            {
                SyreVexSocket.AddSocketSubscription(gs_resp_UserAcSqrOfSqafOfSts, _req_endpoint, subjectToAdd, true);


                RecordRespSubscription(gs_resp_UserAcSqrOfSqafOfSts, subjectToAdd);
            }

            return true;

        }
        
        /// <summary>
        /// Only the master, broker-admin and branch-admin privileges subscribe, with subjects
        /// widening from [SEARCH_AND_ACTIVATE] to broker and then region parts. For every other
        /// privilege it adds nothing and still returns true.
        /// </summary>
        public static bool AddSearchAndActivateClientSub()
        {
            string[] subjectToAdd = null;

            switch (srcUserPrev)
            {
                case NorenConstants.UserPrev.PRI_MSTR:
                    subjectToAdd = new string[1];
                    subjectToAdd[0] = NorenConstants.SEARCH_AND_ACTIVATE;
                    break;

                case NorenConstants.UserPrev.PRI_BROKER_ADMIN:
                    subjectToAdd = new string[2];

                    subjectToAdd[0] = NorenConstants.SEARCH_AND_ACTIVATE;
                    subjectToAdd[1] = srcBrokerId;
                    break;

                case NorenConstants.UserPrev.PRI_BRANCH_ADMIN:
                    subjectToAdd = new string[3];

                    subjectToAdd[0] = NorenConstants.SEARCH_AND_ACTIVATE;
                    subjectToAdd[1] = srcBrokerId;
                    subjectToAdd[2] = srcRegion;
                    break;
            }

            if (subjectToAdd != null)
            {
                SyreVexSocket.AddSocketSubscription(gs_resp_SearchAndActivate, _req_endpoint, subjectToAdd, true);


                RecordRespSubscription(gs_resp_SearchAndActivate, subjectToAdd);
            }

            return true;

        }

        /// <summary>
        /// Unlike the socket subscriptions above, this goes through MilaBex_AddSubscription with a
        /// typed handler, so pushed messages are decoded as RedGetParamInput before they reach
        /// OnElseUpdate.
        /// </summary>
        public static bool SendredSurvSubscription(OnElseMessage OnElseUpdate)
        {

            string[] subjectToAdd = new string[1];
            subjectToAdd[0] = NorenConstants.RESP_REDISPOSITION_GET_PARAM;

            MilaBex_AddSubscription(NorenConstants.RESP_REDIS_GETPARAM, _req_endpoint, subjectToAdd, new MilaBexSubscription<OmsProtos.RedGetParamInput>(OnElseUpdate));

            return true;
        }

        /// <summary>
        /// Removal uses the same RESP_REDIS_GETPARAM key and the same single-element subject as
        /// SendredSurvSubscription. Both must change together for the removal to address the same
        /// subscription.
        /// </summary>
        public static bool SendredSurvUnSubscription()
        {

            string[] subjectToAdd = new string[1];
            subjectToAdd[0] = NorenConstants.RESP_REDISPOSITION_GET_PARAM;


            MilaBex_RemoveSubscription(NorenConstants.RESP_REDIS_GETPARAM, _req_endpoint, subjectToAdd, true);

            return true;
        }

        /// <summary>
        /// Registers a ThresholdData-typed handler under RESP_THRESHOLD, with RESP_THRESHOLD_ALERTS
        /// as the only subject element. It returns void and has no try/catch, so failures
        /// propagate.
        /// </summary>
        public static void AddThresholdAlertsSubscription(OnElseMessage OnElseUpdate)
        {

            string[] subjectToAdd = new string[1];
            subjectToAdd[0] = NorenConstants.RESP_THRESHOLD_ALERTS;

            MilaBex_AddSubscription(RESP_THRESHOLD, _req_endpoint, subjectToAdd, new MilaBexSubscription<OmsProtos.ThresholdData>(OnElseUpdate));
        }



        /// <summary>
        /// Has no try/catch, so exceptions reach the caller, and it returns true whenever nothing
        /// throws. The Keys collection initializer adds AccountId as the only key. The send uses
        /// the five-argument form, leaving the final flag at its default, where most other calls
        /// here pass true.
        /// </summary>
        public static bool SendGetOrderRecovery(string AccountId, OnResponse onResponseFunc)
        {
            byte[] MetaData = null;

            MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields { Keys = /*Single Value*/ { AccountId } });


            MilaBex_RegisterRequest(gs_raise_SAF_DATA_RESPONSE, new MilaBexResponse<OmsProtos.SafBroadcastParams>(onResponseFunc), _req_endpoint);
            MilaBex_SendRequest(gs_raise_GET_SAF_DATA , _req_endpoint, gs_raise_SAF_DATA_RESPONSE, MetaData, null);

            return true;
        }

        /// <summary>
        /// Same shape as the order-recovery request, with a different registration key and subject.
        /// The reply is again registered with a SafBroadcastParams-typed wrapper.
        /// </summary>
        public static bool SendGetTradeRecovery(string AccountId, OnResponse onResponseFunc)
        {
            byte[] MetaData = null;

            MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields { Keys =/*Accountid*/ { AccountId } });


            MilaBex_RegisterRequest(NorenConstants.gs_raise_TRADE_DATA_RESPONSE, new MilaBexResponse<OmsProtos.SafBroadcastParams>(onResponseFunc), _req_endpoint);
            MilaBex_SendRequest(NorenConstants.gs_raise_GET_TRADE_DATA, _req_endpoint, NorenConstants.gs_raise_TRADE_DATA_RESPONSE, MetaData, null);

            return true;
        }


        /// <summary>
        /// The KeyFields object is built before the try, but the calls that can throw are inside
        /// it. userPrev is added to Keys as its decimal string, so 3 becomes "3", alongside the
        /// session's SrcUserId.
        /// </summary>
        public static bool GetUserUIMessageType(OnResponse OnGetAllMsgType, uint userPrev)
        {
            byte[] MetaData = null;

            OmsProtos.KeyFields dt = new OmsProtos.KeyFields();
            try
            {
                RegisterRequest(NorenConstants.GET_ALL_UI_TRIG_MSGS, new MilaBexResponse<OmsProtos.UiMsgData>(OnGetAllMsgType), _req_endpoint);

                dt.SrcUserId = srcUserId;
                dt.Keys.Add(userPrev.ToString());

                MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(dt);
                MilaBex_SendRequest(NorenConstants.GET_ALL_UI_TRIG_MSGS_RESP, _req_endpoint, NorenConstants.GET_ALL_UI_TRIG_MSGS, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Adds and records three or four RESP_UI_MSG_UPDATES subscriptions under separate keys:
        /// one for PRI_MSTR_PREV, one for the given userPrev, and one for CC_USER with srcUserId.
        /// userPrev 2 adds a fourth for CC_BROKER with srcBrokerId, and userPrev 3 adds a fourth
        /// for CC_REGION with srcRegion. For example, userPrev 2 yields the master, "2", user and
        /// broker subjects.
        /// </summary>
        public static bool SengUIMsgTypeSub(uint userPrev)
        {

            string[] subjectToAdd = new string[2];

            subjectToAdd[0] = NorenConstants.RESP_UI_MSG_UPDATES;
            subjectToAdd[1] = NorenConstants.PRI_MSTR_PREV.ToString();


            SyreVexSocket.AddSocketSubscription(gs_resp_uiMsgUpd, _req_endpoint, subjectToAdd, true);

            RecordRespSubscription(gs_resp_uiMsgUpd, subjectToAdd);



            string[] subjectToAdd_1 = new string[2];

            subjectToAdd_1[0] = NorenConstants.RESP_UI_MSG_UPDATES;
            subjectToAdd_1[1] = userPrev.ToString();


            SyreVexSocket.AddSocketSubscription(gs_resp_uiMsgUpdPrev, _req_endpoint, subjectToAdd_1, true);
            RecordRespSubscription(gs_resp_uiMsgUpdPrev, subjectToAdd_1);

            string[] subjectToAdd_2 = new string[3];

            subjectToAdd_2[0] = NorenConstants.RESP_UI_MSG_UPDATES;
            subjectToAdd_2[1] = ParamConstants.CC_USER;
            subjectToAdd_2[2] = srcUserId.ToString();

            SyreVexSocket.AddSocketSubscription(gs_resp_uiMsgUpdUser, _req_endpoint, subjectToAdd_2, true);
            RecordRespSubscription(gs_resp_uiMsgUpdUser, subjectToAdd_2);

            // Since userPrev holds one value, at most one of these two extra subscriptions is
            // added. Each block declares its own subjectToAdd_3 in its own scope.
            if (userPrev == 2)
            {
                string[] subjectToAdd_3 = new string[3];

                subjectToAdd_3[0] = NorenConstants.RESP_UI_MSG_UPDATES;
                subjectToAdd_3[1] = ParamConstants.CC_BROKER;
                subjectToAdd_3[2] = srcBrokerId.ToString();
                SyreVexSocket.AddSocketSubscription(gs_resp_uiMsgUpdBroker, _req_endpoint, subjectToAdd_3, true);
                RecordRespSubscription(gs_resp_uiMsgUpdBroker, subjectToAdd_3);

            }

            if (userPrev == 3)
            {
                string[] subjectToAdd_3 = new string[3];

                subjectToAdd_3[0] = NorenConstants.RESP_UI_MSG_UPDATES;
                subjectToAdd_3[1] = ParamConstants.CC_REGION;
                subjectToAdd_3[2] = srcRegion.ToString();
                SyreVexSocket.AddSocketSubscription(gs_resp_uiMsgUpdRegion, _req_endpoint, subjectToAdd_3, true);
                RecordRespSubscription(gs_resp_uiMsgUpdRegion, subjectToAdd_3);
            }

            return true;
        }



        #endregion

        #region Request broker to palce/replace scrip alert
        /// <summary>
        /// The subject is the caller's prefix strmsg followed by oicreation.Token. The whole
        /// OiCreation goes as metadata, and an OiStatus-typed reply is registered under
        /// PLACE_IO_RESPONSE.
        /// </summary>
        public static bool SendPlaceScripAlertReq(string strmsg, OmsProtos.OiCreation oicreation, OnResponse scripalertresponse)
        {
            try
            {

                RegisterRequest(NorenConstants.PLACE_IO_RESPONSE, new MilaBexResponse<OmsProtos.OiStatus> (scripalertresponse), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.OiCreation>(oicreation);

                MilaBex_SendRequest(strmsg + oicreation.Token, _req_endpoint, NorenConstants.PLACE_IO_RESPONSE, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Unlike placement, the subject suffix is oicreation.OiId rather than Token. The reply is
        /// registered under REPLACE_IO_RESPONSE.
        /// </summary>
        public static bool SendRePlaceScripAlertReq(string strmsg,OmsProtos.OiCreation oicreation, OnResponse scripalertresponse)
        {
            try
            {

                RegisterRequest(NorenConstants.REPLACE_IO_RESPONSE, new MilaBexResponse<OmsProtos.OiStatus> (scripalertresponse), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.OiCreation>(oicreation);

                MilaBex_SendRequest(strmsg + oicreation.OiId, _req_endpoint, NorenConstants.REPLACE_IO_RESPONSE, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// sMsgData is used as the complete subject. The metadata carries only SrcUserId, and
        /// replies are registered with an OiCreation-typed wrapper.
        /// </summary>
        public static bool GetAllScripAlertUser(string sMsgData,OnResponse getallscripalertresp)
        {


            try
            {
               
                RegisterRequest(NorenConstants.GET_IOS_RES, new MilaBexResponse<OmsProtos.OiCreation> (getallscripalertresp), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields { SrcUserId = srcUserId });

                MilaBex_SendRequest(sMsgData, _req_endpoint, NorenConstants.GET_IOS_RES, MetaData, null, true);

                return true;
            }
            catch 
            {
                return false;
            }
        }

        #endregion

        #region GetAllGTT Order
        /// <summary>
        /// The metadata holds srcUserId as the single key, and sEchoback is sent as the ASCII
        /// payload. A null sEchoback makes GetBytes throw after registration, which returns false.
        /// </summary>
        public static bool GetAllGTTClosedOrderForDealer(string sMsgData, OnResponse getallGttforBroker, string sEchoback)
        {
            try
            {

                RegisterRequest(NorenConstants.GET_ALL_OI_CLOSED_DEALER_RESPONSE, new MilaBexResponse <OmsProtos.OiCreation> (getallGttforBroker), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields { Keys = { srcUserId } });

                byte[] Payload = Encoding.ASCII.GetBytes(sEchoback);

                
                MilaBex_SendRequest(sMsgData, _req_endpoint, NorenConstants.GET_ALL_OI_CLOSED_DEALER_RESPONSE, MetaData, Payload, true);

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Builds the same metadata and payload as the closed-order dealer request. Only the
        /// registration key and the caller's subject differ.
        /// </summary>
        public static bool GetAllGTTPendingOrderForDealer(string sMsgData, OnResponse getallGttforBroker, string sEchoback)
        {
            try
            {

                RegisterRequest(NorenConstants.GET_ALL_OI_PENDING_DEALER_RESPONSE, new MilaBexResponse<OmsProtos.OiCreation> (getallGttforBroker), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields { Keys = { srcUserId } });

                byte[] Payload = Encoding.ASCII.GetBytes(sEchoback);

                MilaBex_SendRequest(sMsgData, _req_endpoint, NorenConstants.GET_ALL_OI_PENDING_DEALER_RESPONSE, MetaData, Payload, true);

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sends an OiRetrieve with the session's broker id and Mode set to GTTPENDING. It shares
        /// the GET_ALL_OI_PENDING_RESPONSE key with GetAllGTTOrderForClient.
        /// </summary>
        public static bool GetAllGTTOrderForBroker(string sMsgData, OnResponse getallGttforBroker, string sEchoback)
        {
            try
            {

                RegisterRequest(NorenConstants.GET_ALL_OI_PENDING_RESPONSE, new MilaBexResponse<OmsProtos.OiCreation>(getallGttforBroker), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.OiRetrieve>(
                    new OmsProtos.OiRetrieve
                    {
                        SrcBrokerId = srcBrokerId,
                        Mode = GTTPENDING
                    }
                    );
                byte[] Payload = Encoding.ASCII.GetBytes(sEchoback);

                MilaBex_SendRequest(sMsgData, _req_endpoint, NorenConstants.GET_ALL_OI_PENDING_RESPONSE, MetaData, Payload, true);

                return true;
            }
            catch 
            {
                return false;
            }
        }
        /// <summary>
        /// The OiRetrieve content is identical to the pending broker request, including Mode
        /// GTTPENDING. Only the registration key GET_ALL_OI_CLOSED_RESPONSE and the caller's
        /// sMsgData separate the two.
        /// </summary>
        public static bool GetAllGTTClosedOrderForBroker(string sMsgData, OnResponse getallGttforBroker, string sEchoback)
        {
            try
            {

                RegisterRequest(NorenConstants.GET_ALL_OI_CLOSED_RESPONSE, new MilaBexResponse<OmsProtos.OiCreation> (getallGttforBroker), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.OiRetrieve>(
                    new OmsProtos.OiRetrieve {
                        SrcBrokerId = srcBrokerId,
                        Mode = GTTPENDING
                    }
                    ); 
                byte[] Payload = Encoding.ASCII.GetBytes(sEchoback);

                MilaBex_SendRequest(sMsgData, _req_endpoint, NorenConstants.GET_ALL_OI_CLOSED_RESPONSE, MetaData, Payload, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The echoback payload is the client id itself. The OiRetrieve adds ClientId to the broker
        /// id and GTTPENDING mode. A null clientid makes GetBytes throw after registration, which
        /// returns false.
        /// </summary>
        public static bool GetAllGTTOrderForClient(string sMsgData, OnResponse getallGttforBroker, string clientid)
        {
            try
            {
                string sEchoback = clientid;
                RegisterRequest(NorenConstants.GET_ALL_OI_PENDING_RESPONSE, new MilaBexResponse<OmsProtos.OiCreation>(getallGttforBroker), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.OiRetrieve>(
                    new OmsProtos.OiRetrieve
                    {
                        ClientId = clientid,
                        SrcBrokerId = srcBrokerId,
                        Mode = GTTPENDING
                    }
                    );
                byte[] Payload = Encoding.ASCII.GetBytes(sEchoback);

                MilaBex_SendRequest(sMsgData, _req_endpoint, NorenConstants.GET_ALL_OI_PENDING_RESPONSE, MetaData, Payload, true);

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Only ClientId is set on the OiRetrieve, so the broker id and mode keep their proto
        /// defaults, unlike the pending client request. The client id is also echoed back as the
        /// payload.
        /// </summary>
        public static bool GetAllGTTClosedOrderForClient(string sMsgData, OnResponse getallGttforBroker, string clientid)
        {
            try
            {

                string sEchoback = clientid;
                RegisterRequest(NorenConstants.GET_ALL_OI_CLOSED_RESPONSE, new MilaBexResponse<OmsProtos.OiCreation> (getallGttforBroker), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.OiRetrieve>(

                  new OmsProtos.OiRetrieve
                  {
                      ClientId = clientid,
                  }
                  );
                byte[] Payload = Encoding.ASCII.GetBytes(sEchoback);

                MilaBex_SendRequest(sMsgData, _req_endpoint, NorenConstants.GET_ALL_OI_CLOSED_RESPONSE, MetaData, Payload, true);
                
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// The subject is DELETE_IO followed by OiId, and the metadata is an OiDeletion carrying
        /// only that id. The reply is registered with an OiStatus-typed wrapper.
        /// </summary>
        public static bool SendDeleteOIReq(OnResponse OnDeleteOI, string OiId)
        {
            try
            {
                RegisterRequest(NorenConstants.DELETE_IO_RESPONSE, new MilaBexResponse<OmsProtos.OiStatus> (OnDeleteOI), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.OiDeletion>(new OmsProtos.OiDeletion { OiId = OiId });

                MilaBex_SendRequest(NorenConstants.DELETE_IO + OiId, _req_endpoint, NorenConstants.DELETE_IO_RESPONSE, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        #region MagDefinition Request



        /// <summary>
        /// MagName is used twice: as the suffix of the caller's strMsg subject and as the ASCII
        /// payload. A null MagName makes GetBytes throw after registration, which returns false.
        /// </summary>
        public static bool SendMAgDefinitionUpdateReq(string strMsg,OnResponse OnMagDefUpdateResponse, OmsProtos.MagDefinition magdefdata)
        {
            try
            {
                RegisterRequest(NorenConstants.PLACE_MAG_DEF_RES, new MilaBexResponse<OmsProtos.OiStatus>(OnMagDefUpdateResponse), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.MagDefinition>(magdefdata);

                byte[] Payload = Encoding.ASCII.GetBytes(magdefdata.MagName);

                MilaBex_SendRequest(strMsg + magdefdata.MagName, _req_endpoint, NorenConstants.PLACE_MAG_DEF_RES, MetaData, Payload, true);

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Unlike the update request, the subject prefix is the fixed DELETE_MAG_DEF constant
        /// rather than one supplied by the caller.
        /// </summary>
        public static bool SendMAgDefinitionDeleteReq(OnResponse OnMagDefdeleteResponse, OmsProtos.MagDefinition magdefdata)
        {
            try
            {
                RegisterRequest(NorenConstants.DELETE_MAG_DEF_RES, new MilaBexResponse<OmsProtos.OiStatus> (OnMagDefdeleteResponse), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.MagDefinition>(magdefdata);

                byte[] Payload = Encoding.ASCII.GetBytes(magdefdata.MagName);

                MilaBex_SendRequest(NorenConstants.DELETE_MAG_DEF + magdefdata.MagName, _req_endpoint, NorenConstants.DELETE_MAG_DEF_RES, MetaData, Payload, true);

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// bLog is forwarded as the final send argument, where the other requests in this file pass
        /// true or leave it at its default. The reply is registered with a MagDefinition-typed
        /// wrapper under GET_MAG_DEF_RESP.
        /// </summary>
        public static bool GetMagDefinition(OnResponse OnGetMagDefResponse, OmsProtos.MagDefinition magdefdata, bool bLog = true)
        {
            try
            {
                RegisterRequest(NorenConstants.GET_MAG_DEF_RESP, new MilaBexResponse<OmsProtos.MagDefinition>(OnGetMagDefResponse), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.MagDefinition>(magdefdata);

                byte[] Payload = Encoding.ASCII.GetBytes(magdefdata.MagName);

                MilaBex_SendRequest(NorenConstants.GET_MAG_DEF + magdefdata.MagName, _req_endpoint, NorenConstants.GET_MAG_DEF_RESP, MetaData, Payload, bLog);

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sends no metadata or payload. The subject is GET_ALL_MAG_DEF, and replies are registered
        /// under GET_ALL_MAG_DEF_RESP with a MagDefinition-typed wrapper.
        /// </summary>
        public static bool GetAllMagDefinition(OnResponse OnGetMagDefResponse)
        {
            try
            {
                RegisterRequest(NorenConstants.GET_ALL_MAG_DEF_RESP, new MilaBexResponse<OmsProtos.MagDefinition>( OnGetMagDefResponse), _req_endpoint);

                MilaBex_SendRequest(GET_ALL_MAG_DEF, _req_endpoint, NorenConstants.GET_ALL_MAG_DEF_RESP, null, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

        #region SPAN Margin
        /// <summary>
        /// Serializes the caller's PositionsSpanCalc unchanged as metadata. The reply is registered
        /// with a SpanAndExposureMargin-typed wrapper under SPAN_CALC_RES.
        /// </summary>
        public static bool SendSpanCalcReq(OnResponse OnPositionSpanCalcResponse, OmsProtos.PositionsSpanCalc posSpanCalc)
        {
            try
            {
                RegisterRequest(NorenConstants.SPAN_CALC_RES, new MilaBexResponse<OmsProtos.SpanAndExposureMargin>( OnPositionSpanCalcResponse), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.PositionsSpanCalc>(posSpanCalc);
                
                MilaBex_SendRequest(NorenConstants.SPAN_CALC, _req_endpoint, NorenConstants.SPAN_CALC_RES, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Broker Limit Margin

        public static bool SendSetBrokerLvlFundsReq(OnResponse OnSetBrkLvlFunds, OmsProtos.BrkDepositLimits brkDepositLmts)
        {
            try
            {
                // BrokerId is overwritten with the session's srcBrokerId before serialization, so
                // the caller's object always carries this session's broker. A null brkDepositLmts
                // throws here, before registration, and returns false.
                brkDepositLmts.BrokerId = srcBrokerId;

                RegisterRequest(NorenConstants.SET_BRK_FUNDS_RESP, new MilaBexResponse<BrkDepositLimits>( OnSetBrkLvlFunds), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.BrkDepositLimits>(brkDepositLmts);

                MilaBex_SendRequest(NorenConstants.SET_BRK_FUNDS, _req_endpoint, NorenConstants.SET_BRK_FUNDS_RESP, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a fresh BrkDepositLimits whose only set field is the session's broker id. Replies
        /// are registered under GET_BRK_FUNDS_RESP.
        /// </summary>
        public static bool SendGetBrokerLvlFundsReq(OnResponse OnGetBrkLvlFunds)
        {
            try
            {
                var brkDepositLmts = new OmsProtos.BrkDepositLimits();
                brkDepositLmts.BrokerId = srcBrokerId;

                RegisterRequest(NorenConstants.GET_BRK_FUNDS_RESP, new MilaBexResponse<BrkDepositLimits>( OnGetBrkLvlFunds), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.BrkDepositLimits>(brkDepositLmts);

                MilaBex_SendRequest(NorenConstants.GET_BRK_FUNDS, _req_endpoint, NorenConstants.GET_BRK_FUNDS_RESP, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }


        #endregion

        #region Batch Run Related Commands

        /// <summary>
        /// The CashTranData sent has AcctId set to String.Empty as its only field. The subject is
        /// SET_BATCH_PUSH_TRADES_FLAG, and the reply is registered with an Ack-typed wrapper under
        /// PUSH_PAYIN_OR_ACADJ_RESP.
        /// </summary>
        public static bool SendPushPayinsReq(OnResponse OnPushPayin)
        {
            try
            {
                var cashPayin = new OmsProtos.CashTranData();
                cashPayin.AcctId = String.Empty;

                RegisterRequest(NorenConstants.PUSH_PAYIN_OR_ACADJ_RESP, new MilaBexResponse<Ack>(OnPushPayin), _req_endpoint);

                byte[] MetaData = UFT_Convertor.ProtoSerialize<OmsProtos.CashTranData>(cashPayin);

                MilaBex_SendRequest(NorenConstants.SET_BATCH_PUSH_TRADES_FLAG, _req_endpoint, NorenConstants.PUSH_PAYIN_OR_ACADJ_RESP, MetaData, null, true);

                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion
    }
}
