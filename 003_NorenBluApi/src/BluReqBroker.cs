/*
 * Builds request and subscription messages for baskets, alerts, algo execution and order linking,
 * and sends them through the shared MilaBex object reached via
 * BluInstanceHolder.Instance.m_MilaBexMain. A request method first registers a typed response
 * callback under a request name. It then serialises a protobuf object with
 * UFT_Convertor.ProtoSerialize and sends the bytes on _req_endpoint under that same name, with an
 * optional echo-back byte array last. Subscriptions instead pass a string parameter array and an
 * ElseMessageCallback bound to a handler on BluInstanceHolder.Instance. Identity values such as
 * srcUserId, srcBrokerId and srcRegion are read from the MilaBex object, so that object has to
 * exist before any of these methods is called.
 */
#region Using

using System;
using CozyMQFramework;
using OmsProtos;
using MilaBex;
using SyreVex;

#endregion

namespace NorenBluApi
{
    #region Req_Handler

    /// <summary>
    /// Static request layer over the shared MilaBex instance held by BluInstanceHolder. Each
    /// request method registers its response callback, serialises a protobuf payload and sends it
    /// on the request endpoint. Unless a try block wraps the body, every method returns true and
    /// lets exceptions from registration, serialisation or sending reach the caller.
    /// </summary>
    public static class BluReqBroker
    {
        #region Basket uodates

        /// <summary>
        /// Subscribes to basket line updates for the current user only: the parameter array carries
        /// the update name and srcUserId. Incoming BluBroadcastParams messages are delivered to
        /// OnBluLineUpatesInst on the holder instance.
        /// </summary>
        public static Boolean AddBluLineSubscription()
        {
            string[] oBrLineParams = new string[2];
            oBrLineParams[0] = n.NSTM_APINC_BLUBASKETORDER_LINE_UPDATES;
            oBrLineParams[1] = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_AddSubscription(n.NSTM_APINC_BLUPAUSERESUME_SUBSCRIPTION, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, oBrLineParams, new ElseMessageCallback<BluBroadcastParams>(BluInstanceHolder.Instance.OnBluLineUpatesInst));
            return true;
        }

        public static Boolean AddBluLineGlobalPauseSubscription()
        {
            // Only one parameter is sent here and no user id, so this subscription is not narrowed
            // to srcUserId the way the line and alert subscriptions are.
            string[] oBrLineParams = new string[1];
            oBrLineParams[0] = n.NSTM_APINC_BLU_GLOAL_PAUSE_RESUME;

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_AddSubscription(n.NSTM_APINC_BLUGLOBPAUSERESUME_SUBSCRIPTION, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, oBrLineParams, new ElseMessageCallback<AlgoExecutorStatus>(BluInstanceHolder.Instance.OnBluGlobalPauseInst));
            return true;
        }

        /// <summary>
        /// Alert subscription scoped by srcUserId in the second parameter slot. Each pushed
        /// BluAlert goes to OnAlertUpdatesInst.
        /// </summary>
        public static Boolean AddAlertSubscription()
        {
            string[] oBrLineParams = new string[2];
            oBrLineParams[0] = n.NSTM_SRVNC_BLUALERT_UPDATES;
            oBrLineParams[1] = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_AddSubscription(n.NSTM_SRVNC_BLUALERT_SUBSCRIPTION, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, oBrLineParams, new ElseMessageCallback<BluAlert>(BluInstanceHolder.Instance.OnAlertUpdatesInst));
            return true;
        }

        #endregion Basket updates
        /// <summary>
        /// Places an alert: registers an OiStatus callback under the place request name, then sends
        /// the serialised BluAlert with the caller's strmsg as message and no echo-back. As in
        /// every callback-taking method here, registration comes before the send.
        /// </summary>
        public static Boolean BluSendAlertReq(string strmsg, BluAlert blualertinfo, OnResponse onPlaceALertResponse)
        {
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUALERT_PLACE, new ResponseCallback<OiStatus>(onPlaceALertResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            byte[] bytesBluAlert = UFT_Convertor.ProtoSerialize(blualertinfo);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(strmsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUALERT_PLACE, bytesBluAlert, null);
            return true;
        }

        /// <summary>
        /// Fetches every alert for the current user. The payload is a KeyFields object with only
        /// SrcUserId set. Unlike place and modify, the callback is typed BluAlert rather than
        /// OiStatus, so the reply carries alert data, not a status.
        /// </summary>
        public static Boolean GetAllBluAlert(string strmsg, OnResponse OnGetAllAlertResponse)
        {
            KeyFields userobj = new KeyFields();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUALERT_GETALL, new ResponseCallback<BluAlert>(OnGetAllAlertResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            userobj.SrcUserId = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;
            byte[] bytesKeyFields = UFT_Convertor.ProtoSerialize(userobj);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(strmsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUALERT_GETALL, bytesKeyFields, null);
            return true;
        }

        /// <summary>
        /// Same shape as BluSendAlertReq, differing only in the modify request name used for both
        /// registration and send.
        /// </summary>
        public static Boolean SendModifyBluAlert(string strmsg, BluAlert blualertinfo, OnResponse OnModifyAlertResponse)
        {
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUALERT_MODIFY, new ResponseCallback<OiStatus>(OnModifyAlertResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            byte[] bytesBluAlert = UFT_Convertor.ProtoSerialize(blualertinfo);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(strmsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUALERT_MODIFY, bytesBluAlert, null);
            return true;
        }


        /// <summary>
        /// Sends an algo-execution request. The response callback is typed AlgoExecutor although
        /// the outgoing object is an AlgoExecutorStatus. The message argument is always
        /// string.Empty, and the optional strechoback is the only echo-back.
        /// </summary>
        public static Boolean SendGtBluAlgoExeRequest(AlgoExecutorStatus algoExecutor, OnResponse OnAlgoExeResponse, string strechoback = "")
        {
            byte[] bytesBluReq;
            byte[] bytesEchoBack = null;
            // A null or empty strechoback leaves the echo-back null. Otherwise it is
            // ASCII-encoded, one byte per character: "A1" becomes 0x41 0x31, and any non-ASCII
            // character becomes '?'.
            if (!string.IsNullOrEmpty(strechoback))
            {
                bytesEchoBack = System.Text.Encoding.ASCII.GetBytes(strechoback);

            }
            // Writes srcUserId into the caller's object before serialising, so the caller sees its
            // SrcUserId overwritten after the call.
            algoExecutor.SrcUserId = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLU_ALGO_EXE_REQ, new ResponseCallback<AlgoExecutor>(OnAlgoExeResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            bytesBluReq = UFT_Convertor.ProtoSerialize(algoExecutor);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(string.Empty, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLU_ALGO_EXE_REQ, bytesBluReq, bytesEchoBack);
            return true;
        }

        /// <summary>
        /// Deletes by OiId. The parameter order puts the callback first, unlike most methods here.
        /// The try block turns any exception into a false return. Because registration precedes
        /// serialisation and sending, a false return does not mean RegisterRequest was never
        /// called.
        /// </summary>
        public static Boolean SendDeleteOIReq(OnResponse OnDeleteOiResponse, string OiId)
        {
            try
            {
                OiDeletion reqParams = new OiDeletion();
                BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUALERT_OIDELETE, new ResponseCallback<OiStatus>(OnDeleteOiResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
                reqParams.OiId = OiId;
                byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(reqParams);
                // The message name is a fixed constant rather than a caller-supplied string.
                BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(n.NSTM_APINC_BLUALERT_OIDELETE_MSG, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUALERT_OIDELETE, bytesBasktOrdParms, null);
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Requests user details for a line owner. Only LineOwnerUserId is set in the payload. The
        /// message is null, and bTarget travels as the echo-back so the caller can correlate the
        /// BluBroadcastParams reply.
        /// </summary>
        public static Boolean BluGetLineUserDetails(OnResponse OnGetLineUserDetails, BasketOrderAck oBaskOrdAck, Byte[] bTarget, String sLineOwnerUserId)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEUSERDETAILS, new ResponseCallback<BluBroadcastParams>(OnGetLineUserDetails), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.LineOwnerUserId = sLineOwnerUserId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEUSERDETAILS, bytesBasktOrdParms, bTarget);

            return true;
        }

        /// <summary>
        /// Requests details of one basket by BasketOrderId. The message is "BlueBask" followed by
        /// the decimal id, so id 42 gives "BlueBask42". bTarget is passed through as the echo-back.
        /// </summary>
        public static Boolean BluGetLineDetails(OnResponse OnGetLineDetails, UInt64 BasketOrderId, Byte[] bTarget)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEDETAILS, new ResponseCallback<BluBroadcastParams>(OnGetLineDetails), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.BasketOrderId = BasketOrderId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            String sMsg = "BlueBask" + BasketOrderId.ToString();

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(sMsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEDETAILS, bytesBasktOrdParms, bTarget);

            return true;
        }

        /// <summary>
        /// Uses the same request name as BluGetLineDetails and BluGetBasketOrderUpdateForUser, so
        /// all three register callbacks under one name. This variant sends a null message, and its
        /// Echoback defaults to null when omitted.
        /// </summary>
        public static Boolean BluGetBasketOrderUpdate(OnResponse GetBaksetOrderUpdate, UInt64 BasketOrderId, Byte[] Echoback = null)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEDETAILS, new ResponseCallback<BluBroadcastParams>(GetBaksetOrderUpdate), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.BasketOrderId = BasketOrderId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEDETAILS, bytesBasktOrdParms, Echoback);

            return true;
        }

        /// <summary>
        /// Same request name as BluGetLineDetails, but the payload carries UserId taken from
        /// srcUserId instead of a BasketOrderId, and the message is null.
        /// </summary>
        public static Boolean BluGetBasketOrderUpdateForUser(OnResponse GetBasketsForUser, Byte[] Echoback)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEDETAILS, new ResponseCallback<BluBroadcastParams>(GetBasketsForUser), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.UserId = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEDETAILS, bytesBasktOrdParms, Echoback);

            return true;
        }

        /// <summary>
        /// The only basket query that sends no payload at all: both the message and the body are
        /// null, and the request name alone identifies it. The caller's Echoback is still
        /// forwarded.
        /// </summary>
        public static Boolean BluGetAllBasketOrderUpdateForUser(OnResponse GetBasketsForUser, Byte[] Echoback)
        {
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETALLBASKETDETAILSTYPE4, new ResponseCallback<BluBroadcastParams>(GetBasketsForUser), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETALLBASKETDETAILSTYPE4, null, Echoback);

            return true;
        }

        /// <summary>
        /// Region-wide basket query. The payload sets both BrokerId and Region from the MilaBex
        /// object. The message is "BasketRegion" followed by srcRegion, for example
        /// "BasketRegionR1" when srcRegion is "R1"; a null srcRegion adds nothing to the string.
        /// </summary>
        public static Boolean BluGetBasketOrderUpdateForRegion(OnResponse GetBasketsForUser, Byte[] Echoback)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEDETAILSTYPE4, new ResponseCallback<BluBroadcastParams>(GetBasketsForUser), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.BrokerId = BluInstanceHolder.Instance.m_MilaBexMain.srcBrokerId;

            BasketOrdParams.Region = BluInstanceHolder.Instance.m_MilaBexMain.srcRegion;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            String sMsg = "BasketRegion" + BluInstanceHolder.Instance.m_MilaBexMain.srcRegion;

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(sMsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEDETAILSTYPE4, bytesBasktOrdParms, Echoback);

            return true;
        }

        /// <summary>
        /// Shares the TYPE4 request name with the region query, but the payload carries only
        /// BrokerId. The message is "BasketBroker" plus srcBrokerId, so the two queries differ in
        /// body and message, not in request name.
        /// </summary>
        public static Boolean BluGetBasketOrderUpdateForBroker(OnResponse GetBasketsForUser, Byte[] Echoback)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEDETAILSTYPE4, new ResponseCallback<BluBroadcastParams>(GetBasketsForUser), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.BrokerId = BluInstanceHolder.Instance.m_MilaBexMain.srcBrokerId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            String sMsg = "BasketBroker" + BluInstanceHolder.Instance.m_MilaBexMain.srcBrokerId;

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(sMsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEDETAILSTYPE4, bytesBasktOrdParms, Echoback);

            return true;
        }

        /// <summary>
        /// Sub-line details for the current user: UserId comes from srcUserId, with neither a
        /// message nor an echo-back.
        /// </summary>
        public static Boolean BluGetSubLineUserDetails(OnResponse OnGetBasketUnderlineforUserResponse)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETSUBLINEUSERDETAILS, new ResponseCallback<BluBroadcastParams>(OnGetBasketUnderlineforUserResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.UserId = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETSUBLINEUSERDETAILS, bytesBasktOrdParms, null);

            return true;
        }

        /// <summary>
        /// Timer copy of BluGetLineUserDetails. The payload and echo-back are built the same way,
        /// but the request name is the TIMER variant, so its callback is registered under a
        /// separate name from the on-demand call.
        /// </summary>
        public static Boolean BluGetLineUserDetailsOnTimer(OnResponse OnGetLineUserDetails, BasketOrderAck oBaskOrdAck, Byte[] bTarget, String sLineOwnerUserId)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEUSERDETAILSTIMER, new ResponseCallback<BluBroadcastParams>(OnGetLineUserDetails), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.LineOwnerUserId = sLineOwnerUserId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEUSERDETAILSTIMER, bytesBasktOrdParms, bTarget);

            return true;
        }

        /// <summary>
        /// Timer copy of BluGetSubLineUserDetails, differing only in the TIMER request name used
        /// for both registration and send.
        /// </summary>
        public static Boolean BluGetSubLineUserDetailsOnTimer(OnResponse OnGetBasketUnderlineforUserResponse)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETSUBLINEUSERDETAILSTIMER, new ResponseCallback<BluBroadcastParams>(OnGetBasketUnderlineforUserResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.UserId = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETSUBLINEUSERDETAILSTIMER, bytesBasktOrdParms, null);

            return true;
        }

        /// <summary>
        /// Timer copy of BluGetBasketOrderUpdateForUser: UserId payload, null message, caller's
        /// Echoback, sent under the TIMER line-details request name.
        /// </summary>
        public static Boolean BluGetBasketOrderUpdateForUserOnTimer(OnResponse GetBasketsForUser, Byte[] Echoback)
        {
            BasketOrderParams BasketOrdParams = new BasketOrderParams();

            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUGETLINEDETAILSTIMER, new ResponseCallback<BluBroadcastParams>(GetBasketsForUser), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);

            BasketOrdParams.UserId = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId;

            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(BasketOrdParams);

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(null, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUGETLINEDETAILSTIMER, bytesBasktOrdParms, Echoback);

            return true;
        }

        // Blu unique-id updates
        public static Boolean AddBluIdLineSubscription(String BasketOrdId)
        {
            // Subscribes to updates for a single basket. The three entries are the update name,
            // BASKET_UNIQ_ID and the caller's basket id string. Updates go to OnBluUpatesInst, not
            // to OnBluLineUpatesInst, which the per-user line subscription uses.
            String[] oBrLineParams = new String[3];
            oBrLineParams[0] = n.NSTM_APINC_BLUBASKETORDER_LINE_UPDATES;
            oBrLineParams[1] = n.BASKET_UNIQ_ID;
            oBrLineParams[2] = BasketOrdId;

            // The last argument is false here, and the removal must pass the same value.
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_AddSubscription(n.NSTM_APINC_BLUBASKETORDER_UNIQID_LINE_UPDATES, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, oBrLineParams, new ElseMessageCallback<BluBroadcastParams>(BluInstanceHolder.Instance.OnBluUpatesInst), false);

            return true;
        }

        public static Boolean RemoveBluIdLineSubscription(String BasketOrdId)
        {
            // Builds exactly the same three entries as AddBluIdLineSubscription, so a given
            // BasketOrdId string names the same subscription in both calls. No callback is passed
            // on removal.
            String[] oBrLineParams = new String[3];
            oBrLineParams[0] = n.NSTM_APINC_BLUBASKETORDER_LINE_UPDATES;
            oBrLineParams[1] = n.BASKET_UNIQ_ID;
            oBrLineParams[2] = BasketOrdId;

            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_RemoveSubscription(n.NSTM_APINC_BLUBASKETORDER_UNIQID_LINE_UPDATES, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, oBrLineParams, false);

            return true;
        }

        // global pause resume globpause redirect
        public static Boolean BluGetGlobalPauseRequest(OnResponse OnGetGlobalPause)
        {
            // Asks for the current global pause state with no payload and no echo-back. The reply
            // type, AlgoExecutorStatus, is the same type pushed by the global pause subscription.
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUREDIRECT_REQ, new ResponseCallback<AlgoExecutorStatus>(OnGetGlobalPause), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(n.NSTM_APINC_BLUREDIRECT_REQ_MSG, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUREDIRECT_REQ, null, null);

            return true;
        }

        /// <summary>
        /// Checks basket limits. The caller's BluTotBsktLmt is serialised as the body, and the
        /// response callback expects the same type back. Echoback is forwarded unchanged.
        /// </summary>
        public static Boolean BluCheckBasketLimit(OnResponse OnChkBluBskLmt, BluTotBsktLmt bluTotBskt, byte[] Echoback)
        {
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLU_SEND_GET_EXCEED_BASKET_LIMIT, new ResponseCallback<BluTotBsktLmt>(OnChkBluBskLmt), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            byte[] bytesGenReqParamsProto = UFT_Convertor.ProtoSerialize(bluTotBskt);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(n.NSTM_APINC_BLU_SEND_GET_EXCEED_BASKET_LIMIT_MSG, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLU_SEND_GET_EXCEED_BASKET_LIMIT, bytesGenReqParamsProto, Echoback);
            return true;
        }

        //get ioi orders
        public static Boolean BluGetIoiOrders(OnResponse OnGetIOIOrder)
        {
            // Requests indication-of-interest orders with a fixed message constant and no
            // echo-back, under a BluBroadcastParams callback.
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLU_SEND_GET_IOI_REQ, new ResponseCallback<BluBroadcastParams>(OnGetIOIOrder), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(new BasketOrderParams() { UserId = BluInstanceHolder.Instance.m_MilaBexMain.srcUserId });//User id is not coming from the get ioi req* prod-fix
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(n.NSTM_APINC_BLU_SEND_GET_IOI_REQ_MSG, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLU_SEND_GET_IOI_REQ, bytesBasktOrdParms, null);
            return true;
        }

        public static Boolean GetFixRejectedOrders(OnResponse OnGetFixRjectedOrders)
        {
            try
            {

                // The callback is registered through MilaBex_RegisterRequest, not
                // RegisterRequest. No payload is sent, and any exception makes the method return
                // false.
                BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_RegisterRequest(n.NSTM_APINC_BLUREJECTEXORDER, new ResponseCallback<FixRejectionParams>(OnGetFixRjectedOrders), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
                BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(n.NSTM_APINC_BLUREJECTEXORDER_MSG, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUREJECTEXORDER, null, null);
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Links an order to a basket. The echo-back is the ASCII decimal text of
        /// oParams.NorenOrdNum, so 1001 is sent as the four bytes of "1001". Any exception,
        /// including a null oParams, yields false instead of propagating.
        /// </summary>
        public static Boolean LinkOrderToBlu(BasketOrderParams oParams, OnResponse OnOrderLink, String sMsg)
        {
            try
            {
                BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_RegisterRequest(n.NSTM_APINC_BLULINKEXORDER, new ResponseCallback<BasketOrderAck>(OnOrderLink), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
                Byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(oParams);
                Byte[] bytesGenFields = System.Text.Encoding.ASCII.GetBytes(oParams.NorenOrdNum.ToString());
                BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(sMsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLULINKEXORDER, bytesBasktOrdParms, bytesGenFields);
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Mirror of LinkOrderToBlu under the unlink request name. It uses the same payload, the
        /// same NorenOrdNum echo-back and the same catch-all false return.
        /// </summary>
        public static Boolean UnLinkOrderToBlu(BasketOrderParams oParams, OnResponse OnOrderUnLink, String sMsg)
        {
            try
            {
                BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_RegisterRequest(n.NSTM_APINC_BLUORDERUNLINK, new ResponseCallback<BasketOrderAck>(OnOrderUnLink), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
                Byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(oParams);
                Byte[] bytesGenFields = System.Text.Encoding.ASCII.GetBytes(oParams.NorenOrdNum.ToString());
                BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(sMsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUORDERUNLINK, bytesBasktOrdParms, bytesGenFields);
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Checks aggregated fills for one basket. The id appears twice: in the message "BlueAggre"
        /// plus the id, and as the ASCII echo-back. For id 7 that is the message "BlueAggre7" and
        /// the single byte 0x37.
        /// </summary>
        public static Boolean BluCheckAggregatedFills(OnResponse OnAggreFillsCheck, UInt64 BasketOrdId)
        {
            BluAggrFillsInfo info = new BluAggrFillsInfo();
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUAGGREGATEDFILLS, new ResponseCallback<BluAggrFillsInfo>(OnAggreFillsCheck), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            info.BasketOrderId = BasketOrdId;
            Byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(info);
            string sMsg = "BlueAggre" + BasketOrdId.ToString();
            Byte[] bytesGenFields = System.Text.Encoding.ASCII.GetBytes(BasketOrdId.ToString());
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(sMsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUAGGREGATEDFILLS, bytesBasktOrdParms, bytesGenFields);
            return true;
        }

        /// <summary>
        /// Fetches segment details, but the callback is typed BluAggrFillsInfo. orderparams must
        /// not be null, because its BasketOrderId is read to build the message "BlueSegment" plus
        /// that id.
        /// </summary>
        public static Boolean BluGetAggregatedFills(OnResponse OnAggreFillsCheck, BasketOrderParams orderparams)
        {
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(n.NSTM_APINC_BLUBASKETORDERSEGMENTDETAILS, new ResponseCallback<BluAggrFillsInfo>(OnAggreFillsCheck), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(orderparams);
            string sMsg = "BlueSegment" + orderparams.BasketOrderId.ToString();
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(sMsg, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUBASKETORDERSEGMENTDETAILS, bytesBasktOrdParms, null);
            return true;
        }

        /// <summary>
        /// The caller chooses the request name. The same RequestName string is used for both
        /// registration and send, so the callback and the request always share one name. The
        /// message is the caller's string, with no echo-back.
        /// </summary>
        public static Boolean SendGetBluHistoryReq(OnResponse OnBluHistoryResponse, BasketOrderParams orderparams, String Message, String RequestName)
        {
            BluInstanceHolder.Instance.m_MilaBexMain.RegisterRequest(RequestName, new ResponseCallback<BluBroadcastParams>(OnBluHistoryResponse), BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint);
            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(orderparams);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(Message, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, RequestName, bytesBasktOrdParms, null);
            return true;
        }
        /// <summary>
        /// Hold or unhold is fire-and-forget at this layer. No response callback is registered, so
        /// any reply has no handler set up here, and true is returned once the send call completes.
        /// </summary>
        public static Boolean SendHoldUnholdReq(BasketOrderParams orderparams, String Message)
        {
            byte[] bytesBasktOrdParms = UFT_Convertor.ProtoSerialize(orderparams);
            BluInstanceHolder.Instance.m_MilaBexMain.MilaBex_SendRequest(Message, BluInstanceHolder.Instance.m_MilaBexMain._req_endpoint, n.NSTM_APINC_BLUBASKETORDER_SEND_HOLD_UNHOLD_REQ, bytesBasktOrdParms, null);
            return true;
        }
    }

    #endregion Req_Handler
}
