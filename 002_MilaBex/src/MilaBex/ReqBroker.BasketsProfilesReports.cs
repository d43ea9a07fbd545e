/*
 * Builds and sends request messages for positions, exclusion lists, square-off unblocking, scrip
 * baskets and their profile assignments, risk profiles, client and user lists, live and historical
 * reports, password checks, risk blocks and saved market watch groups. Most methods take or create
 * a message object, stamp it with the session's source user and broker ids from AppState.Api,
 * serialize it with UFT_Convertor.ProtoSerialize, and pass it to AppState.Api.SendCMSGAsync on
 * _req_endpoint. Each send carries a command string, a command key and an optional echo payload.
 * Some methods first register an OnResponse wrapped in a typed MilaBexResponse under the same key
 * they pass as the third send argument. Caller-supplied objects are changed in place before
 * sending, and a true result only means the send call returned without throwing: some methods
 * catch exceptions and return false, others let them escape.
 */
using SyreVex;
using OmsProtos;
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;

namespace MilaBex
{
    public partial class ReqBroker : IReqApi
    {
        /// <summary>
        /// Reqnum for the request will be returned by DataServer
        /// </summary>
        /// <param name="response"></param>
        /// <param name="ReqNum"></param>
        public static bool SendGetDealerDCSPosition(OnResponse response, string ReqNum)
        {
            // Asks for all positions of the session's broker, with ReqNum as the echo payload. It
            // returns false if any step throws and true once SendCMSGAsync returns. Unlike
            // SendGetAlgoPositions, the id fields are always overwritten here, and ReqNum has no
            // null default.
            byte[]? buffGetAllPositions = null;

            try
            {
                GetAllPositions oGetAllPositions = new GetAllPositions();
                oGetAllPositions.SrcUserId = AppState.Api.srcUserId;
                oGetAllPositions.SrcBrokerId = AppState.Api.srcBrokerId;
                // BrokerId takes the same value as SrcBrokerId, so the request is always scoped to
                // the logged-in broker.
                oGetAllPositions.BrokerId = AppState.Api.srcBrokerId;

                buffGetAllPositions = UFT_Convertor.ProtoSerialize(oGetAllPositions);
                // A null ReqNum makes Encoding.ASCII.GetBytes throw, and the catch turns that into
                // false before any handler is registered or anything is sent. Characters outside
                // ASCII are each encoded as '?'.
                byte[] buffReqNum = Encoding.ASCII.GetBytes(ReqNum);

                // The handler is registered under ConfigTextB, the same value passed as the third
                // argument of SendCMSGAsync below, so the two must be changed together.
                // Registration comes before the send. The reply is expected to decode as
                // GetPositions.
                AppState.Api.MilaBex_RegisterRequest(NorenConstants.ConfigTextB,
                    new MilaBexResponse<GetPositions>(response),
                    AppState.Api._req_endpoint);

                AppState.Api.SendCMSGAsync(NorenConstants.CMD_DS_POSITION_GET,
                    AppState.Api._req_endpoint,
                    NorenConstants.ConfigTextB,
                    buffGetAllPositions, buffReqNum, true);

                // This does not reflect the server's answer, which arrives only through the
                // registered handler.
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Get Position info of an algo
        /// </summary>
        /// <param name="response"></param>
        /// <param name="getPositions"></param>
        /// <param name="ReqNum"></param>
        public static bool SendGetAlgoPositions(OnResponse response, GetAllPositions getPositions, string ReqNum = null)
        {
            // A null request is rejected with false before the session is read or a handler is
            // registered. Otherwise the caller's object is modified in place and then serialized.
            if (getPositions == null)
            {
                return false;
            }

            try
            {
                // Fill UserId,BrokerId accordingly based on SrcUserPrev
                if (AppState.Api.srcUserPrev == NorenConstants.UserPrev.PRI_BROKER_ADMIN)
                {
                    // Only a broker admin session has its own ids written here. For any other
                    // privilege, the ids the caller already set are sent unchanged.
                    getPositions.SrcUserId = AppState.Api.srcUserId;
                    getPositions.SrcBrokerId = AppState.Api.srcBrokerId;
                    getPositions.BrokerId = AppState.Api.srcBrokerId;
                }

                var buffGetAllPositions = UFT_Convertor.ProtoSerialize(getPositions);
                // ReqNum is optional: when it is null the echo slot is sent as null rather than as
                // an empty array. SendGetDealerDCSPosition would return false on a null number
                // instead.
                byte[]? buffReqNum = ReqNum != null ? Encoding.ASCII.GetBytes(ReqNum) : null;

                // The same register-then-send pattern as above, keyed by ConfigTextA, which is
                // both the registration key and the third send argument. The algo-position command
                // is the first argument.
                AppState.Api.MilaBex_RegisterRequest(NorenConstants.ConfigTextA,
                    new MilaBexResponse<GetPositions>(response),
                    AppState.Api._req_endpoint);

                AppState.Api.SendCMSGAsync(NorenConstants.CMD_DS_ALGOPOSITION_GET,
                    AppState.Api._req_endpoint,
                    NorenConstants.ConfigTextA,
                    buffGetAllPositions, buffReqNum, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Get Dealer position info of a Exch and Token
        /// </summary>
        /// <param name="Exch"></param>
        /// <param name="Token"></param>
        /// <param name="strSeqNum"></param>
        public static bool SendGetDSPositions(string Exch, string Token,string strSeqNum)
        {
            // Asks for the dealer position of one instrument. The three keys are positional, in
            // the order own user id, exchange, token: Exch "NSE" and Token "22" give keys [session
            // user id, "NSE", "22"].
            byte[]? buffKeyFields;
            KeyFields oKeys = new KeyFields();
            try
            {
                oKeys.Keys.Add(AppState.Api.srcUserId);
                oKeys.Keys.Add(Exch);
                oKeys.Keys.Add(Token);
                oKeys.SrcUserId = AppState.Api.srcUserId;
                oKeys.SrcBrokerId = AppState.Api.srcBrokerId;

                buffKeyFields = UFT_Convertor.ProtoSerialize(oKeys);
                // strSeqNum travels as the ASCII echo payload. A null value throws, and the method
                // returns false without sending.
                byte[] buffReqNum = Encoding.ASCII.GetBytes(strSeqNum);
             
                // No response handler is registered for this request.
                AppState.Api.SendCMSGAsync(string.Empty,
                    AppState.Api._req_endpoint,
                    NorenConstants.CMD_DS_DEALER_POSITION,
                    buffKeyFields, buffReqNum, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// get dealer red exclusion list
        /// </summary>
        /// <param name="strExch">for which exch exclusion list required</param>
        public static bool SendGetExclusionList(string strExch)
        {
            // Asks for the exclusion list of one exchange segment. The segment goes both into the
            // message body and onto the end of the command string. No echo is sent and no handler
            // is registered.
            byte[]? buffRedExculsionList;
            RedExclutionList oGetExclusionList = new RedExclutionList();

            try
            {
                oGetExclusionList.ExchSeg = strExch;
                oGetExclusionList.SrcUserId = AppState.Api.srcUserId;
                oGetExclusionList.SrcBrokerId = AppState.Api.srcBrokerId;

                buffRedExculsionList = UFT_Convertor.ProtoSerialize(oGetExclusionList);
                // strExch "NSE" gives REQ_RED_GET_EXCULSION_LIST + "NSE". A null strExch
                // concatenates as empty text, leaving the bare prefix.
                AppState.Api.SendCMSGAsync(NorenConstants.REQ_RED_GET_EXCULSION_LIST + strExch,
                    AppState.Api._req_endpoint, NorenConstants.CMD_RED_GET_NETPMT, buffRedExculsionList,
                    null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// update exclusion list
        /// </summary>
        /// <param name="Exch"></param>
        /// <param name="clientsList"></param>
        public static bool SendUpdateExclusionList(string Exch, List<string> clientsList)
        {
            // Sends the entity ids from clientsList for one exchange segment, with the segment
            // appended to the command string as in SendGetExclusionList.
            byte[]? buffOfClientsList;
            RedExclutionList? oUpdateExclusionList = new RedExclutionList();

            try
            {
                oUpdateExclusionList.ExchSeg = Exch;
                // Ids are appended in list order and duplicates are kept. An empty list sends a
                // message with no entity ids. A null list makes AddRange throw, which the catch
                // returns as false.
                oUpdateExclusionList.EntityIds.AddRange(clientsList);

                oUpdateExclusionList.SrcUserId = AppState.Api.srcUserId;
                oUpdateExclusionList.SrcBrokerId = AppState.Api.srcBrokerId;

                buffOfClientsList = UFT_Convertor.ProtoSerialize(oUpdateExclusionList);
                // Any exception from serializing or sending is also returned as false. Nothing is
                // retried.
                AppState.Api.SendCMSGAsync(NorenConstants.REQ_UPDATE_EXCULSION_LIST + Exch,
                    AppState.Api._req_endpoint, NorenConstants.CMD_RED_UPDATE_OF_EXCULSION_LIST,
                    buffOfClientsList, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// unblocks the red square off
        /// </summary>
        /// <param name="redSqroff"></param>
        public static bool SendUnblockAutoSquareOff(RedSqroff redSqroff)
        {
            // Stamps the caller's RedSqroff in place and sends it with a fixed command string and
            // no echo. A null argument throws on the first assignment and is returned as false.
            byte[]? buffSqroff;
            try
            {
                // fill userid , brkId
                redSqroff.SrcUserId = AppState.Api.srcUserId;
                redSqroff.SrcBrokerId = AppState.Api.srcBrokerId;

                buffSqroff = UFT_Convertor.ProtoSerialize(redSqroff);
                AppState.Api.SendCMSGAsync(NorenConstants.REQ_UNBLOCK_RED_SQROFF,
                    AppState.Api._req_endpoint, NorenConstants.CMD_RED_SQROFF_UNBLOCK, buffSqroff,
                    null, true);
                
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to safex to get the basket limit
        /// </summary>
        /// <param name="scripbasket"></param>
        /// <param name="strEchoBack"></param>
        public static bool SendGetMarginBasketList   (ScripBasket scripbasket, string strEchoBack)
        {
            // Stamps the session ids onto the caller's basket, changing it in place, then sends it
            // with strEchoBack as an ASCII echo payload. No handler is registered.
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;

                byte[]? buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                // A null strEchoBack throws here and the method returns false, but by then the
                // caller's basket has already been stamped.
                byte[]? buffToken = Encoding.ASCII.GetBytes(strEchoBack);

                // ExchSeg "NSE" and Product "C" give REQ_FETCH_MARGIN_BASKET + "NSE|C". A null
                // segment or product concatenates as empty text, for example prefix + "|C".
                string strCmd = NorenConstants.REQ_FETCH_MARGIN_BASKET
                    + scripbasket.ExchSeg + "|" + scripbasket.Product;
                
                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_GET_MARGIN_BASKET, buffBasket,
                    buffToken, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to safex to get the list of scrip allowed
        /// </summary>
        /// <param name="scripbasket"></param>
        /// <param name="strEchoBack"></param>
        public static bool SendGetAllowedBasketList(ScripBasket scripbasket, string strEchoBack)
        {
            // Same shape as SendGetMarginBasketList, with the allowed-basket prefix and command.
            // These three fetch methods are the only ones here that separate segment and product
            // with "|".
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;

                byte[]? buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                byte[]? buffToken = Encoding.ASCII.GetBytes(strEchoBack);
                // Command string is prefix + segment + "|" + product, built after serialization,
                // so it has no effect on the message body.
                string? strCmd = NorenConstants.REQ_FETCH_ALLOWED_BASKET
                    + scripbasket.ExchSeg + "|" + scripbasket.Product;

                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_GET_ALLOWED_BASKET, buffBasket,
                    buffToken, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to safex to get the list of restricted scrips
        /// </summary>
        /// <param name="scripbasket"></param>
        /// <param name="strEchoBack"></param>
        public static bool SendGetRestrictedBasketList(ScripBasket scripbasket, string strEchoBack)
        {
            // Same shape as SendGetMarginBasketList, with the restricted-basket prefix and
            // command. Any exception, including one from a null strEchoBack, becomes false.
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;

                byte[]? buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                byte[]? buffToken = Encoding.ASCII.GetBytes(strEchoBack);
                string? strCmd = NorenConstants.REQ_FETCH_RESTRICTED_BASKET
                    + scripbasket.ExchSeg + "|" + scripbasket.Product;

                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_GET_RESTRICTED_BASKET, buffBasket,
                    buffToken, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to get assigned scrip basket
        /// </summary>
        /// <param name="scripbasket"></param>
        public static bool SendGetAssignedScripBasketForProfile(ScripBasket scripbasket)
        {
            // Asks which scrip basket is assigned to a profile. The stamped basket is the body,
            // there is no echo, and no handler is registered.
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;

                byte[]? buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                // The parts are joined with "_": ProfileName "P1", ExchSeg "NSE" and Product "C"
                // give prefix + "P1_NSE_C". A missing profile name leaves prefix + "_NSE_C".
                string strCmd = NorenConstants.REQ_GET_ASSIGNED_SCRIPBASKET_FOR_PROFILE + scripbasket.ProfileName
                    + "_" + scripbasket.ExchSeg + "_" + scripbasket.Product;

                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_GET_ASSIGNED_SCRIP_BASKET_FOR_PROFILE,
                    buffBasket, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to get assigned allowed basket
        /// </summary>
        /// <param name="scripbasket"></param>
        public static bool SendGetAssignedAllowedBasketForProfile(ScripBasket scripbasket)
        {
            // Same as SendGetAssignedScripBasketForProfile, but with the allowed-basket prefix and
            // command. The command string uses the same "_"-joined profile, segment and product.
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;
                byte[]? buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                string strCmd = NorenConstants.REQ_GET_ASSIGNED_ALLOWED_BASKET_FOR_PROFILE
                    + scripbasket.ProfileName + "_" + scripbasket.ExchSeg + "_" + scripbasket.Product;

                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_GET_ALLOWED_SCRIPBASKET_FOR_PROFILE,
                    buffBasket, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to get assigned restricted basket
        /// </summary>
        /// <param name="scripbasket"></param>
        public static bool SendGetAssignedRestrictedBasketForProfile(ScripBasket scripbasket)
        {
            // Same as SendGetAssignedScripBasketForProfile, but with the restricted-basket prefix
            // and command.
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;
                byte[]? buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);

                string strCmd = NorenConstants.REQ_GET_ASSIGNED_RESTRICTED_BASKET_FOR_PROFILE
                    + scripbasket.ProfileName + "_" + scripbasket.ExchSeg + "_" + scripbasket.Product;

                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_GET_RESTRICTED_SCRIPBASKET_FOR_PROFILE,
                    buffBasket, null, true);
                return true;
            }
            catch
            {
                return false;
            }
        }
        

        /// <summary>
        /// Request to assign scrip basket
        /// </summary>
        /// <param name="scripbasket"></param>
        public static bool SendAssignScripBasket(ScripBasket scripbasket)
        {
            // buffBasketName stays null when the basket has a name to serialize, so the echo slot
            // is empty in that case.
            byte[]? buffBasket;
            byte[]? buffBasketName = null;

            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;

                // only if basketname is not null, it needs to be set
                if (!scripbasket.ShouldSerializeBasketName())
                {
                    buffBasketName = Encoding.ASCII.GetBytes(NorenConstants.NONAME);
                }
                // The name check only reads the basket. The serialized body is the same whether or
                // not the NONAME marker is sent alongside it.
                buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                // Same "_"-joined profile, segment and product format as the assigned-basket
                // queries, so a query and an assignment for the same profile share the suffix.
                string strCmd = NorenConstants.REQ_ASSIGN_SCRIPBASKET_FOR_PROFILE
                    + scripbasket.ProfileName + "_" + scripbasket.ExchSeg + "_" + scripbasket.Product;

                 AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_ASSIGN_SCRIPBASKET_FOR_PROFILE,
                    buffBasket, buffBasketName, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to assign allowed scrip basket
        /// </summary>
        /// <param name="scripbasket"></param>
        public static bool SendAssignAllowedBasket(ScripBasket scripbasket)
        {
            // Same as SendAssignScripBasket, with the allowed-basket prefix and command.
            byte[]? buffBasket;
            byte[]? buffBasketName = null;
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;

                // When ShouldSerializeBasketName is false, the name field is left out of the
                // serialized basket, so the NONAME marker is sent in the echo slot instead.
                if (!scripbasket.ShouldSerializeBasketName())
                {
                    buffBasketName = Encoding.ASCII.GetBytes(NorenConstants.NONAME);
                }

                buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                string strCmd = NorenConstants.REQ_ASSIGN_ALLOWED_SCRIPBASKET_FOR_PROFILE
                    + scripbasket.ProfileName + "_" + scripbasket.ExchSeg + "_" + scripbasket.Product;

                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_ASSIGN_ALLOWED_SCRIPBASKET_FOR_PROFILE,
                    buffBasket, buffBasketName, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// request to assign restricted scrip basket
        /// </summary>
        /// <param name="scripbasket"></param>
        public static bool SendAssignRestrictedBasket(ScripBasket scripbasket)
        {
            // Same as SendAssignScripBasket, with the restricted-basket prefix and command. The
            // NONAME marker follows the same rule.
            byte[]? buffBasket;
            byte[]? buffBasketName = null;
            try
            {
                // fill user,broker id
                scripbasket.SrcUserId = AppState.Api.srcUserId;
                scripbasket.SrcBrokerId = AppState.Api.srcBrokerId;

                if (!scripbasket.ShouldSerializeBasketName())
                {
                    buffBasketName = Encoding.ASCII.GetBytes(NorenConstants.NONAME);
                }

                buffBasket = UFT_Convertor.ProtoSerialize(scripbasket);
                string strCmd = NorenConstants.REQ_ASSIGN_RESTRICTED_SCRIPBASKET_FOR_PROFILE
                    + scripbasket.ProfileName + "_" + scripbasket.ExchSeg + "_" + scripbasket.Product;

                AppState.Api.SendCMSGAsync(strCmd,
                    AppState.Api._req_endpoint, NorenConstants.CMD_ASSIGN_RESTRICTED_SCRIPBASKET_FOR_PROFILE,
                    buffBasket, buffBasketName, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Place SL (or) SL Mkt order
        /// </summary>
        /// <param name="algoQuicks"></param>
        /// <param name="msg"></param>
        /// <param name="respHandler"></param>
        public bool PlaceSLOrder(AlgoQuicks algoQuicks, string msg, OnResponse respHandler)
        {
            // An instance method, but it reads the session and sends through AppState.Api like the
            // static methods. It has no try/catch, so any exception reaches the caller, and true
            // is returned only after the send.
            byte[] buffAlgoQuicks = null;

            // The caller's AlgoQuicks is modified in place. Its nested _PlaceOrder must be
            // non-null, since AccessType is written into it next.
            algoQuicks.SrcUserId = AppState.Api.srcUserId;
            algoQuicks.SrcBrokerId = AppState.Api.srcBrokerId;

            //Portal and WebApp needs set this to 0 in order to not as internal
            algoQuicks._PlaceOrder.AccessType = AppState.Api.ACCESS_TYPE;
            // IpAddr is overwritten only when the session has a non-blank global IP. Otherwise
            // whatever the caller put in _PlaceOrder.IpAddr is sent unchanged.
            if (!string.IsNullOrWhiteSpace(AppState.Api.srcGlobalIp))
                algoQuicks._PlaceOrder.IpAddr = AppState.Api.srcGlobalIp;

            buffAlgoQuicks = UFT_Convertor.ProtoSerialize(algoQuicks);

            // Registered under PLACE_ORD, which is also the third send argument. The caller's msg
            // becomes the first argument, and the acknowledgement is expected to decode as
            // AlgoQuicksAck.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.PLACE_ORD,
                new MilaBexResponse<AlgoQuicksAck>(respHandler),
                AppState.Api._req_endpoint);

            AppState.Api.SendCMSGAsync(msg, AppState.Api._req_endpoint, NorenConstants.PLACE_ORD,
                buffAlgoQuicks, null, true);

            return true;
        }

        /// <summary>
        /// Get profiles
        /// </summary>
        /// <param name="echo"></param>
        public static bool SendGetREDProfiles(int echo = -1)
        {
            // Sends an otherwise empty RedProfileList that carries only the session ids. There is
            // no handler registration and no try/catch.
            byte[]? buffProfileList;
            RedProfileList? redProfileList = new RedProfileList();

            byte[]? buffEcho = null;

            // The default of -1 means no echo, so -1 itself can never be echoed. Any other value
            // is sent as the 4 raw bytes from BitConverter.GetBytes in the machine's byte order: 5
            // becomes 05 00 00 00 on a little-endian machine. The report requests instead use
            // ASCII decimal text.
            if (echo != -1)
            {
                buffEcho = BitConverter.GetBytes(echo);
            }

            redProfileList.SrcUserId = AppState.Api.srcUserId;
            redProfileList.SrcBrokerId = AppState.Api.srcBrokerId;

            // Exceptions from serializing or sending propagate, and true is returned whenever the
            // send returns.
            buffProfileList = UFT_Convertor.ProtoSerialize(redProfileList);
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_RED_PROFILE_GET,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_RED_PROFILES,
                buffProfileList, buffEcho, true);
            return true;
        }

        /// <summary>
        /// Dealer sends the profile to data server
        /// </summary>
        /// <param name="profile"></param>
        public static bool SendProfileLimits(Profile profile)
        {
            // Stamps the caller's profile and appends its name to the command string, so profile
            // "P1" goes out with REQ_RED_PROFILE_PUT + "P1". A null profile throws to the caller.
            profile.SrcUserId = AppState.Api.srcUserId;
            profile.SrcBrokerId = AppState.Api.srcBrokerId;

            byte[]? buffProfile = UFT_Convertor.ProtoSerialize(profile);
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_RED_PROFILE_PUT + profile.ProfileName,
                    AppState.Api._req_endpoint,
                    NorenConstants.CMD_PUT_RED_PROFILES, buffProfile, null, true);
            return true;
        }

        /// <summary>
        /// The clients list who are mapped under this dealer
        /// </summary>
        public static bool SendReqToGetClients()
        {
            // The single key is the session's own user id. Unlike most requests here, SrcUserId
            // and SrcBrokerId on the KeyFields are left unset, and no handler or echo is used.
            byte[]? buffRegInfo;
            KeyFields keys = new KeyFields();
            keys.Keys.Add(AppState.Api.srcUserId);

            buffRegInfo = UFT_Convertor.ProtoSerialize(keys);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_GET_MY_CLIENTS,
                AppState.Api._req_endpoint, NorenConstants.CMD_GETCLIENT,
                buffRegInfo, null, true);


            return true;
        }

        /// <summary>
        /// The clients list who are mapped under this dealer
        /// using the responsehandler
        /// </summary>
        /// <param name="respHandler"></param>
        public static bool SendReqToGetClientsWithBrkRegInfo(OnResponse respHandler)
        {
            // The same one-key payload as SendReqToGetClients, but a typed handler is registered
            // before sending.
            byte[]? buffRegInfo;
            KeyFields keys = new KeyFields();
            keys.Keys.Add(AppState.Api.srcUserId);

            buffRegInfo = UFT_Convertor.ProtoSerialize(keys);

            // REQ_GETCLIENT_WITH_BRK_REG_INFO is both the registration key and the third send
            // argument, and the reply is expected to decode as EntityList.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.REQ_GETCLIENT_WITH_BRK_REG_INFO,
                new MilaBexResponse<EntityList>(respHandler),
                AppState.Api._req_endpoint);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_GET_MY_CLIENTS_WITH_BRK_REG_INFO,
                AppState.Api._req_endpoint, NorenConstants.REQ_GETCLIENT_WITH_BRK_REG_INFO,
                buffRegInfo, null, true);
            return true;
        }

        /// <summary>
        /// everyone can call this request
        /// </summary>
        public static bool SendReqToGetActiveClients()
        {
            // The same one-key payload as SendReqToGetClients, with the active-clients command
            // string and command. No handler is registered.
            byte[]? buffRegInfo;
            KeyFields keys = new KeyFields();
            keys.Keys.Add(AppState.Api.srcUserId);

            buffRegInfo = UFT_Convertor.ProtoSerialize(keys);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_GET_ACTIVE_CLIENTS,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_ACTIVE_CLIENT,
                buffRegInfo, null, true);

            return true;
        }

        /// <summary>
        /// request to get users from server
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="iPrevilige"></param>
        public static bool SendReqToGetUsers(string sUserId, NorenConstants.UserPrev iPrevilige)
        {
            // The privilege picks both the command and the single key. Only one branch runs, so
            // the shared KeyFields never holds more than one key.
            byte[]? buffReqUserList = null;
            KeyFields keys = new KeyFields();

            switch (iPrevilige)
            {
                // The master privilege sends no payload at all and asks for the complete user
                // list.
                case NorenConstants.UserPrev.PRI_MSTR:
                    AppState.Api.SendCMSGAsync(NorenConstants.REQ_USERLIST_GET, AppState.Api._req_endpoint,
                        NorenConstants.CMD_GETALLUSERLIST, null, null, true);
                    break;
                // A broker admin is scoped by the session's broker id, not by the sUserId
                // argument.
                case NorenConstants.UserPrev.PRI_BROKER_ADMIN:
                    keys.Keys.Add(AppState.Api.srcBrokerId);
                    buffReqUserList = UFT_Convertor.ProtoSerialize(keys);

                    AppState.Api.SendCMSGAsync(NorenConstants.REQ_USERLIST_GET, AppState.Api._req_endpoint,
                        NorenConstants.CMD_GET_BRKWISE_USERLIST, buffReqUserList, null, true);
                    break;
                // A branch admin is scoped by the session's region.
                case NorenConstants.UserPrev.PRI_BRANCH_ADMIN:
                    keys.Keys.Add(AppState.Api.srcRegion);
                    buffReqUserList = UFT_Convertor.ProtoSerialize(keys);

                    AppState.Api.SendCMSGAsync(NorenConstants.REQ_USERLIST_GET, AppState.Api._req_endpoint,
                        NorenConstants.CMD_GET_REGION_USERLIST, buffReqUserList, null, true);
                    break;
                // Dealer and investor both use the sUserId argument as the key, together with the
                // region user-list command.
                case NorenConstants.UserPrev.PRI_DEALER:
                    keys.Keys.Add(sUserId);
                    buffReqUserList = UFT_Convertor.ProtoSerialize(keys);

                    AppState.Api.SendCMSGAsync(NorenConstants.REQ_USERLIST_GET, AppState.Api._req_endpoint,
                        NorenConstants.CMD_GET_REGION_USERLIST, buffReqUserList, null, true);
                    break;
                case NorenConstants.UserPrev.PRI_INVESTOR:
                    keys.Keys.Add(sUserId);
                    buffReqUserList = UFT_Convertor.ProtoSerialize(keys);

                    AppState.Api.SendCMSGAsync(NorenConstants.REQ_USERLIST_GET, AppState.Api._req_endpoint,
                        NorenConstants.CMD_GET_REGION_USERLIST, buffReqUserList, null, true);
                    break;
            }
            // A privilege not named in the switch sends nothing, yet true is still returned.
            return true;
        } // end of get user list grom data provider

        /// <summary>
        /// request to get list of products by exchange
        /// </summary>
        public static void SendReqToGetProductsInfo()
        {
            // Sends the product-info request with no payload and no echo. It returns nothing and
            // has no inputs of its own.
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_PRODUCT_INFO, AppState.Api._req_endpoint,
                NorenConstants.CMD_GETPRODUCTINFO_AND_SESSIONTYPE, null, null, true);
        }

        /// <summary>
        /// request to get trade report
        /// Trade Report : Sent by order filled and order partially filled
        /// </summary>
        /// <param name="iSesId"/>
        /// <param name="strDlrId"/>
        /// <param name="respHandler">callback filter</param>
        public static void SendReqToGetTradeReport(int iSesId, string strDlrId, OnResponse respHandler)
        {

            // Without a session user id the request is dropped silently: no handler is registered,
            // nothing is sent, and the void return gives the caller no signal.
            if (AppState.Api.srcUserId == null)
            {
                return;
            }

            // The echo is iSesId as ASCII decimal text: 42 becomes the two bytes of "42".
            byte[]? buffKeys;
            byte[]? buffReqId;
            KeyFields oKeys = new KeyFields();

            // echo sender
            buffReqId = Encoding.ASCII.GetBytes(iSesId.ToString());

            // if dealerId is specified
            if (!string.IsNullOrWhiteSpace(strDlrId))
            {
                // A whitespace-only strDlrId counts as absent here, so the keys fall back to the
                // session user id.
                oKeys.Keys.Add(strDlrId);
            }
            // if returns that is specific to user
            else
            {
                oKeys.Keys.Add(AppState.Api.srcUserId);
            }

            buffKeys = UFT_Convertor.ProtoSerialize(oKeys);

            // ConfigTextG is both the registration key and the third send argument. Trade replies
            // are expected to decode as SafBroadcastParams.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.ConfigTextG,
                new MilaBexResponse<SafBroadcastParams>(respHandler),
                AppState.Api._req_endpoint);

            AppState.Api.SendCMSGAsync(NorenConstants.CMD_REQ_GET_TRADE_REPORT,
                AppState.Api._req_endpoint, NorenConstants.ConfigTextG, buffKeys, buffReqId, true);

        } // end of send trade report request

        /// <summary>
        /// send request to get order report
        /// order status of type NEW, COMPLETE, REJECT, CANCELED, TRIGGER_PENDING
        /// </summary>
        /// <param name="iSesId"/>
        /// <param name="strDlrId"/>
        /// <param name="respHandler">callback filter</param>
        public static void SendReqToGetOrderReport(int iSesId, string strDlrId, OnResponse respHandler)
        {
            // Same guard as the trade report: no session user id means nothing is registered or
            // sent.
            if (AppState.Api.srcUserId == null)
            {
                return;
            }

            // One key, chosen the same way as in SendReqToGetTradeReport: the dealer id when it is
            // non-blank, otherwise the session user id.
            byte[]? buffKeys;
            byte[]? buffReqId;
            KeyFields oKeys = new KeyFields();

            // if dealerId is specified
            if (!string.IsNullOrWhiteSpace(strDlrId))
            {
                oKeys.Keys.Add(strDlrId);
            }
            // if returns that is specific to user
            else
            {
                oKeys.Keys.Add(AppState.Api.srcUserId);
            }
            buffKeys = UFT_Convertor.ProtoSerialize(oKeys);
            // The same ASCII decimal echo of iSesId as the trade report.
            buffReqId = Encoding.ASCII.GetBytes(iSesId.ToString());

            // ConfigTextF separates order-report replies from trade-report replies, which use
            // ConfigTextG. Both decode as SafBroadcastParams.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.ConfigTextF,
                new MilaBexResponse<SafBroadcastParams>(respHandler),
                AppState.Api._req_endpoint);

            AppState.Api.SendCMSGAsync(NorenConstants.CMD_REQ_GET_ORDER_REPORT,
                AppState.Api._req_endpoint, NorenConstants.ConfigTextF, buffKeys, buffReqId, true);
        }// end of request to get the order report

        /// <summary>
        /// request for historical order report using notif server
        /// </summary>
        /// <param name="iSesId"></param>
        /// <param name="strFrm"></param>
        /// <param name="strEnd"></param>
        /// <param name="Account"></param>
        /// <param name="strDlrId"></param>
        /// <param name="onGetHistoricalReport"></param>
        public static void GetHistoricalOrdReport(int iSesId, string strFrm, string strEnd, string Account, string strDlrId,
            OnResponse onGetHistoricalReport)
        {
            // Each filter is set only when its argument is non-empty, so a null or empty argument
            // leaves that field unset. Whitespace-only text passes IsNullOrEmpty and is sent as
            // given, unlike the IsNullOrWhiteSpace test in the live reports. There is no session
            // user id guard here.
            byte[]? buffGetReportReq;
            byte[]? buffReqId;
            ReportGet oRepGet = new ReportGet();

            if (!string.IsNullOrEmpty(strFrm))
            {
                oRepGet.FromDate = strFrm;
            }

            if (!string.IsNullOrEmpty(strEnd))
            {
                oRepGet.ToDate = strEnd;
            }

            if (!string.IsNullOrEmpty(Account))
            {
                oRepGet.AcctId = Account;
            }

            if (!string.IsNullOrEmpty(strDlrId))
            {
                oRepGet.UserId = strDlrId;
            }

            // A broker admin adds the session broker id and a branch admin adds the session
            // region. Other privileges add neither.
            switch (AppState.Api.srcUserPrev)
            {
                case NorenConstants.UserPrev.PRI_BROKER_ADMIN:
                    oRepGet.BrokerId = AppState.Api.srcBrokerId;
                    break;
                case NorenConstants.UserPrev.PRI_BRANCH_ADMIN:
                    oRepGet.Region = AppState.Api.srcRegion;
                    break;
            }

            buffGetReportReq = UFT_Convertor.ProtoSerialize(oRepGet);

            // echo sender
            buffReqId = Encoding.ASCII.GetBytes(iSesId.ToString());

            // The first send argument is the same command as the live order report. What sets this
            // apart is REQ_HISTORICAL_ORD_RPT in the third slot, which is also the handler's
            // registration key.
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.REQ_HISTORICAL_ORD_RPT,
                new MilaBexResponse<SafBroadcastParams>(onGetHistoricalReport),
                AppState.Api._req_endpoint);

            AppState.Api.SendCMSGAsync(NorenConstants.CMD_REQ_GET_ORDER_REPORT,
                AppState.Api._req_endpoint,
                NorenConstants.REQ_HISTORICAL_ORD_RPT,
                buffGetReportReq, buffReqId, true);

            // The date strings are passed through as given, and no format is checked here.
            return;
        } // GetHistoricalOrdReport

        /// <summary>
        /// request for historical Trade report using notif server
        /// </summary>
        /// <param name="iSesId"></param>
        /// <param name="strFrm"></param>
        /// <param name="strEnd"></param>
        /// <param name="Account"></param>
        /// <param name="strDlrId"></param>
        /// <param name="onGetHistoricalReport"></param>
        public static void GetHistoricalTradeReport(int iSesId, string strFrm, string strEnd,string Account, string strDlrId,
            OnResponse onGetHistoricalReport)
        {
            // Mirrors GetHistoricalOrdReport field for field, with the same empty-argument and
            // privilege rules.
            byte[]? buffGetReportReq;
            byte[]? buffReqId;
            ReportGet oRepGet = new ReportGet();

            if (!string.IsNullOrEmpty(strFrm))
            {
                oRepGet.FromDate = strFrm;
            }

            if (!string.IsNullOrEmpty(strEnd))
            {
                oRepGet.ToDate = strEnd;
            }

            if (!string.IsNullOrEmpty(Account))
            {
                oRepGet.AcctId = Account;
            }

            if (!string.IsNullOrEmpty(strDlrId))
            {
                oRepGet.UserId = strDlrId;
            }

            switch (AppState.Api.srcUserPrev)
            {
                case NorenConstants.UserPrev.PRI_BROKER_ADMIN:
                    oRepGet.BrokerId = AppState.Api.srcBrokerId;
                    break;
                case NorenConstants.UserPrev.PRI_BRANCH_ADMIN:
                    oRepGet.Region = AppState.Api.srcRegion;
                    break;
            }

            // The body is the same ReportGet shape as the historical order report. Only the
            // command pair differs.
            buffGetReportReq = UFT_Convertor.ProtoSerialize(oRepGet);

            // echo sender
            buffReqId = Encoding.ASCII.GetBytes(iSesId.ToString());

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.REQ_HISTORICAL_TRD_RPT,
                new MilaBexResponse<SafBroadcastParams>(onGetHistoricalReport),
                AppState.Api._req_endpoint);

            // This shares its first argument with the live trade report. REQ_HISTORICAL_TRD_RPT in
            // the third slot, also the registration key, keeps the replies apart.
            AppState.Api.SendCMSGAsync(NorenConstants.CMD_REQ_GET_TRADE_REPORT,
                AppState.Api._req_endpoint,
                NorenConstants.REQ_HISTORICAL_TRD_RPT,
                buffGetReportReq, buffReqId, true);

            return;
        } // end of GetHistoricalTradeReport

        /// <summary>
        /// to validate the password of current logged in user
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strPw"></param>
        public static void SendValidatePassword(string strUserID, string strPw)
        {
            // Carries the user id given as the argument. The session's source ids are not stamped
            // on this message.
            byte[]? buffLoginAuth;
            LoginAuth oLoginAuth = new LoginAuth();
            oLoginAuth.UserId = strUserID;
            // Only the value returned by AesGcm256.SHA_ENCRYPT goes into the message; strPw itself
            // is never serialized.
            oLoginAuth.LoginPassword = CozyMQFramework.AesGcm256.SHA_ENCRYPT(strPw, 3);

            // validating its done by who user provided, not by the
            // current session user

            buffLoginAuth = UFT_Convertor.ProtoSerialize(oLoginAuth);

            // No handler is registered and no echo is sent, and the void return gives the caller
            // no result.
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_PASSWORD_VALIDATE,
                AppState.Api._req_endpoint, NorenConstants.CMD_PW_VALIDATE, buffLoginAuth,
                null, true);

            return;
        } // end of SendValidatePassword

        /// <summary>
        /// Request to add/modify/delete Margin Basket Syms list
        /// </summary>
        /// <param name="basketInfo"></param>
        /// <param name="strAction"></param>
        public static void SendReqTo_AMD_MarginBasket(ScripBasket basketInfo, string strAction)
        {
            // The action text is appended verbatim to the prefix, so the action travels only in
            // the command string and not in the message body, which is the stamped basket.
            byte[]? buffBasket;
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_MARGIN_BASKET_PFX + strAction,
                AppState.Api._req_endpoint, NorenConstants.CMD_AMD_MARGIN_BASKET, buffBasket,
                null, true);

            return;
        } // end of SendReqTo_AMD_MarginBasket query

        /// <summary>
        /// SendReqTo_AMD_RestrictedBasket
        /// </summary>
        /// <param name="basketInfo"></param>
        /// <param name="strAction"></param>
        public static void SendReqTo_AMD_RestrictedBasket(ScripBasket basketInfo, string strAction)
        {
            // Same as SendReqTo_AMD_MarginBasket, with the restricted-basket prefix and command.
            byte[]? buffBasket;
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_RESTRICTED_BASKET_PFX + strAction,
                AppState.Api._req_endpoint, NorenConstants.CMD_AMD_RESTRICTED_BASKET, buffBasket,
                null, true);

            return;
        } // end of SendReqTo_AMD_RestrictedBasket query

        /// <summary>
        /// SendReqTo_AMD_AllowedBasket
        /// </summary>
        /// <param name="basketInfo"></param>
        /// <param name="strAction"></param>
        public static void SendReqTo_AMD_AllowedBasket(ScripBasket basketInfo, string strAction)
        {
            // Same as SendReqTo_AMD_MarginBasket, with the allowed-basket prefix and command.
            byte[]? buffBasket;
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_ALLOWED_BASKET_PFX + strAction,
                AppState.Api._req_endpoint, NorenConstants.CMD_AMD_ALLOWED_BASKET, buffBasket, null, true);

            return;
        } // end of SendReqTo_AMD_AllowedBasket query

        /// <summary>
        /// Send to req Basket Info
        /// </summary>
        /// <param name="basketInfo"></param>
        public static void SendReq_Get_MarginBasketInfo(ScripBasket basketInfo)
        {
            // Appends the basket name to the command string: name "B1" gives
            // REQ_MARGIN_BASKET_INFO + "B1". A null name leaves the bare prefix. Exceptions
            // propagate.
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            byte[] buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_MARGIN_BASKET_INFO + basketInfo.BasketName,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_MARGIN_BASKET_INFO, buffBasket,
                null, true);
            return;
        } // end of SendReq_Get_MarginBasketInfo query

        /// <summary>
        /// Send to req Restricted Basket Info
        /// </summary>
        /// <param name="basketInfo"></param>
        public static void SendReq_Get_RestrictedBasketInfo(ScripBasket basketInfo)
        {
            // Same as SendReq_Get_MarginBasketInfo, with the restricted-basket prefix and command.
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            byte[] buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_RESTRICTED_BASKET_INFO + basketInfo.BasketName,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_RESTRICTED_BASKET_INFO, buffBasket,
                null, true);
            return;
        } // end of SendReq_Get_RestrictedBasketInfo query

        /// <summary>
        /// Send to req Allowed Scrip Basket Info
        /// </summary>
        /// <param name="basketInfo"></param>
        public static void SendReq_Get_AllowedBasketInfo(ScripBasket basketInfo)
        {
            // Same as SendReq_Get_MarginBasketInfo, with the allowed-basket prefix and command.
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            byte[] buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_ALLOWED_BASKET_INFO + basketInfo.BasketName,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_ALLOWED_BASKET_INFO, buffBasket,
                null, true);
            return;
        } // end of SendReq_Get_AllowedBasketInfo query

        /// <summary>
        /// Request to get Profile list, who all assigned with given basket (name and type ) 
        /// </summary>
        /// <param name="basketInfo"></param>
        public static void SendReq_GetProfileList_For_MarginBasket(ScripBasket basketInfo)
        {
            // The basket name is appended to the command string. The stamped basket is the body,
            // so any type or other fields the caller set travel with it.
            byte[]? buffBasket;
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_PROF_FOR_MARGIN_BASKET + basketInfo.BasketName,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_PROF_DETAIL_FOR_MARGIN_BASKET, buffBasket,
                null, true);
            return;
        } // end of SendReq_GetProfileList_For_MarginBasket query

        /// <summary>
        /// Request to get Profile list, who all assigned with given basket (name and type ) 
        /// </summary>
        /// <param name="basketInfo"></param>
        public static void SendReq_GetProfileList_For_RestrictedBasket(ScripBasket basketInfo)
        {
            // Same as SendReq_GetProfileList_For_MarginBasket, with the restricted-basket prefix
            // and command.
            byte[]? buffBasket;
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_PROF_FOR_RESTRICTED_BASKET + basketInfo.BasketName,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_PROF_DETAIL_FOR_RESTRICTED_BASKET,
                buffBasket, null, true);
            return;
        } // end of SendReq_GetProfileList_For_RestrictedBasket query

        /// <summary>
        /// Request to get Profile list, who all assigned with given basket (name and type ) 
        /// </summary>
        /// <param name="basketInfo"></param>
        public static void SendReq_GetProfileList_For_AllowedBasket(ScripBasket basketInfo)
        {
            // Same as SendReq_GetProfileList_For_MarginBasket, with the allowed-basket prefix and
            // command.
            byte[]? buffBasket;
            basketInfo.SrcUserId = AppState.Api.srcUserId;
            basketInfo.SrcBrokerId = AppState.Api.srcBrokerId;
            buffBasket = UFT_Convertor.ProtoSerialize(basketInfo);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_PROF_FOR_ALLOWED_BASKET + basketInfo.BasketName,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_PROF_DETAIL_FOR_ALLOWED_BASKET, buffBasket,
                null, true);
            return;
        } // end of SendReq_GetProfileList_For_AllowedBasket query

        /// <summary>
        /// to send add risk block request
        /// </summary>
        /// <param name="blockCriteria"></param>
        public static void SendAddRiskBlock(BlockCriteria blockCriteria)
        {
            // fill userid,brkid
            blockCriteria.SrcUserId = AppState.Api.srcUserId;
            // The add, delete and view requests differ only in their command pair. Each one stamps
            // the caller's criteria in place and sends no echo.
            blockCriteria.SrcBrokerId = AppState.Api.srcBrokerId;

            var buffBlockCriteria = UFT_Convertor.ProtoSerialize(blockCriteria);
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_SEND_ADD_RISK_BLOCK,
                AppState.Api._req_endpoint, NorenConstants.CMD_ADD_RISK_BLOCK, buffBlockCriteria, null, true);
            return;
        } // end of SendAddRiskBlock

        /// <summary>
        /// to send delete risk block request
        /// </summary>
        /// <param name="blockCriteria"></param>
        public static void SendDeleteRiskBlock(BlockCriteria blockCriteria)
        {
            // Same as SendAddRiskBlock, with the delete command pair. A null criteria throws to
            // the caller.
            blockCriteria.SrcUserId = AppState.Api.srcUserId;
            blockCriteria.SrcBrokerId = AppState.Api.srcBrokerId;
            var buffBlockCriteria = UFT_Convertor.ProtoSerialize(blockCriteria);
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_SEND_DEL_RISK_BLOCK,
                AppState.Api._req_endpoint, NorenConstants.CMD_DEL_RISK_BLOCK, buffBlockCriteria, null, true);
            return;
        } // end of SendDeleteRiskBlock

        /// <summary>
        /// to view the entity combination 
        /// </summary>
        /// <param name="blockCriteria"></param>
        public static void SendViewRiskBlock(BlockCriteria blockCriteria)
        {
            // Same as SendAddRiskBlock, with the view command pair.
            blockCriteria.SrcUserId = AppState.Api.srcUserId;
            blockCriteria.SrcBrokerId = AppState.Api.srcBrokerId;
            var buffBlockCriteria = UFT_Convertor.ProtoSerialize(blockCriteria);
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_SEND_VIEW_RISK_BLOCK,
                AppState.Api._req_endpoint, NorenConstants.CMD_VIEW_RISK_BLOCK, buffBlockCriteria, null, true);
            return;
        } // end of SendViewRiskBlock qeury

        /// <summary>
        /// to send get blcok request
        /// </summary>
        /// <param name="strBlockType"></param>
        /// <param name="iReq"></param>
        public static void SendReq_GetRedBlockList(string strBlockType, int iReq)
        {
            // A null or empty block type returns before anything is built or sent.
            if (string.IsNullOrEmpty(strBlockType))
            { return; }
            BlockCriteria oCriteria = new BlockCriteria();
            oCriteria.BlockType = strBlockType;

            // fill the userid
            oCriteria.SrcUserId = AppState.Api.srcUserId;
            oCriteria.SrcBrokerId = AppState.Api.srcBrokerId;

            var buffBlockCriteria = UFT_Convertor.ProtoSerialize(oCriteria);
            // The echo is iReq as ASCII decimal text: 7 becomes "7".
            var buffReqNo = Encoding.ASCII.GetBytes(iReq.ToString());
            AppState.Api.SendCMSGAsync(NorenConstants.REQ_SEND_GET_RISK_BLOCK,
                AppState.Api._req_endpoint, NorenConstants.CMD_GET_RISK_BLOCK,
                buffBlockCriteria, buffReqNo, true);
            return;
        } // end of SendReq_GetRedBlockList

        /// <summary>
        /// User has updated the marketwatch, save it on the server
        /// so that other devices can achieve 
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="watchGrp"></param>
        public static bool SaveMarketWatchGrps(string userId, Dictionary<string, List<string>> watchGrp)
        {
            // Saves market watch groups as one KeyFields message: the user id first, then one key
            // per group.
            byte[]? buffKeyFields;
            string? strJsonObj = string.Empty;

            KeyFields _oKeyFields = new KeyFields();
            Dictionary<string, List<string>>? dictListOfScrip = new Dictionary<string, List<string>>();

            // These checks return false before anything is serialized or sent.
            if (string.IsNullOrEmpty(userId)) return false;
            if (watchGrp == null) return false;

            // add the user id in the first element always
            _oKeyFields.Keys.Add(userId);

            // Each group becomes its own key holding a one-entry JSON object: group "G1" with
            // ["22","1594"] becomes {"G1":["22","1594"]}. Two groups give the keys [userId, json1,
            // json2] in the dictionary's enumeration order.
            foreach (var grp in watchGrp)
            {
                // A null list value serializes as JSON null rather than as an empty array.
                dictListOfScrip.Add(grp.Key, grp.Value);

                // convert the scrip info (dict is one group,with group nm, and token lst) into json obj
                strJsonObj = JsonSerializer.Serialize(dictListOfScrip, (JsonSerializerOptions?)null);
                _oKeyFields.Keys.Add(strJsonObj);

                // Clearing after each group keeps the dictionary to a single entry, so Add never
                // meets a duplicate key and each JSON string holds exactly one group.
                dictListOfScrip.Clear();
                strJsonObj = string.Empty;
            }

            // With no groups, an empty string is added as a second key, so the message always has
            // at least two keys.
            if (watchGrp.Count == 0)
            {
                _oKeyFields.Keys.Add(string.Empty);
            }

            buffKeyFields = UFT_Convertor.ProtoSerialize(_oKeyFields);

            AppState.Api.SendCMSGAsync(NorenConstants.REQ_SAVE_MARKETWATCH,
                AppState.Api._req_endpoint, NorenConstants.CMD_SAVE_MARKETWATCH,
                buffKeyFields, null, true);

            // There is no try/catch: serialization or send failures throw to the caller, and true
            // means only that the send returned.
            return true;
        } // end of SaveMarketWatchGrps
    }
}
