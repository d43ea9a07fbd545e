using System;
using System.Collections.Generic;

namespace MilaBex
{
    using SessionState = AppState.SessionState;

    public class OrderBroker : SyreVex.IOrderApi
    {
        /// <summary>
        /// This global switch controls whether order and square-off requests carry a LocId. It is
        /// shared by every instance and by the static senders below.
        /// </summary>
        public static bool bEnblLocId = false;

        #region "IOrderApi Interfaces"
        public OrderBroker()
        {
        }

        /// <summary>
        /// Cancels an existing order on the specified exchange.
        /// </summary>
        /// <param name="cancelParams">The parameters containing the cancellation details.</param>
        /// <param name="Exch">The exchange to cancel the order on. Defaults to an empty string.</param>
        /// <returns>True if the order was cancelled successfully.</returns>
        public bool CancelOrder(OmsProtos.CancelOrderParams cancelParams, String Exch = "")
        {
            byte[] request;
            string strRequestType = "/CancelOrder";

            cancelParams.Channel = NorenConstants.MILABEX_CHANNEL_NAME;
            cancelParams.UserAgent = SessionState.MilaBex_GetUserAgent();
            cancelParams.AppInstallId = SessionState.MilaBex_GetAppInstallId();

            request = UFT_Convertor.ProtoSerialize<OmsProtos.CancelOrderParams>(cancelParams);

            // Only the NSE_FO_CASH segment switches to the MCX cancel route. An empty or any other
            // exchange keeps "/CancelOrder".
            if (!string.IsNullOrEmpty(Exch) && Exch == NorenConstants.ExchSegs.NSE_FO_CASH)
            {
                strRequestType = "/MCXCancelOrder";
            }

            SessionState.MilaBex_SendRequestMsg("Cancel Order : " + cancelParams.EvleriaOrdNum.ToString(), SessionState._order_endpoint, strRequestType, request, null, true);
            return (true);
        }

        /// <summary>
        /// Places a new order on the specified exchange.
        /// </summary>
        /// <param name="orderParams">The parameters containing the order details.</param>
        /// <param name="iLocId">The location ID for the order.</param>
        /// <param name="strEchoBk">The echo back message. Defaults to an empty string.</param>
        /// <param name="Instrument">The instrument identifier. Defaults to an empty string.</param>
        /// <returns>True if the order was placed successfully, false otherwise.</returns>
        public bool PlaceNewOrder(OmsProtos.PlaceOrderParams orderParams, int iLocId, string strEchoBk = "", string Instrument = "")
        {
            byte[] request = null;
            byte[] echoMsg = null;

            string reqStr = "/PlaceOrder";
            orderParams.AccessType = SessionState.ACCESS_TYPE;
            orderParams.IpAddr = SessionState.MilaBex_GetIP();
            orderParams.Channel = NorenConstants.MILABEX_CHANNEL_NAME;
            orderParams.UserAgent = SessionState.MilaBex_GetUserAgent();
            orderParams.AppInstallId = SessionState.MilaBex_GetAppInstallId();

            // LocId is stamped only when the global switch is on and the caller passed a non-zero
            // id. Otherwise LocId stays whatever the caller set.
            if (bEnblLocId && iLocId != 0)
            {
                orderParams.LocId = iLocId;
            }

            if (!string.IsNullOrEmpty(strEchoBk))
            {
                echoMsg = System.Text.Encoding.ASCII.GetBytes(strEchoBk);
            }

            // This check runs before the instrument check and before any send. A disallowed
            // account returns false without logging anything here. The session fields above have
            // already been written onto orderParams.
            if (!NorenUtils.IsActionAllowed(orderParams.AcctId))
            {
                return (false);
            }

            // An instrument that is not tradable skips every send and falls through to the error
            // log at the end, which returns false.
            if (SyreVex.ExchangePref.IsTradableInstrument(Instrument))
            {
                if (orderParams.ExchSeg == NorenConstants.ExchSegs.NSE_FO_CASH)
                {
                    reqStr = "/PlaceMCXOrder";
                    // The MCX route sends the total order value in PriceToFill, not the unit
                    // price. For example, QtyToFill 5 at PriceToFill 200 goes out as 1000. Read or
                    // scale this field only after this line, because it is overwritten on the
                    // caller's object.
                    orderParams.PriceToFill = (orderParams.QtyToFill * orderParams.PriceToFill);
                }
                else if (!SessionState.srcOrdTypes.Contains(orderParams.PriceType) && (orderParams.PriceType!= NorenConstants.PriceType.RC))
                {
                    // If order type is not supported then display Error log.
                    NorenUtils.WriteLog(" Not supported Order type as " + orderParams.PriceType + ", cannot place an order for the Order book selected", string.Empty, NorenConstants.LogMsgType.ERROR);
                    return (false);
                }

                // The cautionary-message log update is sent before the order itself is serialized
                // and sent.
                if (!string.IsNullOrWhiteSpace(orderParams.CautionaryMsg))
                {
                    ReqBroker.SendCausMsgLogUpdate(orderParams, false);
                }

                request = UFT_Convertor.ProtoSerialize<OmsProtos.PlaceOrderParams>(orderParams);

                // Both branches send the same request. echoMsg is null when strEchoBk is empty and
                // holds its ASCII bytes otherwise.
                if (string.IsNullOrEmpty(strEchoBk))
                {
                    SessionState.MilaBex_SendRequestMsg("", SessionState._order_endpoint, reqStr, request, echoMsg, true);
                }
                else
                {
                    SessionState.MilaBex_SendRequestMsg(string.Empty, SessionState._order_endpoint, reqStr, request, echoMsg, true);
                }

                return (true);
            }

            // If copy order instrument is not valid. Display an invalid instrument error.
            NorenUtils.WriteLog(" Instrument " + Instrument + " not valid for the trade. Cannot place order for the Order Book selected", string.Empty, NorenConstants.LogMsgType.ERROR);

            return (false);
        }

        /// <summary>
        /// Places an RMS square-off order with the specified details.
        /// </summary>
        /// <param name="redSqroff">The RMS square-off order parameters.</param>
        /// <param name="msg">The message to be sent along with the request.</param>
        /// <returns>True if the order was successfully placed, false otherwise.</returns>
        public bool PlaceRMSSqrOffOrder(OmsProtos.RedSqroff redSqroff, string msg)
        {
            byte[] request = null;

            redSqroff.SrcUserId = SessionState.srcUserId;
            redSqroff.SrcBrokerId = SessionState.srcBrokerId;
            redSqroff.AccessType = SessionState.ACCESS_TYPE;

            if (bEnblLocId)
            {
                var prevlvl = SessionState.srcUserPrev;
                // Master and broker-admin users send LocId 10. Every other privilege level sends
                // 12.
                redSqroff.LocId = (prevlvl == NorenConstants.UserPrev.PRI_MSTR || prevlvl == NorenConstants.UserPrev.PRI_BROKER_ADMIN) ? 10 : 12;
            }

            request = UFT_Convertor.ProtoSerialize<OmsProtos.RedSqroff>(redSqroff);

            SessionState.MilaBex_SendRequestMsg(msg, SessionState._order_endpoint, "/SquareOff", request, null, true);

            return (true);
        }

        /// <summary>
        /// Sends a request to modify an existing order.
        /// </summary>
        /// <param name="ModParams">The parameters for the modified order.</param>
        /// <param name="Exch">The exchange to which the order belongs. Defaults to an empty string.</param>
        /// <returns>Returns true if the modification request is successfully sent.</returns>
        public bool SendReqToModifyOrder(OmsProtos.ModifyOrderParams ModParams, String Exch = "")
        {
            byte[] request;
            string strRequestMethod = "/ModifyOrder";

            ModParams.AccessType = SessionState.ACCESS_TYPE;
            ModParams.Channel = NorenConstants.MILABEX_CHANNEL_NAME;
            ModParams.UserAgent = SessionState.MilaBex_GetUserAgent();
            ModParams.AppInstallId = SessionState.MilaBex_GetAppInstallId();

            // Unlike CancelOrder, there is no empty check here. The comparison alone decides the
            // route, so an empty Exch keeps "/ModifyOrder".
            if (Exch == NorenConstants.ExchSegs.NSE_FO_CASH)
            {
                strRequestMethod = "/MCXModifyOrder";
                // The MCX modify route sends the total value in PriceToFill, qty times price. For
                // example, 3 at 150 goes out as 450. This mutates the caller's ModParams, so a
                // second call with the same object multiplies the price again.
                ModParams.PriceToFill = (ModParams.QtyToFill* ModParams.PriceToFill);
            }

            request = UFT_Convertor.ProtoSerialize<OmsProtos.ModifyOrderParams>(ModParams);
            SessionState.MilaBex_SendRequestMsg("Modify Order : " + ModParams.EvleriaOrdNum.ToString(), SessionState._order_endpoint, strRequestMethod, request, null, true);
            return (true);
        }

        /// <summary>
        /// Accepts or rejects a queued order on the specific exchange
        /// </summary>
        /// <param name="strOrdNum">The order number of the queued order.</param>
        /// <param name="bIsAccept">Determines whether to accept or reject the queued order. Pass true to accept or false to reject.</param>
        /// <returns>True if the order is successfully accepted or rejected; otherwise, false.</returns>
        public static bool SendReqToAcceptRejOrder(string strOrdNum, bool bIsAccept)
        {
            byte[] request;
            string msghdr = string.Empty;
            OmsProtos.GetOrderParams GetParams = new OmsProtos.GetOrderParams();
            if (string.IsNullOrEmpty(strOrdNum))
            {
                return (false);
            }

            // UInt64.Parse throws on text that is not a number or does not fit in an unsigned
            // 64-bit value. This method has no catch, so the exception reaches the caller. Only a
            // null or empty number returns false.
            GetParams.NorenOrdNum = UInt64.Parse(strOrdNum);

            if (bIsAccept)
            {
                msghdr = "Accept Queued Order : " + strOrdNum;
                // MsgFlag tells the server the choice: 1 accepts the queued order and 0 rejects
                // it.
                GetParams.MsgFlag = 1;
            }
            else
            {
                msghdr = "Reject Queued Order : " + strOrdNum;
                GetParams.MsgFlag = 0;
            }

            request = UFT_Convertor.ProtoSerialize<OmsProtos.GetOrderParams>(GetParams);
            SessionState.MilaBex_SendRequestMsg(msghdr, SessionState._order_endpoint, "/AcceptRejectQueuedOrder", request, null, true);
            return (true);
        }

        /// <summary>
        /// Sends a position conversion request.
        /// </summary>
        /// <param name="productConversion">The product conversion information.</param>
        /// <param name="response">The response handler.</param>
        /// <param name="Echomsg">The optional echo message.</param>
        /// <returns>True if the request was successfully sent; otherwise, false.</returns>
        public static bool SendPositionConversion(OmsProtos.OraProductConversion productConversion, SyreVex.OnResponse response, string Echomsg = null)
        {
            byte[] request = null;
            byte[] echobyte = null;
            try
            {
                productConversion.SrcUserId = SessionState.srcUserId;
                productConversion.AccessType = SessionState.ACCESS_TYPE;
                request = UFT_Convertor.ProtoSerialize<OmsProtos.OraProductConversion>(productConversion);

                // The response handler is registered before the send, so a reply that arrives
                // early still finds its handler.
                SessionState.MilaBex_RegisterRequest("/SendPositionConversion", new SyreVex.MilaBexResponse<OmsProtos.Ack>(response), SessionState._order_endpoint);
                if (string.IsNullOrEmpty(Echomsg))
                {
                    SessionState.MilaBex_SendRequestMsg("Position Conversion", SessionState._order_endpoint, "/SendPositionConversion", request, null, true);
                    return (true);
                }

                // The echo text is sent as ASCII bytes, so any non-ASCII character becomes '?'.
                echobyte = System.Text.Encoding.ASCII.GetBytes(Echomsg);
                SessionState.MilaBex_SendRequestMsg("Position Conversion : " + Echomsg, SessionState._order_endpoint, "/SendPositionConversion", request, echobyte, true);
                return (true);
            }
            catch
            {
                return (false);
            }
        }

        /// <summary>
        /// Sends a modify fill account request and processes the response.
        /// </summary>
        /// <param name="fillModifyResponse">The delegate to handle the response.</param>
        /// <param name="oModifyFillParams">The parameters for the modify fill account.</param>
        /// <param name="IsTradeBust">Indicates whether the trade bust request is being made.</param>
        /// <returns>True if the request is sent successfully; otherwise, false.</returns>
        public static bool SendFillAccountModify(SyreVex.OnResponse fillModifyResponse, OmsProtos.OraFillModCanParams oModifyFillParams, bool IsTradeBust = false)
        {
            string request;
            string msgHdr;
            string fillNo = oModifyFillParams.FillId;
            bool msg;

            try
            {
                request = "/FillModifyCancel";
                msgHdr = "Modify Fill : " + fillNo;
                if (IsTradeBust)
                {
                    request = "/TradeBusted";
                    msgHdr = "Trade Busted : " + fillNo;
                }

                // The handler is registered under the route that was actually chosen, either fill
                // modify or trade bust, so the reply reaches it.
                SessionState.RegisterRequest(request, new SyreVex.MilaBexResponse<OmsProtos.FillModCanAck>(fillModifyResponse), SessionState._order_endpoint);

                oModifyFillParams.SrcUserId = SessionState.srcUserId;
                oModifyFillParams.AccessType = SessionState.ACCESS_TYPE;
                byte[] reqMsg = UFT_Convertor.ProtoSerialize<OmsProtos.OraFillModCanParams>(oModifyFillParams);

                SessionState.MilaBex_SendRequestMsg(msgHdr, SessionState._order_endpoint, request, reqMsg, null, true);
                msg = true;
            }
            catch
            {
                msg = false;
            }

            return msg;
        }
        /// <summary>
        /// Sends a request to execute SNO close orders.
        /// </summary>
        /// <param name="redSqroff">The square-off object.</param>
        /// <returns>True if the request was sent successfully; otherwise, false.</returns>
        public static bool SendSnoCloseOrders(OmsProtos.RedSqroff redSqroff)
        {
            try
            {
                redSqroff.SrcUserId = SessionState.srcUserId;
                redSqroff.SrcBrokerId = SessionState.srcBrokerId;
                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.RedSqroff>(redSqroff);
                SessionState.MilaBex_SendRequestMsg("SNO Close", SessionState._order_endpoint, "/SNOClose", request, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// This method is used to send a request to regenerate orders based on the provided RedSqroff object.
        /// </summary>
        /// <param name="redSqroff">An instance of the RedSqroff class containing the parameters for the order regeneration.</param>
        /// <returns>Returns true if the request is sent successfully; otherwise, returns false.</returns>
        public static bool SendReGenerateOrders(OmsProtos.RedSqroff redSqroff)
        {
            try
            {
                redSqroff.SrcUserId = SessionState.srcUserId;
                redSqroff.SrcBrokerId = SessionState.srcBrokerId;
                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.RedSqroff>(redSqroff);
                SessionState.MilaBex_SendRequestMsg("Re-Generate", SessionState._order_endpoint, "/ReGenerate", request, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sends an auto square off request to the specified endpoint.
        /// </summary>
        /// <param name="redSqroff">The parameters for the auto square off request.</param>
        /// <returns>
        /// True if the auto square off request is successfully sent; otherwise, false.
        /// </returns>
        public static bool SendAutoSquareOff(OmsProtos.RedSqroff redSqroff)
        {
            try
            {
                if (bEnblLocId)
                {
                    // When LocId is enabled, auto square-off is tagged with the auto-square-off
                    // algo id and LocId 10. Otherwise the caller's values are left as they are.
                    redSqroff.AlgoId = NorenConstants.PRI_AUTO_SQRF;
                    redSqroff.LocId = 10;
                }
                redSqroff.SrcUserId = SessionState.srcUserId;
                redSqroff.SrcBrokerId = SessionState.srcBrokerId;
                redSqroff.AccessType = SessionState.ACCESS_TYPE;

                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.RedSqroff>(redSqroff);
                SessionState.MilaBex_SendRequestMsg("Auto SQ OFF", SessionState._order_endpoint, "/AutoSquareOff", request, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sends a pre-auto square off order with the given RedSqroff object.
        /// </summary>
        /// <param name="redSqroff">The RedSqroff object containing the order details.</param>
        /// <returns>True if the order is successfully sent; otherwise, false.</returns>
        public static bool SendPreAutoSquareOff(OmsProtos.RedSqroff redSqroff)
        {
            try
            {
                redSqroff.SrcUserId = SessionState.srcUserId;
                redSqroff.SrcBrokerId = SessionState.srcBrokerId;
                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.RedSqroff>(redSqroff);
                SessionState.MilaBex_SendRequestMsg("PreAuto SQ OFF", SessionState._order_endpoint, "/PreAutoSquareOff", request, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sends an expiry square off order to the specified endpoint.
        /// </summary>
        /// <param name="OnResp">The response delegate to handle the API response.</param>
        /// <param name="redSqroff">The RedSqroff object containing the order details.</param>
        /// <returns>
        /// True if the expiry square off order is sent successfully; otherwise, false.
        /// </returns>
        public static bool SendExpirySquareOff(SyreVex.OnResponse OnResp, OmsProtos.RedSqroff redSqroff)
        {
            // A null object returns false. Any other failure in this method is not caught.
            if (redSqroff == null)
            {
                return false;
            }

            //dflt sqr off need to send LocId as 12 (ms*trd),
            if (bEnblLocId)
            {
                redSqroff.LocId = 12;
            }

            redSqroff.SrcUserId = SessionState.srcUserId;
            redSqroff.SrcBrokerId = SessionState.srcBrokerId;
            byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.RedSqroff>(redSqroff);
            SessionState.MilaBex_RegisterRequest("/ExpirySquareOff", new SyreVex.MilaBexResponse<OmsProtos.RedSqroff>(OnResp), SessionState._order_endpoint);
            SessionState.MilaBex_SendRequestMsg("Expiry SQ Off", SessionState._order_endpoint, "/ExpirySquareOff", request, null, true);
            return true;
        }

        /// <summary>
        /// Pauses or resumes an algorithmic suspension.
        /// </summary>
        /// <param name="OnResp">The response delegate to handle the API response.</param>
        /// <param name="algoExecutorStatus">The algorithm executor status to be modified.</param>
        /// <param name="bIsLine">Indicates whether to pause or resume the algorithm executor for the specific line.</param>
        /// <param name="strOpInfo">Additional operation information.</param>
        public static void PauseResumeSuspAlgo(SyreVex.OnResponse OnResp, OmsProtos.AlgoExecutorStatus algoExecutorStatus, bool bIsLine, string strOpInfo)
        {
            if (algoExecutorStatus == null)
            {
                return;
            }

            byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.AlgoExecutorStatus>(algoExecutorStatus);
            // The echo carries MsgFlag as text, so the response can be matched to pause or resume.
            byte[] msgbyte = System.Text.Encoding.ASCII.GetBytes(algoExecutorStatus.MsgFlag.ToString());
            string msg;
            if (bIsLine)
            {
                // This assumes BasketOrderIds and LineOrderIds each have at least one entry. An
                // empty list throws here, before registration and before the send.
                msg = strOpInfo + " Group: " + algoExecutorStatus.BasketOrderIds[0].ToString() + " | Line: " + algoExecutorStatus.LineOrderIds[0].ToString();
                SessionState.MilaBex_RegisterRequest("/PauseResumeAlgoLine", new SyreVex.MilaBexNoResponse(OnResp), SessionState._order_endpoint);
                SessionState.MilaBex_SendRequestMsg(msg, SessionState._order_endpoint, "/PauseResumeAlgoLine", request, msgbyte, true);
                return;
            }

            // The sub-line path also reads SubLineOrderIds[0], so that list must be non-empty too.
            msg = strOpInfo + " Group: " + algoExecutorStatus.BasketOrderIds[0].ToString() + " | Line: " + algoExecutorStatus.LineOrderIds[0].ToString() + " | Line: " + algoExecutorStatus.SubLineOrderIds[0].ToString();
            SessionState.MilaBex_RegisterRequest("/PauseResumeAlgoSubLine", new SyreVex.MilaBexNoResponse(OnResp), SessionState._order_endpoint);
            SessionState.MilaBex_SendRequestMsg(msg, SessionState._order_endpoint, "/PauseResumeAlgoSubLine", request, msgbyte, true);
        }
        /// <summary>
        /// Adds an order subscription for a user.
        /// </summary>
        /// <param name="bEnbleAcOverView">Indicates whether to enable the account overview subscription.</param>
        /// <param name="bSendOFSSub">Indicates whether to add the OFS update subscription as well.</param>
        /// <returns>True if the subscription is added successfully; otherwise, false.</returns>
        public static bool AddOrderSubscription(bool bEnbleAcOverView, bool bSendOFSSub = false)
        {
            string[] subscription = null;
            string[] ordsubscription = null;
            string[] ofssubscription = null;
            string[] tradesub = null;

            // Dealers with account overview on take the per-client path and always get true, even
            // when no client ids exist.
            if (bEnbleAcOverView && SessionState.srcUserPrev == NorenConstants.UserPrev.PRI_DEALER)
            {
                AddClientOrdOvervewSubscription(bSendOFSSub);
                return true;
            }

            // Each privilege level adds one more scope field: user, broker, region, and then, for
            // a dealer, the user again in slot 3. A level not listed leaves subscription null.
            switch (SessionState.srcUserPrev)
            {
                case NorenConstants.UserPrev.PRI_MSTR:
                    subscription = new string[1];
                    subscription[0] = SessionState.srcUserId;
                    break;
                case NorenConstants.UserPrev.PRI_BROKER_ADMIN:
                    subscription = new string[2];
                    subscription[0] = SessionState.srcUserId;
                    subscription[1] = SessionState.srcBrokerId;
                    break;
                case NorenConstants.UserPrev.PRI_BRANCH_ADMIN:
                    subscription = new string[3];
                    subscription[0] = SessionState.srcUserId;
                    subscription[1] = SessionState.srcBrokerId;
                    subscription[2] = SessionState.srcRegion;
                    break;
                case NorenConstants.UserPrev.PRI_DEALER:
                    subscription = new string[4];
                    subscription[0] = SessionState.srcUserId;
                    subscription[1] = SessionState.srcBrokerId;
                    subscription[2] = string.Empty;
                    subscription[3] = SessionState.srcUserId;
                    break;
                default:
                    break;
            }

            // Investors get a five-field key, with the client id in slot 4. With no client ids,
            // nothing is subscribed, yet the method still logs and returns true.
            if (SessionState.srcUserPrev == NorenConstants.UserPrev.PRI_INVESTOR)
            {
                subscription = new string[5];
                subscription[0] = SessionState.srcUserId;
                subscription[1] = string.Empty;
                subscription[2] = string.Empty;
                subscription[3] = string.Empty;
                if (SessionState.SubscriptionClientID != null && SessionState.SubscriptionClientID.Count > 0)
                {
                    ordsubscription = new string[subscription.Length];
                    subscription.CopyTo(ordsubscription, 0);
                    // The tagged order feed sends an empty string in slot 0 in place of the user
                    // id.
                    ordsubscription[0] = string.Empty;


                    if (bSendOFSSub)
                    { 
                        ofssubscription = new string[subscription.Length];
                        subscription.CopyTo(ofssubscription, 0);
                        ofssubscription[0] = SessionState.srcUserId; 
                    }

                    tradesub = new string[subscription.Length];
                    subscription.CopyTo(tradesub, 0);
                    // The trade feed replaces the user id with the web API access value in slot 0.
                    tradesub[0] = SessionState.MILABEX_WEBAPI_ACCESS;

                    for (int i = 0; i < SessionState.SubscriptionClientID.Count; i++)
                    {
                        subscription[4] = SessionState.SubscriptionClientID[i];

                        // Investor and overview keys get an index suffix, for example
                        // "/OrderUpdate0". A repeated call adds the same keys again, so the old
                        // entries must be removed first, as the refresh method does.
                        SessionState.AddSubscription("/OrderUpdate", SessionState._order_endpoint, subscription, false);
                        // Each client gets its own indexed dictionary key and its own cloned
                        // array. The arrays are reused on every pass, so storing them without a
                        // clone would leave every entry showing the last client.
                        SessionState.gblGenOnUpdtSubscription.Add("/OrderUpdate" + i.ToString(), (string[])subscription.Clone());

                        tradesub[4] = SessionState.SubscriptionClientID[i];
                        SessionState.AddSubscription("/TradeUpdate", SessionState._order_endpoint, tradesub, false);
                        SessionState.gblGenOnUpdtSubscription.Add("/TradeUpdate" + i.ToString(), (string[])tradesub.Clone());

                        ordsubscription[4] = SessionState.SubscriptionClientID[i];
                        SessionState.AddSubscription("/OrderUpdateWithTag", SessionState._order_endpoint, ordsubscription, false);
                        SessionState.gblGenOnUpdtSubscription.Add("/OrderUpdateWithTag" + i.ToString(), (string[])ordsubscription.Clone());

                        if (bSendOFSSub)
                        {
                            ofssubscription[4] = SessionState.SubscriptionClientID[i];
                            SessionState.AddSubscription("/OFSUpdate", SessionState._order_endpoint, ofssubscription, false);
                            SessionState.gblGenOnUpdtSubscription.Add("/OFSUpdate" + i.ToString(), (string[])ofssubscription.Clone());
                        }
                    }
                }
            }
            else
            {
                // Roles with no subscription shape return false here, before anything is logged.
                if (subscription == null)
                {
                    return false;
                }

                SessionState.AddSubscription("/OrderUpdate", SessionState._order_endpoint, subscription, false);
                // Single-scope roles store the arrays themselves under keys with no suffix.
                SessionState.gblGenOnUpdtSubscription.Add("/OrderUpdate", subscription);

                tradesub = new string[subscription.Length];
                subscription.CopyTo(tradesub, 0);
                tradesub[0] = SessionState.MILABEX_WEBAPI_ACCESS;

                SessionState.AddSubscription("/TradeUpdate", SessionState._order_endpoint, tradesub, false);
                SessionState.gblGenOnUpdtSubscription.Add("/TradeUpdate", tradesub);

                ordsubscription = new string[subscription.Length];
                subscription.CopyTo(ordsubscription, 0);
                ordsubscription[0] = string.Empty;

                SessionState.AddSubscription("/OrderUpdateWithTag", SessionState._order_endpoint, ordsubscription, false);
                SessionState.gblGenOnUpdtSubscription.Add("/OrderUpdateWithTag", ordsubscription);

                if (bSendOFSSub)
                {
                    ofssubscription = new string[subscription.Length];
                    subscription.CopyTo(ofssubscription, 0);
                    ofssubscription[0] = SessionState.srcUserId;
                    SessionState.AddSubscription("/OFSUpdate", SessionState._order_endpoint, ofssubscription, false);
                    SessionState.gblGenOnUpdtSubscription.Add("/OFSUpdate", ofssubscription);
                }
            }

            NorenUtils.WriteLog("Order Update Subscription Added", "OrderBroker::AddOrderSubscription", NorenConstants.LogMsgType.NORMAL);
            NorenUtils.WriteLog("Trade Update Subscription Added", "OrderBroker::AddOrderSubscription", NorenConstants.LogMsgType.NORMAL);

            if (bSendOFSSub)
            {
                NorenUtils.WriteLog("OFS Update Subscription Added", "OrderBroker::AddOrderSubscription", NorenConstants.LogMsgType.NORMAL);
            }

            return true;
        }

        /// <summary>
        /// Adds a client order overview subscription.
        /// </summary>
        /// <returns>True if the subscription is added successfully, otherwise false.</returns>
        /// <param name="bSendOFSSub">Indicates whether to add the OFS update subscription as well.</param>
        private static bool AddClientOrdOvervewSubscription(bool bSendOFSSub)
        {
            // Overview keys have two fields: the user id, then the client or user id in slot 1.
            string[] subscription = new string[2];
            subscription[0] = SessionState.srcUserId;

            List<string> subscList = new List<string>();

            if (SessionState.SubscriptionClientID != null)
            {
                subscList.AddRange(SessionState.SubscriptionClientID);
            }

            // Add the user ID to the subscription list
            if (SessionState.SubscriptionUserID != null)
            {
                subscList.AddRange(SessionState.SubscriptionUserID);
            }

            // An empty list logs an error, yet the method still returns true.
            if (subscList.Count > 0)
            {
                string[] ordsubscription = new string[subscription.Length];
                string[] ofssubscription = null;

                subscription.CopyTo(ordsubscription, 0);
                ordsubscription[0] = string.Empty;


                if (bSendOFSSub)
                {
                    ofssubscription = new string[subscription.Length];
                    subscription.CopyTo(ofssubscription, 0);
                    ofssubscription[0] = SessionState.srcUserId;
                }

                string[] tradesub = new string[subscription.Length];
                subscription.CopyTo(tradesub, 0);
                tradesub[0] = SessionState.MILABEX_WEBAPI_ACCESS;

                for (int i = 0; i < subscList.Count; i++)
                {
                    subscription[1] = subscList[i];

                    SessionState.AddSubscription("/OrderUpdate", SessionState._order_endpoint, subscription, false);
                    SessionState.gblGenOnUpdtSubscription.Add("/OrderUpdate" + i.ToString(), (string[])subscription.Clone());

                    tradesub[1] = subscList[i];
                    SessionState.AddSubscription("/TradeUpdate", SessionState._order_endpoint, tradesub, false);
                    SessionState.gblGenOnUpdtSubscription.Add("/TradeUpdate" + i.ToString(), (string[])tradesub.Clone());

                    ordsubscription[1] = subscList[i];
                    SessionState.AddSubscription("/OrderUpdateWithTag", SessionState._order_endpoint, ordsubscription, false);
                    SessionState.gblGenOnUpdtSubscription.Add("/OrderUpdateWithTag" + i.ToString(), (string[])ordsubscription.Clone());

                    if (bSendOFSSub)
                    {
                        ofssubscription[1] = subscList[i];
                        SessionState.AddSubscription("/OFSUpdate", SessionState._order_endpoint, ofssubscription, false);
                        SessionState.gblGenOnUpdtSubscription.Add("/OFSUpdate" + i.ToString(), (string[])ofssubscription.Clone());
                    }
                }

                NorenUtils.WriteLog("Order Update Subscription Added", "OrderBroker::AddOrderSubscription", NorenConstants.LogMsgType.NORMAL);
                NorenUtils.WriteLog("Trade Update Subscription Added", "OrderBroker::AddOrderSubscription", NorenConstants.LogMsgType.NORMAL);

                if (bSendOFSSub)
                {
                    NorenUtils.WriteLog("OFS Update Subscription Added", "OrderBroker::AddOrderSubscription", NorenConstants.LogMsgType.NORMAL);
                }
            }
            else
            {
                NorenUtils.WriteLog("No ClientID Found for Order Subscription, Please recheck Client ID or CNTLogin ClientID mapping", "OrderBroker::AddOrderSubscription", NorenConstants.LogMsgType.ERROR);
            }

            return (true);
        }

        /// <summary>
        /// Refreshes the order subscriptions on a refresh entity.
        /// </summary>
        /// <param name="bEnbleAcOverView">Indicates whether to enable the account overview.</param>
        public static void Refresh_OrdTrdSub_On_RefreshEntity(bool bEnbleAcOverView)
        {
            if (SessionState.SubscriptionClientID == null)
            {
                return;
            }

            if (SessionState.srcUserPrev == NorenConstants.UserPrev.PRI_INVESTOR)
            {
                // An investor with at most one client id has nothing to rebuild, so the refresh
                // stops here.
                if (SessionState.SubscriptionClientID.Count <= 1)
                    return;
            }
            else if ((bEnbleAcOverView && SessionState.srcUserPrev == NorenConstants.UserPrev.PRI_DEALER) == false)
            {
                return;
            }

            List<string> unsubscKeyList = new List<string>();
            foreach (KeyValuePair<string, string[]> channelInfo in SessionState.gblGenOnUpdtSubscription.Items)
            {
                // StartsWith("/OrderUpdate") already matches the tagged keys. Trade entries are
                // removed too, since the AddOrderSubscription call below adds their keys again.
                if (channelInfo.Key.StartsWith("/OrderUpdate") || channelInfo.Key.StartsWith("/OrderUpdateWithTag") || channelInfo.Key.StartsWith("/TradeUpdate"))
                {
                    unsubscKeyList.Add(channelInfo.Key);
                    //unsubscribe first
                    SessionState.RemoveSubscription(channelInfo.Key, SessionState._order_endpoint, channelInfo.Value, false);
                }
            }

            //remove from subscription dictionary
            foreach (string unsubKey in unsubscKeyList)
            {
                // Keys are collected first and removed after the loop, because the dictionary
                // cannot change while it is being iterated.
                SessionState.gblGenOnUpdtSubscription.Items.Remove(unsubKey);
            }

            // The rebuild always passes false for OFS, so OFS subscriptions are never recreated on
            // refresh.
            AddOrderSubscription(bEnbleAcOverView, false);
        }

        /// <summary>
        /// Adds dealer net position subscription for the dealer
        /// </summary>
        ///  <returns>True if the subscription is added successfully; otherwise, false.</returns>
        /// <param name="oDevcallBack">The aggregator object call back</param>
        public static bool AddDlrNetPosSubscriptionForDealer(object oDevcallBack)
        {
            string[] subscription = new string[2];
            // Slot 0 is "0". Slot 1 is the dealer's own user id.
            subscription[0] = "0";
            subscription[1] = SessionState.srcUserId;
            SessionState.MilaBex_AddSubscription("/DlrNetPos", SessionState._order_endpoint, subscription, oDevcallBack);
            return true;
        }

        /// <summary>
        /// Adds dealer net position subscription for an investor.
        /// </summary>
        /// <returns>True if the subscription is added.</returns>
        /// <param name="oDevcallBack">The aggregator object call back</param>
        /// <param name="ClientID">The client ID to subscribe for.</param>
        /// <param name="bMasterPos">Whether to subscribe to the master position instead.</param>
        public static bool AddDlrNetPosSubscriptionForInvestor(object oDevcallBack, string ClientID, bool bMasterPos = false)
        {
            string strSubCond;
            string[] subscription;

            if (bMasterPos)
            {
                // The master position uses a separate route, "/DlrNetPos0", with a single "0"
                // field, and RemoveMasterPosSub looks it up under that name.
                strSubCond = "/DlrNetPos0";
                subscription = new string[1];
                subscription[0] = "0";
            }
            else
            {
                strSubCond = "/DlrNetPos";
                subscription = new string[2];
                subscription[0] = "0";
                subscription[1] = ClientID;
            }

            SessionState.MilaBex_AddSubscription(strSubCond, SessionState._order_endpoint, subscription, oDevcallBack);
            return true;
        }

        /// <summary>
        /// Removes the master position subscription.
        /// </summary>
        public static void RemoveMasterPosSub()
        {
            // This removes only what is recorded in the shared dictionary. If nothing is stored
            // under "/DlrNetPos0", nothing is sent.
            string[] subscription = SessionState.gblGenOnUpdtSubscription.GetValueFromDictionary("/DlrNetPos0");
            if (subscription != null)
            {
                SessionState.RemoveSubscription("/DlrNetPos0", SessionState._order_endpoint, subscription, true);
            }
        }

        /// <summary>
        /// Adds the CNT order subscription.
        /// </summary>
        /// <returns><c>true</c>, if CNT order subscription was added, <c>false</c> otherwise.</returns>
        /// <param name="clientid">Clientid.</param>
        public static bool AddCNTOrderSubscription(string clientid)
        {
            string[] subscription = null;
            string[] ordersubscription = null;
            string[] tradesub = null;

            subscription = new string[5];
            subscription[0] = SessionState.srcUserId;
            subscription[1] = string.Empty;
            subscription[2] = string.Empty;
            subscription[3] = string.Empty;
            subscription[4] = clientid;

            // CNT keys carry the client id in the name, so several clients can be subscribed at
            // once without clashing.
            SessionState.AddSubscription("/CNTOrderUpdate" + clientid, SessionState._order_endpoint, subscription, true);
            SessionState.gblGenOnUpdtSubscription.Add("/CNTOrderUpdate" + clientid, subscription);

            tradesub = new string[subscription.Length];
            subscription.CopyTo(tradesub, 0);
            tradesub[0] = SessionState.MILABEX_WEBAPI_ACCESS;

            SessionState.AddSubscription("/CNTTradeUpdate" + clientid, SessionState._order_endpoint, tradesub, true);
            SessionState.gblGenOnUpdtSubscription.Add("/CNTTradeUpdate" + clientid, tradesub);

            ordersubscription = new string[subscription.Length];
            subscription.CopyTo(ordersubscription, 0);
            ordersubscription[0] = string.Empty;

            SessionState.AddSubscription("/CNTOrderUpdateWithTag" + clientid, SessionState._order_endpoint, ordersubscription, true);
            SessionState.gblGenOnUpdtSubscription.Add("/CNTOrderUpdateWithTag" + clientid, ordersubscription);

            return true;
        }

        /// <summary>
        /// Removes the CNT order subscription.
        /// </summary>
        /// <returns><c>true</c>, if CNT order subscription was removed, <c>false</c> otherwise.</returns>
        /// <param name="clientid">Clientid.</param>
        public static bool RemoveCNTOrderSubscription(string clientid)
        {
            string[] subscription = SessionState.gblGenOnUpdtSubscription.UnRegisterScripFromSubscription("/CNTOrderUpdate" + clientid);
            if (subscription != null)
            {
                SessionState.RemoveSubscription("/CNTOrderUpdate" + clientid, SessionState._order_endpoint, subscription, true);
            }

            // The plain order, trade and tagged order keys are all removed here.
            string[] cnttradesub = SessionState.gblGenOnUpdtSubscription.UnRegisterScripFromSubscription("/CNTTradeUpdate" + clientid);
            if (cnttradesub != null)
            {
                SessionState.RemoveSubscription("/CNTTradeUpdate" + clientid, SessionState._order_endpoint, cnttradesub, true);
            }

            string[] tradesubscription = SessionState.gblGenOnUpdtSubscription.UnRegisterScripFromSubscription("/CNTOrderUpdateWithTag" + clientid);
            if (tradesubscription != null)
            {
                SessionState.RemoveSubscription("/CNTOrderUpdateWithTag" + clientid, SessionState._order_endpoint, tradesubscription, true);
            }

            return true;
        }

        /// <summary>
        /// Sends a request to create a MAG basket.
        /// </summary>
        /// <param name="OnCreateMagBasketResp">The callback function to be executed upon receiving a response.</param>
        /// <param name="createbasket">The MagCreateBasket object containing the details for creating the MAG basket.</param>
        /// <returns>True if the request is sent successfully; otherwise, false.</returns>
        public static bool SendCreateMAGBasketReq(SyreVex.OnResponse OnCreateMagBasketResp, OmsProtos.MagCreateBasket createbasket)
        {
            try
            {
                // The handler is registered before serializing. If serialization throws, false is
                // returned but the registration stays in place.
                SessionState.RegisterRequest("/CreateMAGBasket", new SyreVex.MilaBexResponse<OmsProtos.MagBasket>(OnCreateMagBasketResp), SessionState._order_endpoint);

                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.MagCreateBasket>(createbasket);

                SessionState.MilaBex_SendRequestMsg("Create MAG Basket", SessionState._order_endpoint, "/CreateMAGBasket", request, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a request to submit a MAG basket.
        /// </summary>
        /// <param name="OnSubMitBasketResp">The callback function to be executed upon receiving a response.</param>
        /// <param name="MagInfo">The MagBasket object containing the details of the MAG basket to be submitted.</param>
        /// <returns>True if the request is sent successfully; otherwise, false.</returns>
        public static bool SendSubmitMagBasketReq(SyreVex.OnResponse OnSubMitBasketResp, OmsProtos.MagBasket MagInfo)
        {
            try
            {
                SessionState.RegisterRequest("/SubmitMAGBasket", new SyreVex.MilaBexResponse<OmsProtos.MagBasket>(OnSubMitBasketResp), SessionState._order_endpoint);

                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.MagBasket>(MagInfo);

                SessionState.MilaBex_SendRequestMsg("Submit Mag Basket:" + MagInfo.MagNum.ToString(), SessionState._order_endpoint, "/SubmitMAGBasket", request, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a request to delete a MAG basket.
        /// </summary>
        /// <param name="OnDeleteBasketResp">The callback function to be executed upon receiving a response.</param>
        /// <param name="MagInfo">The MAG basket information to be deleted.</param>
        /// <returns>True if the request is sent successfully; otherwise, false.</returns>
        public static bool SendDeleteMagBasketReq(SyreVex.OnResponse OnDeleteBasketResp, OmsProtos.MagBasket MagInfo)
        {
            try
            {
                SessionState.RegisterRequest("/DeleteMAGBasket", new SyreVex.MilaBexResponse<OmsProtos.MagBasket>(OnDeleteBasketResp), SessionState._order_endpoint);

                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.MagBasket>(MagInfo);

                SessionState.MilaBex_SendRequestMsg("Delete Mag Basket:" + MagInfo.MagNum.ToString(), SessionState._order_endpoint, "/DeleteMAGBasket", request, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a request to recalculate a MAG basket.
        /// </summary>
        /// <param name="OnRecalcBasketResp">The callback function to be executed upon receiving a response.</param>
        /// <param name="MagInfo">The MAG basket information to be recalculated.</param>
        /// <returns>True if the request is sent successfully; otherwise, false.</returns>
        public static bool SendRecalculateMagBasketReq(SyreVex.OnResponse OnRecalcBasketResp, OmsProtos.MagBasket MagInfo)
        {
            try
            {
                SessionState.RegisterRequest("/RefreshMAGBasket", new SyreVex.MilaBexResponse<OmsProtos.MagBasket>(OnRecalcBasketResp), SessionState._order_endpoint);

                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.MagBasket>(MagInfo);

                // The basket number is echoed as ASCII so the reply can be tied to its basket.
                byte[] echoMsg = System.Text.Encoding.ASCII.GetBytes(MagInfo.MagNum.ToString());

                SessionState.MilaBex_SendRequestMsg("Recalculate MAG Basket:" + MagInfo.MagNum.ToString(), SessionState._order_endpoint, "/RefreshMAGBasket", request, echoMsg, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a request to modify a MAG basket.
        /// </summary>
        /// <param name="OnModifyBasketResp">The callback function to be executed upon receiving a response.</param>
        /// <param name="MagInfo">The MAG basket information to be modified.</param>
        /// <returns>True if the request is sent successfully; otherwise, false.</returns>
        public static bool SendModifyMagBasketReq(SyreVex.OnResponse OnModifyBasketResp, OmsProtos.MagBasket MagInfo)
        {
            try
            {
                SessionState.RegisterRequest("/ModifyMAGBasket", new SyreVex.MilaBexResponse<OmsProtos.MagBasket>(OnModifyBasketResp), SessionState._order_endpoint);

                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.MagBasket>(MagInfo);

                byte[] echoMsg = System.Text.Encoding.ASCII.GetBytes(MagInfo.MagNum.ToString());

                SessionState.MilaBex_SendRequestMsg("Modify MAG Basket:" + MagInfo.MagNum.ToString(), SessionState._order_endpoint, "/ModifyMAGBasket", request, echoMsg, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a request to rebalance a MAG basket.
        /// </summary>
        /// <param name="OnModifyBasketResp">The callback function to be executed upon receiving a response.</param>
        /// <param name="MagInfo">The MAG basket information to be rebalanced.</param>
        /// <returns>True if the request is sent successfully; otherwise, false.</returns>
        public static bool SendRebalanceMagBasketReq(SyreVex.OnResponse OnModifyBasketResp, OmsProtos.MagBasket MagInfo)
        {
            try
            {
                SessionState.RegisterRequest("/RebalanceMAGBasket", new SyreVex.MilaBexResponse<OmsProtos.MagBasket>(OnModifyBasketResp), SessionState._order_endpoint);

                byte[] request = UFT_Convertor.ProtoSerialize<OmsProtos.MagBasket>(MagInfo);

                byte[] echoMsg = System.Text.Encoding.ASCII.GetBytes(MagInfo.MagNum.ToString());

                SessionState.MilaBex_SendRequestMsg("Rebalance MAG Basket:" + MagInfo.MagNum.ToString(), SessionState._order_endpoint, "/RebalanceMAGBasket", request, echoMsg, true);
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
