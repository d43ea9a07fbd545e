/*
 * Builds and sends request messages for scrip, company-financial, holdings, position, limit,
 * margin, order-recovery and report queries over the shared request endpoint. Most methods follow
 * one path. They fill a protobuf message from the arguments and the session's user and broker ids
 * in AppState.Api, then serialize it with UFT_Convertor.ProtoSerialize. They ASCII-encode an
 * optional echo-back string and register the caller's OnResponse under the reply topic, wrapped in
 * a MilaBexResponse<T> that names the expected message type. They then call RequestFeedwithTopic
 * with log text, endpoint, topic, payload and echo-back. In every method that registers,
 * registration comes before the send, and several methods overwrite fields of a caller's message
 * object in place.
 */
using System;

using SyreVex;

namespace MilaBex
{
    public partial class ReqBroker : IReqApi
    {
        /// <summary>
        /// Request Scrip Info for Depth
        /// </summary>
        public static void Send_GetScripsInfoRequestForDepth(OnResponse OnScripInfo, string strExch, string strToken, bool bLog = true, string strEchBack = "")
        {
            // A scrip is identified by both segment and token, so if either is null or empty the
            // method returns without registering a callback or sending anything.
            if (string.IsNullOrEmpty(strExch) || string.IsNullOrEmpty(strToken))
                return;

            // The payload carries only the segment and the token. Unlike the company-data requests
            // below, it sets no source user or broker id.
            byte[] bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.GetScripInfo>(new OmsProtos.GetScripInfo() { ExchSeg = strExch, Token = strToken });
            // Echo-back stays null unless the caller supplies text, and in that case the request
            // goes out with no echo-back bytes.
            byte[] bstrBuffForEchoBack = null;
            if (!string.IsNullOrEmpty(strEchBack))
            {
                // ASCII encoding turns any non-ASCII character in the echo-back text into '?' in
                // the bytes sent.
                bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strEchBack);
            }

            // The reply is expected as a Scripdetails message. The callback is registered under
            // SCRIP_INFO before the send below.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.SCRIP_INFO, new MilaBexResponse<OmsProtos.Scripdetails>(OnScripInfo), AppState.Api._req_endpoint);
            // Unlike most methods here, the last argument is the caller's bLog rather than a fixed
            // true. The log text names the segment and token joined by '|'.
            AppState.Api.RequestFeedwithTopic("Sent GetScripsInfoForDepth request for: " + strExch + "|" + strToken, AppState.Api._req_endpoint, NorenConstants.SCRIP_INFO, bstrBuff, bstrBuffForEchoBack, bLog);
        }


        /// <summary>
        /// Function to get Company's financial information
        /// </summary>
        public static void GetCompanyInfo(OnResponse OnGetCompInfo, string exchange, string token)
        {
            //1. create packet to send with exchange and token
            byte[] bComPnLBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exchange, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });

            //2. pass echo back
            byte[] bComPnL = System.Text.Encoding.ASCII.GetBytes(exchange + '|' + token);

            //3. register callback
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.COMP_INFO, new MilaBexResponse<OmsProtos.CompanyData>(OnGetCompInfo), AppState.Api._req_endpoint);

            //4. send request to server
            AppState.Api.RequestFeedwithTopic("Sent GetCompanyInfo for " + exchange + "|" + token, AppState.Api._req_endpoint, NorenConstants.COMP_INFO, bComPnLBuff, bComPnL, true);
        }


        /// <summary>
        /// Function to get Consolid Profit & Loss Information
        /// </summary>
        public static void GetConsolidPnL(OnResponse OnGetConsInfo, string exchange, string token)
        {
            //1. create packet to send with exchange and token
            byte[] bComPnLBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exchange, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });

            //2. pass echo back
            byte[] bComPnL = System.Text.Encoding.ASCII.GetBytes(exchange + '|' + token);

            //3. register callback
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.CONSOL_PRO_LOSS, new MilaBexResponse<OmsProtos.CompanyDataReport>(OnGetConsInfo), AppState.Api._req_endpoint);

            //4. send request to server
            AppState.Api.RequestFeedwithTopic("Sent GetConsolidPnL for " + exchange + "|" + token, AppState.Api._req_endpoint, NorenConstants.CONSOL_PRO_LOSS, bComPnLBuff, bComPnL, true);
        }


        /// <summary>
        /// Asks for the dealers assigned to one account. The reply is read as an EntityList under
        /// ASSN_DEAL_LIST.
        /// </summary>
        public void GetAssignedDealersForAcc(string selAccId, OnResponse onGetAssignedDealersForAcc)
        {
            // Keys holds only the account id, with the session's user and broker ids set alongside
            // it.
            byte[] bGetAssignBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(
                            new OmsProtos.KeyFields() { Keys = { selAccId },
                                SrcUserId = AppState.Api.srcUserId,
                                SrcBrokerId = AppState.Api.srcBrokerId
                            });


            AppState.Api.MilaBex_RegisterRequest(NorenConstants.ASSN_DEAL_LIST, new MilaBexResponse<OmsProtos.EntityList>(onGetAssignedDealersForAcc), AppState.Api._req_endpoint);

            // No echo-back is passed. The log text is the topic constant with the account id
            // appended directly, with no separator.
            AppState.Api.RequestFeedwithTopic(NorenConstants.ASSN_DEAL_LIST + selAccId, AppState.Api._req_endpoint, NorenConstants.ASSN_DEAL_LIST, bGetAssignBuff, null, true);
        }

        /// <summary>
        /// Builds an order-to-trade report query in which every filter is optional, and a null or
        /// empty argument simply leaves that filter out. The request number travels as the
        /// echo-back.
        /// </summary>
        public void GetOtrReport(OnResponse onGetOtrReport, string Exchange, string Symbol, string strUsr, string AlgoId, int iReqNum)
        {
            byte[] bGetOtrBuff = null;
            byte[] bOtrEchoBack = null;
            OmsProtos.OtrParam objParam = null;

            objParam = new OmsProtos.OtrParam();
            // The broker id is the only field always set, so a call with every filter empty still
            // carries the session's broker id.
            objParam.BrokerId = AppState.Api.srcBrokerId;

            if (!string.IsNullOrEmpty(Exchange))
            {
                objParam.ExchSeg = Exchange;
            }

            if (!string.IsNullOrEmpty(Symbol))
            {
                // Symbol, algo id and user id go into repeated fields, but this method adds at
                // most one entry to each.
                objParam.SymbolNames.Add(Symbol);
            }

            if (!string.IsNullOrEmpty(AlgoId))
            {
                objParam.AlgoIds.Add(AlgoId);
            }

            if (!string.IsNullOrEmpty(strUsr))
            {
                objParam.UserIds.Add(strUsr);
            }


            if (null != objParam)
            {
                bGetOtrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.OtrParam>(objParam);
            }


            // The integer request number is sent as its decimal text; for example, 42 becomes the
            // ASCII bytes of "42".
            bOtrEchoBack = System.Text.Encoding.ASCII.GetBytes(iReqNum.ToString());

            // The callback is registered under ORDR_THR_RPT and expects an OtrParam reply.
            // GET_ORDR_THR is passed only as the log text of the send.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.ORDR_THR_RPT, new MilaBexResponse<OmsProtos.OtrParam>(onGetOtrReport), AppState.Api._req_endpoint);
            AppState.Api.RequestFeedwithTopic(NorenConstants.GET_ORDR_THR, AppState.Api._req_endpoint, NorenConstants.ORDR_THR_RPT, bGetOtrBuff, bOtrEchoBack, true);
        }

        /// <summary>
        /// Requests content-analysis trend items for one exchange, using a topic built per
        /// exchange.
        /// </summary>
        public void GetTrendMonitor(OnResponse onGetTrends, string Exch, string ReqNum)
        {
            byte[] bGetCAbuff = null;
            OmsProtos.KeyFields objProf = null;
            byte[] bEchoBack = null;
            // Appending the exchange to CONT_ANALY_RPT gives each exchange its own topic, so
            // callbacks for different exchanges are registered under different keys.
            string strTopic = NorenConstants.CONT_ANALY_RPT + Exch;

            // The payload is an empty KeyFields. The exchange reaches the request only through the
            // topic and the echo-back.
            objProf = new OmsProtos.KeyFields();

            // The echo-back joins exchange and request number with '|'; for example, Exch "E1" and
            // ReqNum "7" give "E1|7".
            string strReq = Exch + '|' + ReqNum;


            if (null != objProf)
            {
                bGetCAbuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objProf);
            }


            bEchoBack = System.Text.Encoding.ASCII.GetBytes(strReq);
            AppState.Api.MilaBex_RegisterRequest(strTopic, new MilaBexResponse<OmsProtos.ContentAnalysisItem>(onGetTrends), AppState.Api._req_endpoint);
            // The log text is GET_CONT_ANLY with the exchange appended, while the send and the
            // registration both use the per-exchange strTopic.
            AppState.Api.RequestFeedwithTopic(NorenConstants.GET_CONT_ANLY + Exch, AppState.Api._req_endpoint, strTopic, bGetCAbuff, bEchoBack, true);
        }

        /// <summary>
        /// Requests risk violations either for one order or, when no order number is given, without
        /// one. The branch taken changes both the topic and the payload.
        /// </summary>
        public void GetRiskViolation(string strOrdNum, OnResponse onGetRiskViolation, int iReqNum)
        {
            byte[] bGetRiskVio = null;
            byte[] bRiskVioEchoBack = null;
            OmsProtos.KeyFields objProf = null;

            string strTopic = NorenConstants.RISK_VIO;
            // A null, empty or all-whitespace order number takes the no-order path.
            if (string.IsNullOrWhiteSpace(strOrdNum))
            {
                // Only a primary broker admin adds the broker id as a key. Any other user on this
                // path sends with a null payload, because objProf stays null.
                if (AppState.Api.srcUserPrev == NorenConstants.UserPrev.PRI_BROKER_ADMIN)
                {
                    objProf = new OmsProtos.KeyFields();
                    objProf.Keys.Add(AppState.Api.srcBrokerId);
                }
            }
            else
            {
                // Appending '|' to RISK_VIO makes the per-order topic differ from the no-order
                // one, so each case registers its callback under its own key.
                strTopic += "|";

                objProf = new OmsProtos.KeyFields();
                objProf.Keys.Add(strOrdNum);
            }

            if (null != objProf)
            {
                bGetRiskVio = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objProf);
            }

            // The request number goes out as decimal text in the echo-back.
            bRiskVioEchoBack = System.Text.Encoding.ASCII.GetBytes(iReqNum.ToString());

            // Replies are expected as ByteFields under whichever topic the branch above produced.
            AppState.Api.MilaBex_RegisterRequest(strTopic, new MilaBexResponse<OmsProtos.ByteFields>(onGetRiskViolation), AppState.Api._req_endpoint);
            AppState.Api.RequestFeedwithTopic(NorenConstants.GET_RISK_VIO, AppState.Api._req_endpoint, strTopic, bGetRiskVio, bRiskVioEchoBack, true);
        }

        /// <summary>
        /// Requests content-analysis data points for one trading symbol. The topic family depends
        /// on whether the segment is a derivative one.
        /// </summary>
        public void GetPivotData(string strExch, string strTrdSym, bool IsDerSegment, OnResponse onGetPivotData)
        {
            byte[] bGetPivot = null;
            // IsDerSegment picks ConfigTextD over ConfigTextC, and the exchange is appended after
            // '|'; for example, true with "E1" gives ConfigTextD + "|E1".
            string strTopic = (IsDerSegment ? NorenConstants.ConfigTextD : NorenConstants.ConfigTextC) + "|" + strExch;


            OmsProtos.KeyFields objProf = new OmsProtos.KeyFields();
            objProf.Keys.Add(strTrdSym);
            objProf.SrcUserId = AppState.Api.srcUserId;
            objProf.SrcBrokerId = AppState.Api.srcBrokerId;

            if (null != objProf)
            {
                bGetPivot = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objProf);
            }


            AppState.Api.MilaBex_RegisterRequest(strTopic, new MilaBexResponse<OmsProtos.ContentAnalysisDataPoints>(onGetPivotData), AppState.Api._req_endpoint);
            // No echo-back is sent, and GET_CNT_ANAL_DATAPTS serves only as log text. The send and
            // the callback both use strTopic.
            AppState.Api.RequestFeedwithTopic(NorenConstants.GET_CNT_ANAL_DATAPTS, AppState.Api._req_endpoint, strTopic, bGetPivot, null, true);
        }


        /// <summary>
        /// Function to get Standalone Profit & Loss Information
        /// </summary>
        public static void GetStandAlnPnL(OnResponse OnGetStnalnInfo, string exchange, string token)
        {
            //1. create packet to send with exchange and token
            byte[] bComPnLBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exchange, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });

            //2. pass echo back
            byte[] bComPnL = System.Text.Encoding.ASCII.GetBytes(exchange + '|' + token);

            //3. register callback
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.STANDALN_PRO_LOSS, new MilaBexResponse<OmsProtos.CompanyDataReport>(OnGetStnalnInfo), AppState.Api._req_endpoint);

            //4. send request to server
            AppState.Api.RequestFeedwithTopic("Sent GetStandAlnPnL for " + exchange + "|" + token, AppState.Api._req_endpoint, NorenConstants.STANDALN_PRO_LOSS, bComPnLBuff, bComPnL, true);
        }


        /// <summary>
        /// Function to get Consolidate Balance Sheet Information
        /// </summary>
        public static void GetConsolidBalSheet(OnResponse OnGetConsolBS, string exch, string token)
        {
            // The consolidated balance-sheet request has the same shape as the other company-data
            // calls: keys [exch, token] plus the session's user and broker ids.
            byte[] bConsolBSBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exch, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });
            // The echo-back is "exch|token"; for example, "E1" and "123" give "E1|123".
            byte[] bConsolBS = System.Text.Encoding.ASCII.GetBytes(exch + '|' + token);

            // The reply type is CompanyDataReport, which the profit-and-loss, result and ratio
            // requests share. Only the topic tells these requests apart.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.CONSOL_BAL_SHEET, new MilaBexResponse<OmsProtos.CompanyDataReport>(OnGetConsolBS), AppState.Api._req_endpoint);

            AppState.Api.RequestFeedwithTopic("Sent GetConsolidBalSheet for " + exch + "|" + token, AppState.Api._req_endpoint, NorenConstants.CONSOL_BAL_SHEET, bConsolBSBuff, bConsolBS, true);
        }


        /// <summary>
        /// Function to get Standalone Balance Sheet Information
        /// </summary>
        public static void GetStandAlnBalSheet(OnResponse OnGetStdAlnBS, string exch, string token)
        {
            // Same payload and echo-back pattern as the consolidated balance sheet; only the
            // STANDALN_BAL_SHEET topic differs.
            byte[] bStdAlnBsBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exch, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });
            byte[] bStdAlnBS = System.Text.Encoding.ASCII.GetBytes(exch + '|' + token);

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.STANDALN_BAL_SHEET, new MilaBexResponse<OmsProtos.CompanyDataReport>(OnGetStdAlnBS), AppState.Api._req_endpoint);

            AppState.Api.RequestFeedwithTopic("Sent GetStandAlnBalSheet for " + exch + "|" + token, AppState.Api._req_endpoint, NorenConstants.STANDALN_BAL_SHEET, bStdAlnBsBuff, bStdAlnBS, true);
        }


        /// <summary>
        /// Function to get Consolidate Results
        /// </summary>
        public static void GetConsolidResult(OnResponse OnGetConsolResult, string exch, string token)
        {
            // Keys [exch, token] with the session ids and an "exch|token" echo-back, sent under
            // the CONSOL_RESULT topic.
            byte[] bConsolResultBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exch, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });
            byte[] bConsolResult = System.Text.Encoding.ASCII.GetBytes(exch + '|' + token);

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.CONSOL_RESULT, new MilaBexResponse<OmsProtos.CompanyDataReport>(OnGetConsolResult), AppState.Api._req_endpoint);

            AppState.Api.RequestFeedwithTopic("Sent GetConsolidResult for " + exch + "|" + token, AppState.Api._req_endpoint, NorenConstants.CONSOL_RESULT, bConsolResultBuff, bConsolResult, true);
        }


        /// <summary>
        /// Function to get Standalone Results
        /// </summary>
        public static void GetStandAlnResult(OnResponse OnGetStdAlnResult, string exch, string token)
        {
            // The standalone result repeats the consolidated one exactly, apart from the
            // STANDALN_RESULT topic used for both registration and send.
            byte[] bStdAlnResultBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exch, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });
            byte[] bStdAlnResult = System.Text.Encoding.ASCII.GetBytes(exch + '|' + token);

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.STANDALN_RESULT, new MilaBexResponse<OmsProtos.CompanyDataReport>(OnGetStdAlnResult), AppState.Api._req_endpoint);

            AppState.Api.RequestFeedwithTopic("Sent GetStandAlnResult for " + exch + "|" + token, AppState.Api._req_endpoint, NorenConstants.STANDALN_RESULT, bStdAlnResultBuff, bStdAlnResult, true);
        }


        /// <summary>
        /// Function to get Consolidate Ratios
        /// </summary>
        public static void GetConsolidRatios(OnResponse OnGetCompRatios, string exch, string token)
        {
            // The echo-back variable shares its name with the standalone result method, but here
            // it holds the "exch|token" text for the ratios request.
            byte[] bCompRatiosBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { exch, token }, SrcUserId = AppState.Api.srcUserId, SrcBrokerId = AppState.Api.srcBrokerId });
            byte[] bStdAlnResult = System.Text.Encoding.ASCII.GetBytes(exch + '|' + token);

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.CONSOL_RATIOS, new MilaBexResponse<OmsProtos.CompanyDataReport>(OnGetCompRatios), AppState.Api._req_endpoint);

            AppState.Api.RequestFeedwithTopic("Sent GetConsolidRatios for " + exch + "|" + token, AppState.Api._req_endpoint, NorenConstants.CONSOL_RATIOS, bCompRatiosBuff, bStdAlnResult, true);
        }


        /// <summary>
        /// Function to get Auction Scrips
        /// </summary>
        public static void Send_GetAuctionScrips()
        {
            // Sends with a null payload and a null echo-back, and registers no callback in this
            // method.
            AppState.Api.RequestFeedwithTopic("Sent REQ for GetAuctionScrips", AppState.Api._req_endpoint, NorenConstants.GET_AUCTIO_SCRIPS, null, null, true);
        }



        /// <summary>
        /// Function to get Scrips based on given Exchange Segment
        /// </summary>
        /// <param name="exch">Exchange Segment</param>
        public static void Send_GetScripsRequest(string exch, ulong updTime = 0)
        {
            // A null or empty segment ends the call before anything is built or sent.
            if (string.IsNullOrEmpty(exch))
                return;
            
            
            OmsProtos.KeyFields objPacket = new OmsProtos.KeyFields();
            objPacket.Keys.Add(exch);
            // A zero update time leaves out the second key, so the payload is [exch]. A non-zero
            // value such as 5 gives [exch, "5"].
            if (updTime != 0)
                objPacket.Keys.Add(updTime.ToString());
            
            byte[] bGetSecLstBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objPacket);
            // The echo-back is the segment alone. No callback is registered here, and the request
            // goes out on ConfigTextE.
            byte[] bGetSecLstEchoback = System.Text.Encoding.ASCII.GetBytes(exch);

            AppState.Api.RequestFeedwithTopic("sent GetSecuritie List Request topic: " + exch, AppState.Api._req_endpoint, NorenConstants.ConfigTextE, bGetSecLstBuff, bGetSecLstEchoback, true);
        }

        /// <summary>
        /// Function to Send Order Recovery Request
        /// </summary>
        public static void Send_Order_RecoveryReq(OnResponse response, int iReqNum, Action<int> SetReqNum, ulong uUpdTime = 0)
        {
            // With no user id set, the method returns without calling SetReqNum, registering or
            // sending.
            if (AppState.Api.srcUserId == null)
            {
                return;
            }


            OmsProtos.KeyFields objrecov = new OmsProtos.KeyFields();
            objrecov.Keys.Add(AppState.Api.srcUserId);
            // NorenTimeStamp is set only for a non-zero update time; zero leaves the field unset.
            if (uUpdTime != 0)
                objrecov.NorenTimeStamp = uUpdTime;

            byte[] brecoveroverder = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objrecov);

            // SetReqNum receives the same number that goes into the echo-back, and it runs before
            // registration and send, so the caller's stored value is in place before any reply to
            // this send can come back.
            SetReqNum(iReqNum);
            byte[] bReqNum = System.Text.Encoding.ASCII.GetBytes(iReqNum.ToString());

            // Replies arrive as SafBroadcastParams under ConfigTextF, which is also the send
            // topic.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.ConfigTextF, new MilaBexResponse<OmsProtos.SafBroadcastParams>(response), AppState.Api._req_endpoint);

            AppState.Api.RequestFeedwithTopic("Sent OrderBook Request :", AppState.Api._req_endpoint, NorenConstants.ConfigTextF, brecoveroverder, bReqNum, true);
        }

        /// <summary>
        /// Function to Send OFS Order Recovery Request
        /// </summary>
        public static void Send_OFSOrder_RecoveryReq()
        {
            byte[] brecoveroverder = null;
            if (AppState.Api.srcUserId == null)
            {
                return;
            }
            // The OFS recovery payload keys only on the user id. It has no update time, source ids
            // or echo-back, and this method registers no callback.
            brecoveroverder = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { AppState.Api.srcUserId } });


            AppState.Api.RequestFeedwithTopic("Sent OFSOrderBook Request :", AppState.Api._req_endpoint, NorenConstants.OFS_OHISTORY, brecoveroverder, null, true);
        }

        /// <summary>
        /// Function to Send Trade Recovery Request
        /// </summary>
        public static void Send_Trade_RecoveryReq(OnResponse response, int iReqNum, Action<int> SetReqNum, ulong uUpdTime = 0)
        {
            // Returns early when no user id is set, the same way the order recovery does, without
            // calling SetReqNum.
            if (AppState.Api.srcUserId == null)
            {
                return;
            }


            // The payload is built exactly as in the order recovery: the user id as the only key,
            // plus the timestamp when non-zero.
            OmsProtos.KeyFields objrecov = new OmsProtos.KeyFields();
            objrecov.Keys.Add(AppState.Api.srcUserId);
            if (uUpdTime != 0)
                objrecov.NorenTimeStamp = uUpdTime;

            byte[] brecoverTrade = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objrecov);

            SetReqNum(iReqNum);
            byte[] bReqNum = System.Text.Encoding.ASCII.GetBytes(iReqNum.ToString());

            // Trade recovery registers and sends on ConfigTextG. Apart from its log text, that
            // topic is its only difference from the order recovery request.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.ConfigTextG, new MilaBexResponse<OmsProtos.SafBroadcastParams>(response), AppState.Api._req_endpoint);

            AppState.Api.RequestFeedwithTopic("Sent TradeBook Request :", AppState.Api._req_endpoint, NorenConstants.ConfigTextG, brecoverTrade, bReqNum, true);
        }

        /// <summary>
        /// Function to Update Limits
        /// </summary>
        public static bool UpdateLimits(OmsProtos.Limits limit)
        {
            // The caller's Limits object is changed in place: its source user and broker ids are
            // overwritten with the session's before serialization.
            limit.SrcUserId = AppState.Api.srcUserId;
            limit.SrcBrokerId = AppState.Api.srcBrokerId;
            byte[] bPlcOrdbuff = UFT_Convertor.ProtoSerialize<OmsProtos.Limits>(limit);

            // TopicName is built only for the log text. The message is always sent on
            // UPDATE_LIMIT.
            String TopicName = limit.EntityId;
            // Segment wins over ExchSeg, so when ShouldSerializeSegment reports true, ExchSeg is
            // not appended. Product follows either one; for example, EntityId "A1", Segment "S"
            // and Product "P" give "A1|S|P".
            if (limit.ShouldSerializeSegment())
            {
                TopicName += "|" + limit.Segment;
            }
            else if (limit.ShouldSerializeExchSeg())
            {
                TopicName += "|" + limit.ExchSeg;
            }

            if (limit.ShouldSerializeProduct())
            {
                TopicName += "|" + limit.Product;
            }


            // No callback is registered and no echo-back is passed.
            AppState.Api.RequestFeedwithTopic("Sent UpdateLimit Request : " + TopicName, AppState.Api._req_endpoint, NorenConstants.UPDATE_LIMIT, bPlcOrdbuff, null, true);

            // Every path that does not throw returns true, so the result does not reflect the
            // send's outcome.
            return true;
        }

        /// <summary>
        /// Function to resend Allocation Update Limits
        /// </summary>
        /// <param name="strAccId">Account ID</param>
        public static void ResendAllocationUpdateLimits(string strAccId)
        {

            // The payload is just the account id as a single key, without source ids, and nothing
            // is registered for a reply.
            byte[] bResendAllctnUpd = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(new OmsProtos.KeyFields() { Keys = { strAccId } });
            AppState.Api.RequestFeedwithTopic("Sent ResendAllocationUpdateLimits Request : " + strAccId, AppState.Api._req_endpoint, NorenConstants.ALLOC_UPD_LIMIT, bResendAllctnUpd, null, true);

        }

        /// <summary>
        /// Fucntion to Send Get Holdings for Investor
        /// </summary>
        /// <param name="response">Response</param>
        /// <param name="strAcId">Account ID</param>
        /// <param name="ReqNo">Request Number</param>
        public static bool SendGetHoldingsforInvestor(OnResponse response, string strAcId, string ReqNo = "0")
        {
            // Two holdings requests go out with the same callback: first the CNC product with
            // logging off, then the MTF product with logging on.
            SendGetHoldings(response, strAcId, ReqNo, false, false);
            SendGetHoldings(response, strAcId, ReqNo, true, true);
            // Returns true unconditionally; the two SendGetHoldings results are not inspected.
            return true;
        }

        /// <summary>
        /// Function to Send Get Holdings
        /// </summary>
        /// <param name="response">Response</param>
        /// <param name="strAcId">Account ID</param>
        /// <param name="ReqNo">Request Number</param>
        public static bool SendGetHoldings(OnResponse response, string strAcId, string ReqNo, bool IsMTF = false, bool bLog = true)
        {

            OmsProtos.GetHoldingInfo objProf = null;
            // The echo-back starts as "account|ReqNo", for example "A1|0". The MTF case appends
            // the MTF constant after another '|', so the two requests sent by
            // SendGetHoldingsforInvestor carry different echo-backs.
            string strTopic = strAcId + '|' + ReqNo;

            objProf = new OmsProtos.GetHoldingInfo();
            objProf.AcctId = strAcId;

            // IsMTF picks the product field: MTF when true, CNC otherwise.
            if (IsMTF)
            {
                objProf.Product = NorenConstants.MTF;
                strTopic += '|' + NorenConstants.MTF;
            }
            else
            {
                objProf.Product = NorenConstants.CNC;
            }

            objProf.SrcUserId = AppState.Api.srcUserId;
            objProf.SrcBrokerId = AppState.Api.srcBrokerId;

            string strLogMsg = string.Empty;
            // With bLog false only the log text stays empty. Unlike the overload below, the
            // echo-back is still sent either way.
            if (bLog)
            {
                strLogMsg = "Sent GetHolding Request for : " + strAcId;
            }

            byte[] bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strTopic);
            var bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.GetHoldingInfo>(objProf);
            
            // Each call registers the callback under HOLDINGINFO again, including the back-to-back
            // calls from SendGetHoldingsforInvestor.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.HOLDINGINFO, new MilaBexResponse<OmsProtos.HoldingInfoParam>(response), AppState.Api._req_endpoint);
            AppState.Api.RequestFeedwithTopic(strLogMsg, AppState.Api._req_endpoint, NorenConstants.HOLDINGINFO, bstrBuff, bstrBuffForEchoBack, true);



            return true;
        }

        /// <summary>
        /// Function to Send Get Holdings without all Exchanges
        /// </summary>
        /// <param name="response">Response</param>
        /// <param name="strAcId">Account ID</param>
        public static bool SendGetHoldings(OnResponse response, string strAcId, bool IsMTF = false, bool bLog = true)
        {
            byte[] bstrBuff = null;
            byte[] bstrBuffForEchoBack = null;
            OmsProtos.GetHoldingInfo objProf = null;

            // This overload takes no request number, so its echo-back, when present, is just the
            // account id.
            objProf = new OmsProtos.GetHoldingInfo();
            objProf.AcctId = strAcId;

            if (IsMTF)
            {
                objProf.Product = NorenConstants.MTF;
            }
            else
            {
                objProf.Product = NorenConstants.CNC;
            }

            objProf.SrcUserId = AppState.Api.srcUserId;
            objProf.SrcBrokerId = AppState.Api.srcBrokerId;
            
            string strLogMsg = string.Empty;
            // Logging and echo-back are tied together here. With bLog false, both the log text and
            // the echo-back stay empty, and the request goes out with null echo-back bytes.
            if (bLog)
            {
                strLogMsg = "Sent GetHolding Request for : " + strAcId;
                bstrBuffForEchoBack =  System.Text.Encoding.ASCII.GetBytes(strAcId);
            }

            bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.GetHoldingInfo>(objProf);

            // Uses the same HOLDINGINFO topic and HoldingInfoParam reply type as the overload
            // above.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.HOLDINGINFO, new MilaBexResponse<OmsProtos.HoldingInfoParam>(response), AppState.Api._req_endpoint);
            AppState.Api.RequestFeedwithTopic(strLogMsg, AppState.Api._req_endpoint, NorenConstants.HOLDINGINFO, bstrBuff, bstrBuffForEchoBack, true);



            return true;
        }

        /// <summary>
        /// Function to Send Request To Approve Limits
        /// </summary>
        /// <param name="limits">Limits</param>
        public static bool SendRequestToApproveLimits(OmsProtos.Limits limits)
        {
            // Like UpdateLimits, this overwrites the caller's source ids in place. It then sends
            // on APPROVE_LIMIT with empty log text, no echo-back and no registered callback, and
            // returns true.
            limits.SrcUserId = AppState.Api.srcUserId;
            limits.SrcBrokerId = AppState.Api.srcBrokerId;
            byte[] bPlcOrdbuff = UFT_Convertor.ProtoSerialize<OmsProtos.Limits>(limits);
            AppState.Api.RequestFeedwithTopic(string.Empty, AppState.Api._req_endpoint, NorenConstants.APPROVE_LIMIT, bPlcOrdbuff, null, true);
            return true;
        }

        /// <summary>
        /// Function to Send Order History Request
        /// </summary>
        /// <param name="strOrdNum">Order Number</param>
        public static bool SendGetOrdHistory(string strOrdNum, String Exch = null)
        {

            string strGetOrdHisTopic = null;
            strGetOrdHisTopic = NorenConstants.GET_ORDR_HIS;
            OmsProtos.GetOrderParams objProf = new OmsProtos.GetOrderParams();
            // UFT_Convertor.GetULongValue turns the order-number string into an unsigned long
            // before it goes into the payload.
            objProf.NorenOrdNum = UFT_Convertor.GetULongValue(strOrdNum);

            // Only an exchange equal to EX_OFS, compared with string.Equals (ordinal and
            // case-sensitive), switches to the OFS order-history topic. Null, empty or any other
            // value keeps GET_ORDR_HIS.
            if (!string.IsNullOrEmpty(Exch) && Exch.Equals(NorenConstants.EX_OFS))
                strGetOrdHisTopic = NorenConstants.GET_OFS_ORD_HIS;

            byte[] bGetOrdHisBuff = UFT_Convertor.ProtoSerialize<OmsProtos.GetOrderParams>(objProf);
            // No echo-back or callback is used here, and the method returns true once the send
            // call returns.
            AppState.Api.RequestFeedwithTopic("Sent GetOrderHistory Request : " + strOrdNum, AppState.Api._req_endpoint, strGetOrdHisTopic, bGetOrdHisBuff, null, true);

            return true;
        }

        /// <summary>
        /// Requests product-conversion history either for one account or, when the id equals
        /// marReqRes_None, on a separate login topic.
        /// </summary>
        public static bool SendGetProductConversionHistory(string strAcctId, OnResponse response)
        {
            byte[] bstrBuff = null;
            byte[] bstrBuffForEchoBack = null;

            // Any account id other than marReqRes_None takes the per-account path.
            if (strAcctId != NorenConstants.marReqRes_None)
            {
                bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.GetOrderParams>(new OmsProtos.GetOrderParams
                {
                    EntityId = strAcctId
                });

                // The echo-back is the account id as given.
                bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strAcctId);

                AppState.Api.MilaBex_RegisterRequest(NorenConstants.REQ_PRO_CONV_HIST, new MilaBexResponse<OmsProtos.RedProductConversion>(response), AppState.Api._req_endpoint);
                AppState.Api.RequestFeedwithTopic("Sent GetProductConversionHistory for " + strAcctId, AppState.Api._req_endpoint, NorenConstants.REQ_PRO_CONV_HIST, bstrBuff, bstrBuffForEchoBack, true);

                return true;
            }
            else
            {
                // In this branch the payload and echo-back are both still null, so the request
                // carries only its REQ_PRO_CONV_HIST_LOGIN topic.
                AppState.Api.MilaBex_RegisterRequest(NorenConstants.REQ_PRO_CONV_HIST_LOGIN, new MilaBexResponse<OmsProtos.RedProductConversion>(response), AppState.Api._req_endpoint);
                AppState.Api.RequestFeedwithTopic("Sent GetProductConversionHistory", AppState.Api._req_endpoint, NorenConstants.REQ_PRO_CONV_HIST_LOGIN, bstrBuff, bstrBuffForEchoBack, true);
            }

            // Both branches end by returning true.
            return true;
        }

        /// <summary>
        /// Builds a positions request whose keys are the account id followed by the optional
        /// exchange and product. It returns the send result, or false if anything throws.
        /// </summary>
        public static bool SendGetPositionsInt(string strAcId, bool bNoLog, string strEchoBack, string ReqNum = null, string Exch = null, string Product = null)
        {
            bool retVal;
            OmsProtos.KeyFields objProf = new OmsProtos.KeyFields();
            try
            {
                objProf.Keys.Add(strAcId);

                // Exchange and product are each skipped when null, empty or equal to
                // marReqRes_None, so the key list has one to three entries. A product given
                // without an exchange lands in the second slot.
                if (!string.IsNullOrEmpty(Exch) && Exch != NorenConstants.marReqRes_None)
                {
                    objProf.Keys.Add(Exch);
                }

                if (!string.IsNullOrEmpty(Product) && Product != NorenConstants.marReqRes_None)
                {
                    objProf.Keys.Add(Product);
                }

                byte[] bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objProf);
                byte[] bstrBuffForEchoBack;

                // The echo-back is three '|'-joined fields; for example, account "A1", echo "B"
                // and ReqNum "7" give "A1|B|7". A null ReqNum adds nothing after the last '|',
                // giving "A1|B|".
                string strGetPosEchoBack = strAcId + '|' + strEchoBack + '|' + ReqNum;
                bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strGetPosEchoBack);

                // bNoLog only swaps the log text for an empty string. The topic, payload and
                // echo-back are the same either way, and this method registers no callback.
                if (bNoLog)
                {
                    retVal = AppState.Api.RequestFeedwithTopic(string.Empty, AppState.Api._req_endpoint, NorenConstants.CopyrightSetting, bstrBuff, bstrBuffForEchoBack, true);
                }
                else
                {

                    retVal = AppState.Api.RequestFeedwithTopic("Sent GetPostions Request for " + strAcId, AppState.Api._req_endpoint, NorenConstants.CopyrightSetting, bstrBuff, bstrBuffForEchoBack, true);
                }
            }
            catch
            {

                // Any exception from building, serializing or sending is caught and reported as
                // false.
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Requests underlying margins for an account. It returns the send result, or false on an
        /// exception.
        /// </summary>
        public static bool SendGetUnderlyingMargin(string strAcId, OnResponse Response)
        {
            byte[] bstrBuff = null;
            byte[] bGetParamEchoback = null;
            var undMargin = new OmsProtos.RedUnderlyingMargin();
            try
            {
                // EntityId is the account id with ACC_UND_MAR_PRE in front of it.
                undMargin.EntityId = NorenConstants.ACC_UND_MAR_PRE + strAcId;
                undMargin.SrcUserId = AppState.Api.srcUserId;
                undMargin.SrcBrokerId = AppState.Api.srcBrokerId;
                // The callback is registered before serialization. If serializing or encoding then
                // throws, the callback stays registered while the method returns false.
                AppState.Api.MilaBex_RegisterRequest(NorenConstants.REQ_UND_MAR, new MilaBexResponse<OmsProtos.RedUnderlyingMargin>(Response), AppState.Api._req_endpoint);

                bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.RedUnderlyingMargin>(undMargin);
                bGetParamEchoback = System.Text.Encoding.ASCII.GetBytes(strAcId);

                return AppState.Api.RequestFeedwithTopic("Sent GetUnderlyingMargin Request", AppState.Api._req_endpoint, NorenConstants.REQ_UND_MAR, bstrBuff, bGetParamEchoback, true);
            }
            catch
            {

                return false;
            }

        }

        /// <summary>
        /// Follows the same pattern as SendGetUnderlyingMargin, with the same ACC_UND_MAR_PRE
        /// prefix. It sends a RedGetParamInput and expects RedScripGroupMargin replies under
        /// REQ_SCRIP_GRP_MAR.
        /// </summary>
        public static bool SendGetScripGrpMargin(string strAcId, OnResponse Response)
        {
            byte[] bstrBuff = null;
            byte[] bGetParamEchoback = null;
            var getParam = new OmsProtos.RedGetParamInput();
            try
            {
                getParam.EntityId = NorenConstants.ACC_UND_MAR_PRE + strAcId;
                getParam.SrcUserId = AppState.Api.srcUserId;
                getParam.SrcBrokerId = AppState.Api.srcBrokerId;
                AppState.Api.MilaBex_RegisterRequest(NorenConstants.REQ_SCRIP_GRP_MAR, new MilaBexResponse<OmsProtos.RedScripGroupMargin>(Response), AppState.Api._req_endpoint);

                bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.RedGetParamInput>(getParam);
                bGetParamEchoback = System.Text.Encoding.ASCII.GetBytes(strAcId);

                return AppState.Api.RequestFeedwithTopic("Sent GetScripGrpMargin Request", AppState.Api._req_endpoint, NorenConstants.REQ_SCRIP_GRP_MAR, bstrBuff, bGetParamEchoback, true);
            }
            catch
            {

                return false;
            }

        }

        /// <summary>
        /// Requests positions for one dealer, registering the callback under GET_POS_DLR. It
        /// returns the send result, or false if anything throws.
        /// </summary>
        public static bool SendGetPositionsForDealerInt(OnResponse Response, string strDlrId, bool bNoLog, string strEchoBack, string ReqNum = null)
        {


            OmsProtos.KeyFields objProf = new OmsProtos.KeyFields();
            try
            {
                objProf.Keys.Add(strDlrId);
                objProf.SrcUserId = AppState.Api.srcUserId;
                objProf.SrcBrokerId = AppState.Api.srcBrokerId;

                AppState.Api.MilaBex_RegisterRequest(NorenConstants.GET_POS_DLR, new MilaBexResponse<OmsProtos.GetPositions>(Response), AppState.Api._req_endpoint);

                byte[] bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objProf);
                byte[] bstrBuffForEchoBack;

                // The echo-back is "dealer|echo|ReqNum"; for example, dealer "D1", echo "B" and a
                // null ReqNum give "D1|B|".
                string strGetPosEchoBack = strDlrId + '|' + strEchoBack + '|' + ReqNum;
                bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strGetPosEchoBack);

                // bNoLog only changes the log text; both branches send the same request.
                if (bNoLog)
                {
                    return AppState.Api.RequestFeedwithTopic(string.Empty, AppState.Api._req_endpoint, NorenConstants.GET_POS_DLR, bstrBuff, bstrBuffForEchoBack, true);
                }
                else
                {

                    return AppState.Api.RequestFeedwithTopic("Sent GetDealerPostions Request for " + strDlrId, AppState.Api._req_endpoint, NorenConstants.GET_POS_DLR, bstrBuff, bstrBuffForEchoBack, true);
                }
            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Requests the logged-in user's own positions, keyed by the session user id plus the
        /// optional exchange and product.
        /// </summary>
        public static bool SendGetUserPositionsInt(string Exch, string Product, string strEchoBack, string ReqNum = null)
        {


            OmsProtos.KeyFields objProf = new OmsProtos.KeyFields();
            try
            {
                objProf.Keys.Add(AppState.Api.srcUserId);

                // Uses the same skipping rule as SendGetPositionsInt: null, empty or
                // marReqRes_None values are left out of the keys.
                if (!string.IsNullOrEmpty(Exch) && Exch != NorenConstants.marReqRes_None)
                {
                    objProf.Keys.Add(Exch);
                }

                if (!string.IsNullOrEmpty(Product) && Product != NorenConstants.marReqRes_None)
                {
                    objProf.Keys.Add(Product);
                }

                objProf.SrcUserId = AppState.Api.srcUserId;
                objProf.SrcBrokerId = AppState.Api.srcBrokerId;

                byte[] bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.KeyFields>(objProf);
                byte[] bstrBuffForEchoBack;

                // The echo-back starts with '|', leaving its first field empty where other
                // position requests put an id; for example, echo "B" and ReqNum "7" give "|B|7".
                string strGetPosEchoBack = '|' + strEchoBack + '|' + ReqNum;
                bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strGetPosEchoBack);


                // The send result is ignored: the method returns true whenever nothing throws. No
                // callback is registered here.
                AppState.Api.RequestFeedwithTopic(string.Empty, AppState.Api._req_endpoint, NorenConstants.EndpointSetting, bstrBuff, bstrBuffForEchoBack, true);

                return true;

            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Requests positions across the session's broker with optional exchange and product
        /// filters, sent on DescriptionSetting.
        /// </summary>
        public static bool SendGetAllPositionsInt(string Exch, string Product, string strEchoBack, string ReqNum = null)
        {


            OmsProtos.GetAllPositions objProf = new OmsProtos.GetAllPositions();
            try
            {
                // Each filter is set only for a value other than null, empty or marReqRes_None;
                // otherwise that field stays unset.
                if (!string.IsNullOrEmpty(Exch) && Exch != NorenConstants.marReqRes_None)
                {
                    objProf.ExchSeg = Exch;
                }

                if (!string.IsNullOrEmpty(Product) && Product != NorenConstants.marReqRes_None)
                {
                    objProf.Product = Product;
                }

                objProf.SrcUserId = AppState.Api.srcUserId;
                objProf.SrcBrokerId = AppState.Api.srcBrokerId;

                // BrokerId gets the same session broker id as SrcBrokerId.
                objProf.BrokerId = AppState.Api.srcBrokerId;

                byte[] bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.GetAllPositions>(objProf);
                byte[] bstrBuffForEchoBack;

                // The echo-back has the leading-'|' shape "|echo|ReqNum"; for example, echo "B"
                // with a null ReqNum gives "|B|".
                string strGetPosEchoBack = '|' + strEchoBack + '|' + ReqNum;
                bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strGetPosEchoBack);

                // The send's result is not used, so a true return means only that nothing threw.
                AppState.Api.RequestFeedwithTopic(string.Empty, AppState.Api._req_endpoint, NorenConstants.DescriptionSetting, bstrBuff, bstrBuffForEchoBack, true);

                return true;

            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Sends a caller-built GetAllPositions message after writing the session's ids onto it in
        /// place.
        /// </summary>
        public static bool SendGetAllPositionsInt(OmsProtos.GetAllPositions getPositions, string strEchoBack, string ReqNum = null, string strLogMsg = "")
        {
            // A null message returns false without registering or sending anything.
            if (getPositions == null)
                return false;
            try
            {
                getPositions.SrcUserId = AppState.Api.srcUserId;
                getPositions.SrcBrokerId = AppState.Api.srcBrokerId;
                getPositions.BrokerId = AppState.Api.srcBrokerId;

                byte[] bstrBuff = UFT_Convertor.ProtoSerialize<OmsProtos.GetAllPositions>(getPositions);
                byte[] bstrBuffForEchoBack;

                string strGetPosEchoBack = '|' + strEchoBack + '|' + ReqNum;
                bstrBuffForEchoBack = System.Text.Encoding.ASCII.GetBytes(strGetPosEchoBack);
                // A null or empty strLogMsg falls back to a fixed log text; otherwise the caller's
                // text is logged. The request itself is identical in both cases.
                if (string.IsNullOrEmpty(strLogMsg))
                    AppState.Api.RequestFeedwithTopic("Sent GetAllPostions Request for Vendor", AppState.Api._req_endpoint, NorenConstants.DescriptionSetting, bstrBuff, bstrBuffForEchoBack, true);
                else
                    AppState.Api.RequestFeedwithTopic(strLogMsg, AppState.Api._req_endpoint, NorenConstants.DescriptionSetting, bstrBuff, bstrBuffForEchoBack, true);

                return true;

            }
            catch
            {

                return false;
            }
        }
    }
}
