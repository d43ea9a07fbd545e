/*
 * Builds and sends the request messages for algo orders: pause, resume, place, modify and cancel,
 * plus a payoff graph query. Each method follows the same sequence. It builds or fills a protobuf
 * message, serializes it with UFT_Convertor.ProtoSerialize, registers a MilaBexResponse wrapping
 * the caller's OnResponse under a reply name, and then sends the bytes to the request endpoint on
 * a topic. Session values such as user id, broker id, access type and global IP are read from
 * AppState.Api, so it must be set first.
 */
using SyreVex;
using OmsProtos;
using static MilaBex.NorenConstants;

namespace MilaBex
{
    /// <summary>
    /// Order business functionality
    /// </summary>
    public partial class ReqBroker : IReqApi
    {
        /// <summary>
        /// Sends only an identifier message. AqId is parsed from the text AqID (0 if empty or not a
        /// valid ulong), and account, user and broker ids are added. The reply name is
        /// UPD_ALGOQUICK_REQ with ReqType appended, and the topic ends with AqID exactly as passed
        /// in.
        /// </summary>
        public static void SendPauseAlgoOrder(OnResponse onPauseAlgoOrd, string AqID, string AcctID, string ReqType)
        {
            byte[] lByte = null; //Generic serialized bytes;
            string strRepAPI = StringName.UPD_ALGOQUICK_REQ + ReqType;

            //serialize request object;
            lByte = UFT_Convertor.ProtoSerialize<AlgoQuicks>(new AlgoQuicks
            {
                AqId = UFT_Convertor.ConvertStringToUlong(AqID),
                SrcAcctId = AcctID,
                SrcUserId = AppState.Api.srcUserId,
                SrcBrokerId = AppState.Api.srcBrokerId,
            });

            AppState.Api.MilaBex_RegisterRequest(strRepAPI, new MilaBexResponse<AlgoQuicksAck>(onPauseAlgoOrd), AppState.Api._req_endpoint);

            //Send the request to the endpoint specified;
            AppState.Api.SendRequestTo(StringName.UPD_ALGOQUICK_REQ_TOPIC + AqID, AppState.Api._req_endpoint, strRepAPI, lByte, null, true);

        }

        /// <summary>
        /// Builds the same message, reply name and topic as SendPauseAlgoOrder for the same inputs,
        /// so on the wire the two differ only through the ReqType the caller passes.
        /// </summary>
        public static void SendResumeAlgoOrder(OnResponse onResumeAlgoOrd, string AqID, string AcctID, string ReqType)
        {
            byte[] lByte = null; //Generic serialized bytes;
            string strRepAPI = StringName.UPD_ALGOQUICK_REQ + ReqType;

            //serialize request object;
            lByte = UFT_Convertor.ProtoSerialize<AlgoQuicks>(new AlgoQuicks
            {
                AqId = UFT_Convertor.ConvertStringToUlong(AqID),
                SrcAcctId = AcctID,
                SrcUserId = AppState.Api.srcUserId,
                SrcBrokerId = AppState.Api.srcBrokerId,
            });

            AppState.Api.MilaBex_RegisterRequest(strRepAPI, new MilaBexResponse<AlgoQuicksAck>(onResumeAlgoOrd), AppState.Api._req_endpoint);

            //Send the request to the endpoint specified;
            AppState.Api.SendRequestTo(StringName.UPD_ALGOQUICK_REQ_TOPIC + AqID, AppState.Api._req_endpoint, strRepAPI, lByte, null, true);
        }
        /// <summary>
        /// Fills the caller's AlgoQuicks in place, so _PlaceOrder must be non-null. Its AccessType
        /// is overwritten, and so is IpAddr when a global IP is known. Nothing is registered or
        /// sent unless ExchangePref.IsTradableInstrument accepts Instrument. In that case it
        /// returns true; otherwise it logs and returns false. The reply name is PLACE_ALGO_REQ plus
        /// AlgoName, on the fixed PLACE_ALGO_TOPIC.
        /// </summary>
        public static bool PlaceAlgoOrder(AlgoQuicks orderParams, OnResponse onicebergresponse,string Instrument,string AlgoName)
        {
            byte[] lByte = null; //Generic serialized bytes;
            string strRepAPI = StringName.PLACE_ALGO_REQ + AlgoName;
            
            orderParams._PlaceOrder.AccessType = AppState.Api.ACCESS_TYPE;

            // A null, empty or whitespace srcGlobalIp leaves whatever IpAddr the caller already
            // set.
            if (!string.IsNullOrWhiteSpace(AppState.Api.srcGlobalIp))
            {
                orderParams._PlaceOrder.IpAddr = AppState.Api.srcGlobalIp;
            }

            //serialize request object;
            lByte = UFT_Convertor.ProtoSerialize<AlgoQuicks>(orderParams);

            if (ExchangePref.IsTradableInstrument(Instrument))
            {
                AppState.Api.MilaBex_RegisterRequest(strRepAPI, new MilaBexResponse<AlgoQuicksAck>(onicebergresponse), AppState.Api._req_endpoint);

                //Send the request to the endpoint specified;
                AppState.Api.SendRequestTo(StringName.PLACE_ALGO_TOPIC, AppState.Api._req_endpoint, strRepAPI, lByte, null, true);

                return true;
            }
            else
            {
                //Invalid instrument;
                NorenUtils.WriteLog("INVALID_INST: " + Instrument + " not allowed to trade.", string.Empty, LogMsgType.ERROR);
                return false;
            }
        }

        /// <summary>
        /// Mutates algoparams the same way PlaceAlgoOrder does but has no instrument check, and it
        /// returns true whatever SendRequestTo returns.
        /// </summary>
        public static bool ModifyAlgoOrder(AlgoQuicks algoparams, OnResponse OnModifyAlgoQUickRes,string ReqType)
        {
            //Send modify order request;
            byte[] lByte = null; //Generic serialized bytes;
            string strRepAPI = StringName.MOD_ALGOQUICK_REQ + ReqType;

            algoparams._PlaceOrder.AccessType = AppState.Api.ACCESS_TYPE;


            // IpAddr is refreshed only when a global IP is known and ReqType is not
            // StringName.Modify_Req; for Modify_Req the IpAddr already in the message is sent
            // unchanged.
            if (!string.IsNullOrWhiteSpace(AppState.Api.srcGlobalIp) && ReqType != StringName.Modify_Req)
            {
                algoparams._PlaceOrder.IpAddr = AppState.Api.srcGlobalIp;
            }

            lByte = UFT_Convertor.ProtoSerialize<AlgoQuicks>(algoparams);

            AppState.Api.MilaBex_RegisterRequest(strRepAPI, new MilaBexResponse<AlgoQuicksAck>(OnModifyAlgoQUickRes), AppState.Api._req_endpoint);

            //Send the request to the endpoint specified;
            AppState.Api.SendRequestTo(StringName.MOD_ALGOQUICK_REQ_TOPIC + algoparams.AqId.ToString(), AppState.Api._req_endpoint, strRepAPI, lByte, null, true);

            return true;

        }

        /// <summary>
        /// Same message shape as pause and resume, with CAN_ALGOQUICK_REQ plus ReqType as the reply
        /// name and the cancel topic plus AqID.
        /// </summary>
        public static void CancelAlgoOrder(OnResponse onCanclAlgoOrd, string AqID, string AcctID, string ReqType)
        {
            byte[] lByte = null; //Generic serialized bytes;
            string strRepAPI = StringName.CAN_ALGOQUICK_REQ + ReqType;

            //serialize request object;
            lByte = UFT_Convertor.ProtoSerialize<AlgoQuicks>(new AlgoQuicks
            {
                AqId = UFT_Convertor.ConvertStringToUlong(AqID),
                SrcAcctId = AcctID,
                SrcUserId = AppState.Api.srcUserId,
                SrcBrokerId = AppState.Api.srcBrokerId,
            });

            AppState.Api.MilaBex_RegisterRequest(strRepAPI, new MilaBexResponse<AlgoQuicksAck>(onCanclAlgoOrd), AppState.Api._req_endpoint);

            //Send the request to the endpoint specified;
            AppState.Api.SendRequestTo(StringName.CAN_ALGOQUICK_REQ_TOPIC + AqID, AppState.Api._req_endpoint, strRepAPI, lByte, null, true);

        }

        /// <summary>
        /// The reply name is the fixed PAYOFF_POSITION with no suffix, and the handler expects
        /// GetPayOffAndSummaryOutput rather than AlgoQuicksAck. A null payoffInput makes
        /// ProtoSerialize return null, and those null bytes are still passed to SendRequestTo.
        /// </summary>
        public static void GetPayOffGraph(OnResponse onGetPayoff,GetPayoffPositionInput payoffInput)
        {
            byte[] lByte = null; //Generic serialized bytes;
            string RepAPI = StringName.PAYOFF_POSITION;


            //serialize request object;
            lByte = UFT_Convertor.ProtoSerialize<GetPayoffPositionInput>(payoffInput);

            AppState.Api.MilaBex_RegisterRequest(RepAPI, new MilaBexResponse<GetPayOffAndSummaryOutput>(onGetPayoff), AppState.Api._req_endpoint);
          
            //Send the request to the endpoint specified;
            AppState.Api.SendRequestTo(StringName.PAYOFF_POSITION_TOPIC, AppState.Api._req_endpoint, RepAPI, lByte, null, true);
        }

        private static class CallbackHolder
        {
            public static OnRequest OnRequestHandler;
        }
    }
}
