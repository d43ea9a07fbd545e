/*
 * Builds and sends the client's request messages for bulk pay-in/pay-out, beginning-of-day
 * allocation and timers, fills, TPIN and order OTP, the market scanner, scrip-group profiling,
 * algo orders, IVR sessions, heartbeat, account admin, holding conversion, corporate actions,
 * allocation history and span reports. Most methods follow one path. They serialize a protobuf
 * payload and optionally turn an echo string into ASCII bytes. They then register a response
 * wrapper, typed to the expected reply, on AppState.Api under a name, and call SendRequestTo with
 * that same name as the third argument. All shared state lives on AppState.Api: the request
 * endpoint, the source user and broker ids, the access type and the global IP. Methods up to
 * GetHistoricalExchMessages catch every exception and return false, while from the algo orders
 * onward none has a try block. Replies reach the caller only through the registered callback, and
 * a true return only says the calls completed without throwing.
 */
using System;
using System.Text;
using ProtoBuf;

namespace MilaBex
{
    /// <summary>
    /// ReqBroker is interface module to invoke APIs.
    /// </summary>
    public partial class ReqBroker : SyreVex.IReqApi
    {
        #region BULK_PAY_IN_OUT
        /// <summary>
        /// Send bulk client payin/payout request
        /// </summary>
        /// <param name="cashtrandData">structure containing pay type in/out amounts</param>
        /// <param name="OnBPResp">Response callback Function</param>
        /// <param name="echo">User transaction identifier</param>
        /// <returns>Returns true if sent to server/returns false if error occured</returns>
        public static bool SendBulkPayoutReq
        (
            OmsProtos.CashTranData cashtrandData,
            SyreVex.OnResponse OnBPResp,
            string echo
        )
        {
            // Registers a CashTranData-typed callback under MQ_BP_REQ, stamps the caller's object
            // with the session's source user id, serializes it and sends it with the echo string
            // as ASCII bytes. Any exception in these steps, such as a null cashtrandData or a null
            // echo reaching GetBytes, is caught and reported as false.
            try
            {
                AppState.Api.RegisterRequest(Global.MQ_BP_REQ, new SyreVex.MilaBexResponse<OmsProtos.CashTranData>(OnBPResp),
                    AppState.Api._req_endpoint);

                // The caller's object is changed in place, so after the call its SrcUserId holds
                // AppState.Api.srcUserId whatever it held before. This has to run before
                // serialization, or the old value would be the one sent.
                cashtrandData.SrcUserId = AppState.Api.srcUserId;

                byte[] _bt = UFT_Convertor.ProtoSerialize(cashtrandData);
                // Encoding.ASCII replaces any character outside 0–127 with '?', so a non-ASCII
                // echo does not come back byte for byte.
                byte[] by = Encoding.ASCII.GetBytes(echo);

                // The name is passed as both the first and third argument here and is also the
                // registration name. The final true is passed on every SendRequestTo call in this
                // class.
                AppState.Api.SendRequestTo(Global.MQ_BP_REQ, AppState.Api._req_endpoint, Global.MQ_BP_REQ, _bt, by, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region ALLOCATE_BOD
        /// <summary>
        /// Send request to allocate bod
        /// </summary>
        /// <param name="OnAllocateBOD">Response callback Function</param>
        /// <returns>Returns true if sent to server/returns false if error occured</returns>
        public static bool AllocateBOD(SyreVex.OnResponse OnAllocateBOD)
        {
            // No payload or echo is sent; the request is just the MQ_ALLOC_BOD name, and the reply
            // is decoded as an Ack.
            try
            {
                AppState.Api.RegisterRequest(Global.MQ_ALLOC_BOD, new SyreVex.MilaBexResponse<OmsProtos.Ack>(OnAllocateBOD), AppState.Api._req_endpoint);
                AppState.Api.SendRequestTo(Global.MQ_ALLOC_BOD, AppState.Api._req_endpoint, Global.MQ_ALLOC_BOD, null, null, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region GET_TIMER_PAYIN&PAYOUT

        /// <summary>
        /// Get Timer status for Pay In/Pay out 
        /// </summary>
        /// <param name="OnPushPayin">Response callback Function</param>
        /// <returns>Returns true if sent to server/returns false if error occured</returns>
        public static bool GetTimerStatus(SyreVex.OnResponse OnPushPayin)
        {
            try
            {
                // Same bodyless pattern as AllocateBOD, but the callback is wrapped for KeyFields,
                // so the timer status comes back as key fields rather than an Ack.
                AppState.Api.RegisterRequest(Global.MQ_GET_TIMER_STATUS,
                    new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnPushPayin), AppState.Api._req_endpoint);
                AppState.Api.SendRequestTo(Global.MQ_GET_TIMER_STATUS, AppState.Api._req_endpoint, Global.MQ_GET_TIMER_STATUS, null, null, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region GET_BOD_ALLOC_STATUS
        /// <summary>
        /// Get Status of Bulk T1 margin Allocation 
        /// </summary>
        /// <param name="OnTimerStatusResp">Response callback Function</param>
        /// <returns>Returns true if sent to server/returns false if error occured</returns>
        public static bool GetBODAllocStatus(SyreVex.OnResponse OnTimerStatusResp)
        {
            try
            {
                AppState.Api.RegisterRequest(Global.MQ_GET_BOD_ALLOC_STATUS,
                   new SyreVex.MilaBexResponse<OmsProtos.Ack>(OnTimerStatusResp), AppState.Api._req_endpoint);
                // The first argument is MQ_ALLOC_BOD while the third is MQ_GET_BOD_ALLOC_STATUS.
                // Only the third lines up with the registration just above, so changing it alone
                // would leave the Ack callback under a name this send does not use.
                AppState.Api.SendRequestTo(Global.MQ_ALLOC_BOD, AppState.Api._req_endpoint, Global.MQ_GET_BOD_ALLOC_STATUS, null, null, true);

                return true;
            }
            catch { return false; }
        }

        #endregion

        #region DROP_T1_BULK_MARGIN
        /// <summary>
        /// Drop T1 margin and allocate the same to next day 
        /// </summary>
        /// <param name="OnDropT1Resp">Response callback Function</param>
        /// <returns>Returns true if sent to server/returns false if error occured</returns>
        public static bool DropT1MarginReq(SyreVex.OnResponse OnDropT1Resp)
        {
            try
            {
                // The payload is a KeyFields carrying exactly one key,
                // MilaBexMain.BOD_DROP_FIRST_STAGE_KEY; no source user or broker id is set on it.
                OmsProtos.KeyFields kf = new OmsProtos.KeyFields();
                kf.Keys.Add(MilaBexMain.BOD_DROP_FIRST_STAGE_KEY);

                AppState.Api.RegisterRequest(Global.MQ_BULK_T1_DROP, new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnDropT1Resp), AppState.Api._req_endpoint);

                byte[] _bt = UFT_Convertor.ProtoSerialize(kf);

                AppState.Api.SendRequestTo(Global.MQ_BULK_T1_DROP, AppState.Api._req_endpoint,
                    Global.MQ_BULK_T1_DROP, _bt, null, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region INITIATE_TIMER_BOD
        /// <summary>
        /// Update Timer in server
        /// </summary>
        /// <param name="OnStartTimer">Response callback Function</param>
        /// <param name="key">The Bod key </param>
        /// <returns>Returns true if sent to server/returns false if error occured</returns>
        public static bool UpdateTimerBODReq(SyreVex.OnResponse OnStartTimer, OmsProtos.KeyFields key)
        {
            try
            {
                // kf is only another reference to the caller's KeyFields, not a copy, and it is
                // serialized exactly as passed.
                OmsProtos.KeyFields kf = key;

                AppState.Api.RegisterRequest(Global.MQ_START_BOD_TIMER,
                   new SyreVex.MilaBexResponse<OmsProtos.Ack>(OnStartTimer), AppState.Api._req_endpoint);

                byte[] _bt = UFT_Convertor.ProtoSerialize(kf);

                AppState.Api.SendRequestTo(Global.MQ_START_BOD_TIMER, AppState.Api._req_endpoint,
                                   Global.MQ_START_BOD_TIMER, _bt, null, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region GET_ONLINE_ALLOC_STATUS
        /// <summary>
        /// Get Online allocated quantity status
        /// </summary>
        /// <param name="OnDropT1Resp">Response callback Function</param>
        /// <returns>Returns true if sent to server/returns false if error occured</returns>
        public static bool GtOnlineAllocStatus(SyreVex.OnResponse OnDropT1Resp)
        {
            try
            {
                // Bodyless request whose reply is decoded as NemrOnlineAllocStatus under
                // MQ_GET_ONLINE_ALLOC_STATUS.
                AppState.Api.RegisterRequest(Global.MQ_GET_ONLINE_ALLOC_STATUS,
                    new SyreVex.MilaBexResponse<OmsProtos.NemrOnlineAllocStatus>(OnDropT1Resp), AppState.Api._req_endpoint);
                AppState.Api.SendRequestTo(Global.MQ_GET_ONLINE_ALLOC_STATUS, AppState.Api._req_endpoint,
                        Global.MQ_GET_ONLINE_ALLOC_STATUS, null, null, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region GETMODIFYFILLS
        /// <summary>
        /// Asks for all fills of one account. The payload's EntityId is the account id with the
        /// literal "****" prepended, and the first send argument is MQ_GET_ALL_FILLS followed
        /// directly by the account id, with no delimiter. Registration and the third argument stay
        /// the plain MQ_GET_ALL_FILLS, so requests for every account share one registration name.
        /// Returns false if any step throws.
        /// </summary>
        public static bool SendRequestToGetModifyFills(string AccountId, SyreVex.OnResponse onGetfillsresponse)
        {
            try
            {
                OmsProtos.GetOrderParams getOrderParams = new OmsProtos.GetOrderParams();
                getOrderParams.EntityId = "****" + AccountId;
                AppState.Api.RegisterRequest(Global.MQ_GET_ALL_FILLS,
                    new SyreVex.MilaBexResponse<OmsProtos.FillBroadcastParams>(onGetfillsresponse),
                    AppState.Api._req_endpoint);

                byte[] _bt = UFT_Convertor.ProtoSerialize(getOrderParams);

                AppState.Api.SendRequestTo(Global.MQ_GET_ALL_FILLS + AccountId, AppState.Api._req_endpoint,
                    Global.MQ_GET_ALL_FILLS, _bt, null, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region TPIN VALIDATION
        /// <summary>
        /// Sends the TPIN and account id inside a ClientDetails payload and expects a ClientDetails
        /// back. The first send argument joins the request name, the TPIN, Global.DELIMETER and the
        /// account id; for TPIN "1234" and account "A1" it is REQ_ORDER_RMS_VALIDATE_TPIN + "1234"
        /// + DELIMETER + "A1". A null TPIN or account id concatenates as empty.
        /// </summary>
        public static bool SendReqToValidateTPIN(string TPIN, string Acctid, SyreVex.OnResponse OnTPINValidateResponse)
        {
            try
            {
                OmsProtos.ClientDetails clientDetails = new OmsProtos.ClientDetails();
                clientDetails.AcctId = Acctid;
                clientDetails.Tpin = TPIN;
                AppState.Api.RegisterRequest(Global.REQ_ORDER_RMS_VALIDATE_TPIN,
                     new SyreVex.MilaBexResponse<OmsProtos.ClientDetails>(OnTPINValidateResponse), AppState.Api._req_endpoint);

                byte[] _bt = UFT_Convertor.ProtoSerialize(clientDetails);

                AppState.Api.SendRequestTo(Global.REQ_ORDER_RMS_VALIDATE_TPIN + TPIN + Global.DELIMETER + Acctid, AppState.Api._req_endpoint,
                    Global.REQ_ORDER_RMS_VALIDATE_TPIN, _bt, null, true);

                return true;
            }
            catch { return false; }

        }


        /// <summary>
        /// Unlike the bool-returning senders, this returns nothing and swallows every exception, so
        /// the caller cannot tell whether the request left. A null plcParam returns before anything
        /// is registered. The order parameters are serialized first, and the reply is decoded as
        /// ClientDetails.
        /// </summary>
        public static void SendGenOrdOTPRequest(SyreVex.OnResponse OnValidateOtp, OmsProtos.PlaceOrderParams plcParam)
        {
            try
            {
                if (null == plcParam) return;

                byte[] _bt = UFT_Convertor.ProtoSerialize(plcParam);
                AppState.Api.RegisterRequest(Global.REQ_GEN_ORD_OTP,
                     new SyreVex.MilaBexResponse<OmsProtos.ClientDetails>(OnValidateOtp), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.REQ_GEN_ORD_OTP, AppState.Api._req_endpoint,
                    Global.REQ_GEN_ORD_OTP, _bt, null, true);
            }
            catch { }
        }
        #endregion

        #region MARKET_SCANNER

        /// <summary>
        /// The registration name is MQ_GET_SCANNER_GRP with the exchange appended, so each exchange
        /// has its own name, and that same string is sent as both the first and third argument. No
        /// payload is sent; the exchange itself travels as ASCII echo bytes. A null Exchange makes
        /// GetBytes throw after registration, and the catch turns that into false.
        /// </summary>
        public static bool SendGetScannerGroupRequest(string Exchange, SyreVex.OnResponse OnScannerGroupResponse)
        {
            string qName = string.Empty;
            try
            {
                qName = Global.MQ_GET_SCANNER_GRP + Exchange;
                AppState.Api.RegisterRequest(qName,
                    new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnScannerGroupResponse), AppState.Api._req_endpoint);

                byte[] bt = Encoding.ASCII.GetBytes(Exchange);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCANNER_GRP + Exchange, AppState.Api._req_endpoint, qName, null, bt, true);

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Registers under MQ_GET_SCANNER_LST plus the exchange, but the first send argument also
        /// appends DELIMETER and Group, so it differs per group while the registration name does
        /// not. The keys object is the payload, and the echo holds Exchange, DELIMETER and Group;
        /// for example, exchange "X" and group "G" give "X" + DELIMETER + "G". Replies are decoded
        /// as ContentAnalysisItem.
        /// </summary>
        public static bool SendGetScannerDetailsRequest(string Exchange, OmsProtos.KeyFields keys
            , SyreVex.OnResponse OnScannerListResponse, string Group)
        {
            string qName = string.Empty;
            try
            {
                qName = Global.MQ_GET_SCANNER_LST + Exchange;

                AppState.Api.RegisterRequest(qName,
                    new SyreVex.MilaBexResponse<OmsProtos.ContentAnalysisItem>(OnScannerListResponse), AppState.Api._req_endpoint);

                byte[] bt = Encoding.ASCII.GetBytes(Exchange + Global.DELIMETER + Group);
                byte[] _bt = UFT_Convertor.ProtoSerialize(keys);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCANNER_LST + Exchange + Global.DELIMETER + Group, AppState.Api._req_endpoint, qName, _bt, bt, true);

                return true;
            }
            catch { return false; }
        }
        #endregion

        #region PROFILING

        public static bool SendGetScripGrpList(SyreVex.OnResponse OnGetScripGrpList)
        {
            try
            {
                // The KeyFields here holds only the session's source user and broker ids, with no
                // keys. The reply is KeyFields under MQ_GET_SCRIP_GRP_LIST.
                byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields() { SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });

                AppState.Api.RegisterRequest(Global.MQ_GET_SCRIP_GRP_LIST,
                    new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnGetScripGrpList), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCRIP_GRP_LIST, AppState.Api._req_endpoint, Global.MQ_GET_SCRIP_GRP_LIST,
                     _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Saves a scrip group: the caller's ScripGroupData is the payload and the reply comes back
        /// as ScripGroupData. The first send argument is the list name MQ_GET_SCRIP_GRP_LIST, while
        /// the registration and third argument use MQ_SAVE_SCRIP_GRP.
        /// </summary>
        public static bool SendCreateScripGrp(SyreVex.OnResponse OnGetScripGrpList, OmsProtos.ScripGroupData scripGroupData)
        {
            try
            {
                byte[] _bt = UFT_Convertor.ProtoSerialize(scripGroupData);

                AppState.Api.RegisterRequest(Global.MQ_SAVE_SCRIP_GRP,
                    new SyreVex.MilaBexResponse<OmsProtos.ScripGroupData>(OnGetScripGrpList), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCRIP_GRP_LIST, AppState.Api._req_endpoint,
                    Global.MQ_SAVE_SCRIP_GRP, _bt, null, true);

                return true;
            }
            catch { return false; }
        }
        /// <summary>
        /// Same shape as SendCreateScripGrp, with MQ_ASSIGN_SCRIP_GRP as the registration name and
        /// third argument, and AssignScripGroup as both payload and reply type.
        /// </summary>
        public static bool SendAssignScripGrp(SyreVex.OnResponse OnGetScripGrpList,
            OmsProtos.AssignScripGroup scripGrp)
        {
            try
            {
                byte[] _bt = UFT_Convertor.ProtoSerialize(scripGrp);

                AppState.Api.RegisterRequest(Global.MQ_ASSIGN_SCRIP_GRP,
                     new SyreVex.MilaBexResponse<OmsProtos.AssignScripGroup>(OnGetScripGrpList), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCRIP_GRP_LIST, AppState.Api._req_endpoint,
                    Global.MQ_ASSIGN_SCRIP_GRP, _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// The group name is the payload's single key and is also appended to MQ_GET_SCRIP_GRP_RES
        /// to form the first send argument. Registration and the third argument are
        /// MQ_DEL_SCRIP_GRP.
        /// </summary>
        public static bool SendDelScripGrp(SyreVex.OnResponse OnGetScripGrpResp, string groupName)
        {
            try
            {
                byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields()
                {
                    Keys = { groupName },
                    SrcUserId = AppState.Api.srcUserId,
                    SrcBrokerId = AppState.Api.srcBrokerId
                });

                AppState.Api.RegisterRequest(Global.MQ_DEL_SCRIP_GRP,
                    new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnGetScripGrpResp), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCRIP_GRP_RES + groupName, AppState.Api._req_endpoint,
                    Global.MQ_DEL_SCRIP_GRP, _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Fetches one group's contents. The payload keys hold the requested key along with the
        /// source ids, and the reply is ScripGroupData registered under MQ_GET_SCRIP_GRP_DATA. The
        /// first argument reuses the list name.
        /// </summary>
        public static bool SendGetScripGrpInfo(SyreVex.OnResponse OnGetScripGrpList, string key)
        {
            try
            {
                byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields()
                {
                    Keys = { key },
                    SrcUserId = AppState.Api.srcUserId,
                    SrcBrokerId = AppState.Api.srcBrokerId
                });

                AppState.Api.RegisterRequest(Global.MQ_GET_SCRIP_GRP_DATA,
                    new SyreVex.MilaBexResponse<OmsProtos.ScripGroupData>(OnGetScripGrpList), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCRIP_GRP_LIST, AppState.Api._req_endpoint,
                    Global.MQ_GET_SCRIP_GRP_DATA, _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Differs from SendGetScripGrpList only by carrying one key in the payload. Both register
        /// under MQ_GET_SCRIP_GRP_LIST with a KeyFields callback, so the registration name alone
        /// does not tell their replies apart.
        /// </summary>
        public static bool SendGetScripGrpProfLst(SyreVex.OnResponse OnGetScripGrpList, string key)
        {
            try
            {
                byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields()
                {
                    Keys = { key },
                    SrcUserId = AppState.Api.srcUserId,
                    SrcBrokerId = AppState.Api.srcBrokerId
                });

                AppState.Api.RegisterRequest(Global.MQ_GET_SCRIP_GRP_LIST,
                    new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnGetScripGrpList), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_SCRIP_GRP_LIST, AppState.Api._req_endpoint,
                    Global.MQ_GET_SCRIP_GRP_LIST, _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        public static bool SendGetScripGrpRulesLst(SyreVex.OnResponse OnGetScripGrpList)
        {
            try
            {
                // The payload is a RedRuleList with only the source ids set, and the reply is
                // decoded as RedRuleList under MQ_GET_RED_RULE.
                byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.RedRuleList()
                {
                    SrcUserId = AppState.Api.srcUserId,
                    SrcBrokerId = AppState.Api.srcBrokerId
                });

                AppState.Api.RegisterRequest(Global.MQ_GET_RED_RULE,
                    new SyreVex.MilaBexResponse<OmsProtos.RedRuleList>(OnGetScripGrpList), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_RED_RULE, AppState.Api._req_endpoint,
                    Global.MQ_GET_RED_RULE, _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        public static bool SendGetAssignedScripGrp(SyreVex.OnResponse OnGetScripGrpList, string profileName)
        {
            try
            {
                // The payload is a KeyFields with the profile name as its single key plus the
                // source ids; the reply is KeyFields under MQ_GET_ASSIGN_SCRIP_GRP.
                byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields()
                {
                    SrcUserId = AppState.Api.srcUserId,
                    SrcBrokerId = AppState.Api.srcBrokerId,
                    Keys = { profileName }
                });

                AppState.Api.RegisterRequest(Global.MQ_GET_ASSIGN_SCRIP_GRP,
                    new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnGetScripGrpList), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.MQ_GET_ASSIGN_SCRIP_GRP, AppState.Api._req_endpoint,
                    Global.MQ_GET_ASSIGN_SCRIP_GRP, _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        public static bool SendScripwiseHoldings(SyreVex.OnResponse OnGetScripGrpList,
            OmsProtos.GetHoldingInfo holdInf, string EchoBack = null)
        {
            try
            {
                byte[] _bt = null;
                byte[] bt = null;

                _bt = UFT_Convertor.ProtoSerialize(holdInf);

                // A null or empty EchoBack leaves bt null, so the send carries no echo bytes
                // rather than an empty array.
                if (!string.IsNullOrEmpty(EchoBack))
                {
                    bt = System.Text.Encoding.ASCII.GetBytes(EchoBack);
                }

                // Holdings register through MilaBex_RegisterRequest rather than RegisterRequest;
                // either way, the registration name must match the send's third argument.
                AppState.Api.MilaBex_RegisterRequest(Global.MQ_GET_HOLDINGS,
                    new SyreVex.MilaBexResponse<OmsProtos.HoldingInfoParam>(OnGetScripGrpList), AppState.Api._req_endpoint);

                // The reply for this request is decoded as HoldingInfoParam.
                AppState.Api.SendRequestTo(Global.MQ_GET_HOLDINGS, AppState.Api._req_endpoint,
                    Global.MQ_GET_HOLDINGS, _bt, bt, true);

                return true;
            }
            catch { return false; }
        }
        #endregion
        #region AdminApi

        public static bool GetHistoricalExchMessages(SyreVex.OnResponse OnGetExchMessageResponse, string Exchange)
        {
            try
            {
                // The payload carries only the exchange as its single key, without source user or
                // broker ids; replies are decoded as ExchangeBcstMsg.
                byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields()
                {
                    Keys = { Exchange }
                });

                AppState.Api.RegisterRequest(Global.GET_HISTORICAL_EXCH_MSG,
                    new SyreVex.MilaBexResponse<OmsProtos.ExchangeBcstMsg>(OnGetExchMessageResponse), AppState.Api._req_endpoint);

                AppState.Api.SendRequestTo(Global.GET_HISTORICAL_EXCH_MSG, AppState.Api._req_endpoint,
                    Global.GET_HISTORICAL_EXCH_MSG, _bt, null, true);

                return true;
            }
            catch { return false; }
        }

        #endregion

        /// <summary>
        /// Places an iceberg algo order. There is no try block, so any exception, such as one from
        /// a null _PlaceOrder, reaches the caller. The caller's order is changed in place and
        /// serialized before the instrument check, so a rejected instrument still leaves those
        /// changes behind.
        /// </summary>
        public static bool PlaceAlgoIceBergOrder(OmsProtos.AlgoQuicks orderParams, SyreVex.OnResponse onicebergresponse
            , string strEchoBk = "", string Instrument = "")
        {
            byte[] _bt = null;
            byte[] bt = null;
            string qShortName = Global.MQ_ICEBERGORDER_REQUEST;
            orderParams._PlaceOrder.AccessType = AppState.Api.ACCESS_TYPE;

            // IpAddr is overwritten only when srcGlobalIp has non-whitespace text; otherwise
            // whatever the caller set stays. AccessType above is always overwritten.
            if (!string.IsNullOrWhiteSpace(AppState.Api.srcGlobalIp))
            {
                orderParams._PlaceOrder.IpAddr = AppState.Api.srcGlobalIp;
            }
            if (!string.IsNullOrEmpty(strEchoBk))
            {
                bt = Encoding.ASCII.GetBytes(strEchoBk);
            }
            _bt = UFT_Convertor.ProtoSerialize(orderParams);

            // If ExchangePref rejects Instrument, the else branch logs an error and returns false
            // without registering or sending anything.
            if (SyreVex.ExchangePref.IsTradableInstrument(Instrument))
            {
                AppState.Api.MilaBex_RegisterRequest(qShortName, new SyreVex.MilaBexResponse<OmsProtos.AlgoQuicksAck>(onicebergresponse), AppState.Api._req_endpoint);
                // With no echo the first argument is CONTRACT_ORDER_ICEBERG_REQ; with an echo it
                // is an empty string. In both cases the third argument stays qShortName, the name
                // registered just above, and bt is null when no echo was given.
                if (string.IsNullOrEmpty(strEchoBk))
                {
                    AppState.Api.SendRequestTo(Global.CONTRACT_ORDER_ICEBERG_REQ, AppState.Api._req_endpoint, qShortName, _bt, bt, true);
                }
                else
                {
                    AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, qShortName, _bt, bt, true);
                }

                return true;
            }
            else
            {
                NorenUtils.WriteLog("Symbol [" + Instrument + "] not exist in risk engine", string.Empty, NorenConstants.LogMsgType.ERROR);
                return false;
            }
        }

        public static bool SendReqToCancelAlgoQuickOrder(OmsProtos.AlgoQuicks algoparams, SyreVex.OnResponse OnCancelAlgoQUickRes)
        {
            // Registers under MQ_AQ_SNIPER_CANCEL_ORDER and sends with that name plus the order's
            // AqId text as the first argument. With no try block, exceptions propagate; when the
            // method does return, it always returns true.
            byte[] _bt = UFT_Convertor.ProtoSerialize(algoparams);

            AppState.Api.MilaBex_RegisterRequest(Global.MQ_AQ_SNIPER_CANCEL_ORDER,
                new SyreVex.MilaBexResponse<OmsProtos.AlgoQuicksAck>(OnCancelAlgoQUickRes), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.MQ_AQ_SNIPER_CANCEL_ORDER + algoparams.AqId.ToString(), AppState.Api._req_endpoint,
                Global.MQ_AQ_SNIPER_CANCEL_ORDER, _bt, null, true);

            return true;
        }

        public static bool SendReqToModifyOptStraddleOrder(OmsProtos.AlgoQuicks algoparams, SyreVex.OnResponse OnModifyAlgoQUickRes)
        {
            byte[] _bt;
            string qName = string.Empty;

            // Only an exact match with Global.BUY_OPTSTRD selects the buy modify name; any other
            // TransType selects the sell name.
            if (algoparams._PlaceOrder.TransType == Global.BUY_OPTSTRD)
            {
                qName = Global.MQ_AQ_STRD_MODIFY_BUY_ORDER;
            }
            else
            {
                qName = Global.MQ_AQ_STRD_MODIFY_SELL_ORDER;
            }

            algoparams._PlaceOrder.AccessType = AppState.Api.ACCESS_TYPE;
            _bt = UFT_Convertor.ProtoSerialize(algoparams);

            AppState.Api.MilaBex_RegisterRequest(qName, new SyreVex.MilaBexResponse<OmsProtos.AlgoQuicksAck>(OnModifyAlgoQUickRes), AppState.Api._req_endpoint);

            // The first argument uses the sniper modify name plus AqId, while the chosen straddle
            // name serves as both the registration name and the third argument.
            AppState.Api.SendRequestTo(Global.MQ_AQ_SNIPER_MODIFY_ORDER + algoparams.AqId.ToString(), AppState.Api._req_endpoint,
                qName, _bt, null, true);

            return true;
        }

        public static bool SendReqToCancelOptSTraddleOrder(OmsProtos.AlgoQuicks algoparams, SyreVex.OnResponse OnCancelAlgoQUickRes, string AlgoName)
        {
            byte[] _bt;
            string qName = string.Empty;

            // An exact match with Global.CANCEL_BUY_OPTSTRD_DISPLAY_MSG selects buy, and anything
            // else, including null, selects sell. The order is serialized as given, without
            // stamping AccessType.
            if (AlgoName == Global.CANCEL_BUY_OPTSTRD_DISPLAY_MSG)
            {
                qName = Global.MQ_AQ_STRD_CANCEL_BUY_ORDER;
            }
            else
            {
                qName = Global.MQ_AQ_STRD_CANCEL_SELL_ORDER;
            }
            _bt = UFT_Convertor.ProtoSerialize(algoparams);

            AppState.Api.MilaBex_RegisterRequest(qName, new SyreVex.MilaBexResponse<OmsProtos.AlgoQuicksAck>(OnCancelAlgoQUickRes), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.MQ_AQ_SNIPER_CANCEL_ORDER + algoparams.AqId.ToString(), AppState.Api._req_endpoint,
                qName, _bt, null, true);

            return true;
        }

        public static bool GetAllAlgoQuickOrders(SyreVex.OnResponse onicebergresponse, ulong timestamp)
        {
            byte[] _bt = null;
            // The payload is a KeyFields carrying only NorenTimeStamp, the first argument is
            // empty, and the reply type is AlgoQuicks.
            AppState.Api.MilaBex_RegisterRequest(Global.MQ_GEt_ALL_AQ_ORDER, new SyreVex.MilaBexResponse<OmsProtos.AlgoQuicks>(onicebergresponse), AppState.Api._req_endpoint);
            _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields() { NorenTimeStamp = timestamp });
            AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, Global.MQ_GEt_ALL_AQ_ORDER, _bt, null, true);
            return true;
        }

        public static bool GetAllAlgoQuickOrdersUser(SyreVex.OnResponse onicebergresponse, ulong timestamp, string AccountId)
        {
            byte[] _bt = null;
            // Appending Global.DELIMETER gives a name that differs from the one in
            // GetAllAlgoQuickOrders, so the two callbacks are registered under different names.
            // The payload holds the account id as its one key plus the timestamp.
            AppState.Api.MilaBex_RegisterRequest(Global.MQ_GEt_ALL_AQ_ORDER + Global.DELIMETER
                , new SyreVex.MilaBexResponse<OmsProtos.AlgoQuicks>(onicebergresponse), AppState.Api._req_endpoint);
            _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields() { Keys = { AccountId }, NorenTimeStamp = timestamp });
            AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, Global.MQ_GEt_ALL_AQ_ORDER + Global.DELIMETER, _bt, null, true);
            return true;
        }

        public static bool PlaceAlgoOptionStraddle(OmsProtos.AlgoQuicks orderParams, SyreVex.OnResponse onicebergresponse
            , string strEchoBk = "", string Instrument = "")
        {
            byte[] _bt = null;
            byte[] bt = null;
            string qShortName = string.Empty;
            // Follows the same flow as PlaceAlgoIceBergOrder. MQ_OPTSTRD_BUY_REQUEST is chosen
            // only when TransType equals Global.BUY_OPTSTRD, and MQ_OPTSTRD_SELL_REQUEST is chosen
            // otherwise.
            if (orderParams._PlaceOrder.TransType == Global.BUY_OPTSTRD)
            {
                qShortName = Global.MQ_OPTSTRD_BUY_REQUEST;
            }
            else
            {
                qShortName = Global.MQ_OPTSTRD_SELL_REQUEST;
            }

            orderParams._PlaceOrder.AccessType = AppState.Api.ACCESS_TYPE;
            if (!string.IsNullOrWhiteSpace(AppState.Api.srcGlobalIp))
            {
                orderParams._PlaceOrder.IpAddr = AppState.Api.srcGlobalIp;
            }
            if (!string.IsNullOrEmpty(strEchoBk))
            {
                bt = Encoding.ASCII.GetBytes(strEchoBk);
            }
            _bt = UFT_Convertor.ProtoSerialize(orderParams);

            if (SyreVex.ExchangePref.IsTradableInstrument(Instrument))
            {
                AppState.Api.MilaBex_RegisterRequest(qShortName, new SyreVex.MilaBexResponse<OmsProtos.AlgoQuicksAck>(onicebergresponse), AppState.Api._req_endpoint);
                // With no echo the first argument is CONTRACT_ORDER_OPTSTRD_REQ, otherwise it is
                // empty. A non-tradable instrument reaches the else branch only after the order
                // has been stamped and serialized.
                if (string.IsNullOrEmpty(strEchoBk))
                {
                    AppState.Api.SendRequestTo(Global.CONTRACT_ORDER_OPTSTRD_REQ, AppState.Api._req_endpoint, qShortName, _bt, bt, true);
                }
                else
                {
                    AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, qShortName, _bt, bt, true);
                }

                return true;
            }
            else
            {
                NorenUtils.WriteLog("Symbol [" + Instrument + "] not exist in risk engine", string.Empty, NorenConstants.LogMsgType.ERROR);
                return false;
            }
        }

        /// <summary>
        /// Register for IVR Start call notification
        /// </summary>
        /// <param name="reqCallbk"></param>
        public static void Register_IVR_StartCALL(SyreVex.OnRequest reqCallbk)
        {
            // The message group is IVR_START_UNSOLICITED followed by the session's srcUserId, so
            // the subscription is per user. AddRegistratin pairs the base name with that group,
            // then RegisterResponse attaches the callback to the group. The callback is an
            // OnRequest wrapped for KeyFields, and nothing is sent here.
            string msgGroup = Global.IVR_START_UNSOLICITED + AppState.Api.srcUserId;

            AppState.Api.MilaBex_AddRegistratin(Global.IVR_START_UNSOLICITED, AppState.Api._req_endpoint, msgGroup, false);
            AppState.Api.MilaBex_RegisterResponse(msgGroup, new SyreVex.MilaBexRegister<OmsProtos.KeyFields>(reqCallbk), AppState.Api._req_endpoint);
        }
        /// <summary>
        /// Register for IVR Stop call notification
        /// </summary>
        /// <param name="reqCallbk"></param>
        public static void Register_IVR_StopCALL(SyreVex.OnRequest reqCallbk)
        {
            // Mirrors Register_IVR_StartCALL with IVR_STOP_UNSOLICITED; the group again ends with
            // srcUserId.
            string msgGroup = Global.IVR_STOP_UNSOLICITED + AppState.Api.srcUserId;
            AppState.Api.MilaBex_AddRegistratin(Global.IVR_STOP_UNSOLICITED, AppState.Api._req_endpoint, msgGroup, false);
            AppState.Api.MilaBex_RegisterResponse(msgGroup, new SyreVex.MilaBexRegister<OmsProtos.KeyFields>(reqCallbk), AppState.Api._req_endpoint);
        }

        public static void Start_Stop_IVRSession(bool bStart, string strAcId)
        {
            // Returns at once for a null or empty account. No callback is registered, and
            // serialization goes through SyreVex.ApiUtils.ProtoSerialize instead of UFT_Convertor.
            if (string.IsNullOrEmpty(strAcId)) return;

            byte[] _bt = SyreVex.ApiUtils.ProtoSerialize(new OmsProtos.KeyFields()
            {
                Keys = { strAcId },
                SrcUserId = AppState.Api.srcUserId,
                SrcBrokerId = AppState.Api.srcBrokerId
            });

            string QPedType, QName;
            if (bStart)
            {
                QPedType = Global.MQ_START_IVR_SESSION;
                QName = Global.MQ_START_IVR_SESSION + Global.DELIMETER + strAcId;
            }
            else
            {
                QPedType = Global.MQ_STOP_IVR_SESSION;
                QName = Global.MQ_STOP_IVR_SESSION + Global.DELIMETER + strAcId;
            }

            // The user suffix is added after the branch, so both start and stop get it, while the
            // account suffix goes only into QName. For example, start with account "A1" and user
            // "U1" sends MQ_START_IVR_SESSION + DELIMETER + "A1" as the first argument and
            // MQ_START_IVR_SESSION + DELIMETER + "U1" as the third.
            QPedType = QPedType + Global.DELIMETER + AppState.Api.srcUserId;
            AppState.Api.SendRequestTo(QName, AppState.Api._req_endpoint, QPedType, _bt, null, true);
        }

        #region ContractMasterHeartBeat
        public static void RegisterHeartBeatPing()
        {
            // First sends a bodyless request named for the ping with the per-user pong group. It
            // then pairs the ping name with that group and attaches RespondHeartBeat to it,
            // decoding incoming messages as Pairs. The send comes before the registration here.
            string msgGroup = Global.MQ_HEARTBEAT_PONG_RESP + AppState.Api.srcUserId;

            AppState.Api.MilaBex_SendRequest(Global.MQ_HEARTBEAT_PING_RESP, AppState.Api._req_endpoint, msgGroup,
                 null, null);

            AppState.Api.MilaBex_AddRegistratin(Global.MQ_HEARTBEAT_PING_RESP, AppState.Api._req_endpoint, msgGroup, false);
            AppState.Api.MilaBex_RegisterResponse(msgGroup, new CBRegister<OmsProtos.Pairs>(RespondHeartBeat), AppState.Api._req_endpoint);
        }

        private static void RespondHeartBeat(IExtensible res, byte[] bt, object o)
        {
            // Answers each heartbeat on the pong group with no payload, passing the incoming
            // object o straight through and ignoring res and bt. The group is rebuilt from
            // srcUserId on every call, so it equals the registered group only while srcUserId is
            // unchanged.
            string msgGroup = Global.MQ_HEARTBEAT_PONG_RESP + AppState.Api.srcUserId;
            AppState.Api.MilaBex_SendResponseNoEResp(string.Empty, AppState.Api._req_endpoint, msgGroup,
                null, o);
        }
        #endregion
        #region ACCOUNT_MGMT (Admin/Manager Only)
        /// <summary>
        /// Send Account Blockout request
        /// </summary>
        /// <param name="UserId">User Identifier</param>
        /// <param name="OnBlockAcct">Response callback Function</param>
        public void SendBlockAccount(string UserId, SyreVex.OnResponse OnBlockAcct)
        {
            // This is an instance method, yet it uses only the shared AppState.Api. A null or
            // empty user id returns before anything is registered. The payload's single key is the
            // target user id with no source ids, and the first argument is MQ_ACCOUNT_BLOCK +
            // DELIMETER + user id.
            if (string.IsNullOrEmpty(UserId)) return;

            byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields() { Keys = { UserId } });

            AppState.Api.MilaBex_RegisterRequest(Global.MQ_ACCOUNT_BLOCK,
               new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnBlockAcct), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.MQ_ACCOUNT_BLOCK + Global.DELIMETER + UserId, AppState.Api._req_endpoint,
                Global.MQ_ACCOUNT_BLOCK, _bt, null, true);
        }
        /// <summary>
        /// Send Freeze Account request
        /// </summary>
        /// <param name="strUsrId">Target User Id</param>
        /// <param name="OnFreezAcct">Response callback Function</param>
        public void SendFreezeAccount(string strUsrId, SyreVex.OnResponse OnFreezAcct)
        {
            if (string.IsNullOrEmpty(strUsrId)) return;

            // The payload carries two keys in order, the target user id and then Global.FREEZ,
            // plus the source ids. The target user id is also sent as ASCII echo bytes and is
            // appended to the first argument after DELIMETER.
            byte[] _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields()
            {
                Keys = { strUsrId, Global.FREEZ },
                SrcUserId = AppState.Api.srcUserId,
                SrcBrokerId = AppState.Api.srcBrokerId
            });

            byte[] bt = System.Text.Encoding.ASCII.GetBytes(strUsrId);

            AppState.Api.MilaBex_RegisterRequest(Global.MQ_FREEZ_ACCOUNT,
                new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(OnFreezAcct), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.MQ_FREEZ_ACCOUNT + Global.DELIMETER + strUsrId, AppState.Api._req_endpoint,
                Global.MQ_FREEZ_ACCOUNT, _bt, bt, true);
        }
        #endregion

        #region KRA (Informational)
        public void SendGet_KRA_Status(SyreVex.OnResponse onGetKRASts)
        {
            OmsProtos.KeyFields _kf = new OmsProtos.KeyFields();
            byte[] _bt;
            // The registration name and third argument are KRA_GET_STATUS + DELIMETER +
            // srcBrokerId, one name per broker, while the first argument is the plain
            // KRA_GET_STATUS. The payload's one key is the session's own srcUserId, which is also
            // set as SrcUserId.
            string strRQ = Global.KRA_GET_STATUS + Global.DELIMETER + AppState.Api.srcBrokerId;

            _kf.Keys.Add(AppState.Api.srcUserId);
            _kf.SrcUserId = AppState.Api.srcUserId;
            _kf.SrcBrokerId = AppState.Api.srcBrokerId;

            _bt = UFT_Convertor.ProtoSerialize(_kf);

            AppState.Api.MilaBex_RegisterRequest(strRQ, new SyreVex.MilaBexResponse<OmsProtos.KeyFields>(onGetKRASts), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.KRA_GET_STATUS, AppState.Api._req_endpoint, strRQ, _bt, null, true);
        }
        #endregion

        #region CONVERT HOLDING

        /// <summary>
        /// Convert holding tagging (T1->T0/T0->T1)
        /// </summary>
        /// <param name="holdings">Holding instruction</param>
        /// <param name="bConvToT0">true - T1->T0 /false-T0->T1</param>
        /// <param name="onConvertHoldings">Response callback Function</param>
        public static void SendConvertHolding(OmsProtos.Holdings holdings, bool bConvToT0, SyreVex.OnResponse onConvertHoldings)
        {
            // A null holdings returns silently, before anything is registered.
            if (null == holdings) return;

            byte[] _bt = UFT_Convertor.ProtoSerialize(holdings);

            // The echo bytes are the text of the flag, "True" or "False". The flag also chooses
            // the message group, so bConvToT0 true gives MQ_CONVERT_HOLDING + DELIMETER +
            // CONV_T0_MSG_GROUP as the first argument, and the reply is an Ack.
            byte[] _bt1 = System.Text.Encoding.ASCII.GetBytes(bConvToT0.ToString());
            string msgGroup = bConvToT0 ? MilaBexMain.CONV_T0_MSG_GROUP : MilaBexMain.CONV_T1_MSG_GROUP;

            AppState.Api.MilaBex_RegisterRequest(Global.MQ_CONVERT_HOLDING,
                  new SyreVex.MilaBexResponse<OmsProtos.Ack>(onConvertHoldings), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.MQ_CONVERT_HOLDING + Global.DELIMETER + msgGroup, AppState.Api._req_endpoint,
                Global.MQ_CONVERT_HOLDING, _bt, _bt1, true);
        }

        #endregion

        #region CORP ACTIONS

        public static void GetCorpActionData(SyreVex.OnResponse onGetCorpData, string Exch = "", string Token = "", string Symb = "")
        {
            byte[] _bt = null;
            byte[] _bt1 = null;
            string strRQ = string.Empty;
            string RQ_Key = Global.CORP_DATA_DN_REQ_GET;
            // Unless both Exch and Token have non-whitespace text, the request uses
            // CORP_DATA_DN_REQ_GET with no payload or echo and ignores Symb. In that case the
            // first argument is CORP_DATA_DN_REQ_GET + DELIMETER followed by the empty strRQ.
            if ((!string.IsNullOrWhiteSpace(Exch)) && (!string.IsNullOrWhiteSpace(Token)))
            {
                OmsProtos.KeyFields _kf = new OmsProtos.KeyFields();
                _kf.Keys.Add(Exch);
                _kf.Keys.Add(Token);
                RQ_Key = Global.CORP_DATA_DN_REQ_STRM;
                _bt = UFT_Convertor.ProtoSerialize(_kf);
                // For Exch "E" and Token "T", strRQ is CORP_DATA_DN_REQ + DELIMETER + "E" +
                // TIME_DELIMITER + "T", and it is then appended after CORP_DATA_DN_REQ_GET +
                // DELIMETER.
                strRQ = Global.CORP_DATA_DN_REQ + Global.DELIMETER + Exch + Global.TIME_DELIMITER + Token;
                // A null Symb makes GetBytes throw, and with no try block the exception reaches
                // the caller; the default "" gives an empty array.
                _bt1 = System.Text.Encoding.ASCII.GetBytes(Symb);
            }

            // RQ_Key is both the registration name and the third argument, so the branch above
            // changes the two together.
            AppState.Api.MilaBex_RegisterRequest(RQ_Key, new SyreVex.MilaBexResponse<OmsProtos.CorpActionData>(onGetCorpData), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.CORP_DATA_DN_REQ_GET + Global.DELIMETER + strRQ, AppState.Api._req_endpoint, RQ_Key, _bt, _bt1, true);
        }

        #endregion

        #region ALLOCATION HISTROY
        /// <summary>
        /// Request Allocation-history for previous day
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="onGetDayAlloc"></param>
        public static void SendAllocationHistory(string entity, SyreVex.OnResponse onGetDayAlloc)
        {
            byte[] _bt = null;
            byte[] _bt1 = null;

            // The entity goes into the payload as its only key and into the echo bytes, and it is
            // appended to the first argument. A null entity cannot get past the ASCII encoding,
            // which throws on null before anything is registered, and that exception is not
            // caught. Replies are decoded as NclAllocUpd.
            _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields() { Keys = { entity } });
            _bt1 = System.Text.Encoding.ASCII.GetBytes(entity);

            AppState.Api.MilaBex_RegisterRequest(Global.ALLOCATION_DAY_HIST, new SyreVex.MilaBexResponse<OmsProtos.NclAllocUpd>(onGetDayAlloc), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.ALLOCATION_DAY_HIST + Global.DELIMETER + entity, AppState.Api._req_endpoint,
                Global.ALLOCATION_DAY_HIST, _bt, _bt1, true);
        }
        #endregion

        #region SPAN REPORT
        public static void SendGetObavvaSpanReport(SyreVex.OnResponse onGetSpanReport, string strExch, string ReqNo)
        {
            byte[] _bt = null;
            byte[] bt = null;

            // The payload holds the exchange as its one key, the request number travels as ASCII
            // echo bytes, and the first argument is SPAN_REQST_NOS_MQ + DELIMETER + exchange. A
            // null ReqNo throws from GetBytes and is not caught. Replies are decoded as
            // SpanReport.
            _bt = UFT_Convertor.ProtoSerialize(new OmsProtos.KeyFields() { Keys = { strExch } });
            bt = System.Text.Encoding.ASCII.GetBytes(ReqNo);

            AppState.Api.MilaBex_RegisterRequest(Global.SPAN_REQST_NOS_MQ,
                new SyreVex.MilaBexResponse<OmsProtos.SpanReport>(onGetSpanReport), AppState.Api._req_endpoint);

            AppState.Api.SendRequestTo(Global.SPAN_REQST_NOS_MQ + Global.DELIMETER + strExch, AppState.Api._req_endpoint,
                Global.SPAN_REQST_NOS_MQ, _bt, bt, true);
        }
        #endregion
    }
}
