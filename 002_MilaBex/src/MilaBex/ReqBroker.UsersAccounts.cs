/*
 * Builds and sends the account-administration and query requests of ReqBroker: roles, users,
 * accounts, investors, holdings, margins, entity searches, dealer positions, configuration,
 * exchange top and bottom lists, indices and online users. Each method fills a protobuf message,
 * most often KeyFields, with the caller's identity from AppState.Api. It serializes the message
 * with ProtoSerialize and hands it to AppState.Api.SendRequestTo on the shared _req_endpoint, with
 * a request tag from NorenConstants and optional echo bytes. Methods that take a
 * SyreVex.OnResponse first call MilaBex_RegisterRequest under the same tag, wrapping the callback
 * in MilaBexResponse<T> where T is the reply message type, so registration comes before the send.
 * The other methods only send and register nothing. Most bool methods return true once the send
 * call returns, and false if anything inside their try throws.
 */
using System.Collections.Concurrent;
using System.Net.Http.Headers;
using System.Text;
using SyreVex;
using OmsProtos;
using CozyMQ;
namespace MilaBex;

public partial class ReqBroker :IReqApi
{

    /// <summary>
    /// Stamps the sending user and broker onto the caller's RoleData and sends it. A null roleData
    /// returns without sending. The first argument is "ROLE_" followed by the role name, so a role
    /// "desk" gives "ROLE_desk". Nothing here catches exceptions.
    /// </summary>
    public static void SendRequestAddUpdateRole(RoleData roleData)
    {
        byte[] req = null;
        if(roleData == null) return;

        // This overwrites any source ids the caller set. The object is changed in place, so the
        // caller sees these values after the call.
        roleData.SrcUserId = AppState.Api.srcUserId;  
		roleData.SrcBrokerId = AppState.Api.srcBrokerId;            
        req = roleData.ProtoSerialize();

        AppState.Api.SendRequestTo("ROLE_" + roleData.RoleName, AppState.Api._req_endpoint, NorenConstants.tJ, req, null, true);
    }

    /// <summary>
    /// Requests the list of role names. The KeyFields carries only the source user and broker and
    /// no keys.
    /// </summary>
    public static void SendRequestToGetRoleNames()
    {
        var keys = new KeyFields()
        {
            SrcUserId = AppState.Api.srcUserId,
            SrcBrokerId = AppState.Api.srcBrokerId
        };

        var req = keys.ProtoSerialize();

        AppState.Api.SendRequestTo(NorenConstants.tK, AppState.Api._req_endpoint, NorenConstants.bLz, req, null, true);
    }

    /// <summary>
    /// Requests one role's details. A null or empty role returns without sending. strEchoBack must
    /// not be null: GetBytes throws on null, and this method has no try.
    /// </summary>
    public static void SendRequestToGetRoleInfo(string strRole,string strEchoBack)
    {
        if (string.IsNullOrEmpty(strRole))
            return;

        byte[] req;
        byte[] echo= null;

        var keys = new KeyFields();

        keys.Keys.Add(strRole);
        keys.SrcUserId = AppState.Api.srcUserId;
        keys.SrcBrokerId = AppState.Api.srcBrokerId;

        // ASCII encoding turns every non-ASCII character into '?', so such characters in
        // strEchoBack do not survive into the echo bytes.
        echo = System.Text.Encoding.ASCII.GetBytes(strEchoBack);

        req = keys.ProtoSerialize();

        AppState.Api.SendRequestTo(NorenConstants.tL + strRole, AppState.Api._req_endpoint, NorenConstants.bLy, req, echo, true);
    }

    /// <summary>
    /// Sends free text as the single key of a KeyFields with no source ids. It goes through
    /// SendElseMessageTo rather than SendRequestTo, and the string array pairs the gA constant with
    /// this broker's id. Empty or null text sends nothing.
    /// </summary>
    public static void SendAdminMessage(string textMessage)
    { 
        if (string.IsNullOrEmpty(textMessage))
            return;

        byte[] req = null;
        var keys = new KeyFields();
        keys.Keys.Add(textMessage);
        req = keys.ProtoSerialize();
        AppState.Api.SendElseMessageTo(NorenConstants.tM, AppState.Api._req_endpoint, new string[] { NorenConstants.gA, AppState.Api.srcBrokerId }, req, true);

    }

    /// <summary>
    /// Deletes a role, sending the role name as the only key along with the source user and broker.
    /// Null or empty names return early. The initializer Keys = { strRole } adds to the message's
    /// existing Keys list rather than assigning a new one.
    /// </summary>
    public static void SendRequestToDeleteRole(string strRole)
    {
        if (string.IsNullOrEmpty(strRole))
            return;

        var keys = new KeyFields()
        {
            SrcUserId = AppState.Api.srcUserId,
            SrcBrokerId = AppState.Api.srcBrokerId,
            Keys = { strRole }
        };

        var req = keys.ProtoSerialize();

        AppState.Api.SendRequestTo(NorenConstants.tN + strRole, AppState.Api._req_endpoint, NorenConstants.bLA, req, null, true);
    }

     /// <summary>
     /// Asks for the broker list with only the source ids in the message. It returns false only if
     /// building or sending throws.
     /// </summary>
     public static bool SendGetBrokers()
     {
        try
        {
            var keys = new KeyFields()
            {
                SrcUserId = AppState.Api.srcUserId,
                SrcBrokerId = AppState.Api.srcBrokerId
            };

            var req = keys.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.tO, AppState.Api._req_endpoint, NorenConstants.bLE, req, null, true);

            return true;
        }
        catch
        {
            return false;
        }
    } 
    /// <summary>
    /// Asks for dealers. Here the user id travels as the only key, and SrcUserId and SrcBrokerId
    /// are left unset.
    /// </summary>
    public static bool SendGetDealers()
    {
        try
        {
            var keys = new KeyFields()
            {
            };

            keys.Keys.Add(AppState.Api.srcUserId);

            var req = keys.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.tP, AppState.Api._req_endpoint, NorenConstants.bLF, req, null, true);

            return true;
        }
        catch
        {
            return false;
        }
    } 

    /// <summary>
    /// Requests the regions of one broker. An empty BrokerId returns false without sending. The
    /// broker id is both the only key and, ASCII-encoded, the echo bytes, and only SrcUserId is
    /// stamped.
    /// </summary>
    public static bool SendGetRegions(string BrokerId)
     {
        if (string.IsNullOrEmpty(BrokerId))
             return false;

        byte[] req;
        byte[] echo = null;

        var keys = new KeyFields()
         {
        };

        try
        {
            keys.SrcUserId = AppState.Api.srcUserId;
            keys.Keys.Add(BrokerId);

            echo = System.Text.Encoding.ASCII.GetBytes(BrokerId);
            req = keys.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.tQ, AppState.Api._req_endpoint, NorenConstants.bLG, req, echo, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Adds a user. Only SrcUserId is stamped onto the caller's UserDetails, not the broker id, and
    /// the user id is appended to tT for the first argument. A null userDetails throws inside the
    /// try, so the method returns false.
    /// </summary>
    public static bool SendAddUser(UserDetails userDetails)
    {
        try
        {
            userDetails.SrcUserId = AppState.Api.srcUserId;

            byte[] req = userDetails.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.tT + userDetails.UserId, AppState.Api._req_endpoint, NorenConstants.bLI, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// Works like SendAddUser but uses tag bLH and sends Echo, "MODIFY" by default, as echo bytes.
    /// A null Echo throws in GetBytes and yields false.
    /// </summary>
    public static bool SendModifyUser(UserDetails userDetails, string Echo = "MODIFY")
    {
        try
        {
            userDetails.SrcUserId = AppState.Api.srcUserId;

            byte[] req = userDetails.ProtoSerialize();
            
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(Echo);

            AppState.Api.SendRequestTo(NorenConstants.tU + userDetails.UserId, AppState.Api._req_endpoint, NorenConstants.bLH, req, echo, true);
            return true;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// Deletes a user by id, with both source ids. The id fills the tV format string for the first
    /// argument and is also sent as the echo. A null UserId throws before the send, so the method
    /// returns false.
    /// </summary>
    public static bool SendDeleteUser(string UserId)
    {
        try
        {
            var keys = new KeyFields()
            {
                SrcUserId = AppState.Api.srcUserId,
                SrcBrokerId = AppState.Api.srcBrokerId,
                Keys = { UserId }
            };

            var req = keys.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(UserId);
            string sLog = string.Format(NorenConstants.tV, UserId);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLJ, req, echo, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Adds an account. It stamps SrcUserId only and sends the ClientDetails, with AcctId appended
    /// to tW.
    /// </summary>
    public static bool SendAddAccount(ClientDetails clientDetails)
    {
        try
        {
            clientDetails.SrcUserId = AppState.Api.srcUserId;

            byte[] req = clientDetails.ProtoSerialize();
            AppState.Api.SendRequestTo(NorenConstants.tW + clientDetails.AcctId, AppState.Api._req_endpoint, NorenConstants.bLK, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Deletes an investor by id with only the source user id, no broker id. The id serves as the
    /// key and the echo, and it fills the tX format.
    /// </summary>
    public static bool SendDeleteInvestor(string InvestorId)
    {
        try
        {
            var keys = new KeyFields()
            {
                SrcUserId = AppState.Api.srcUserId,
                Keys = { InvestorId }
            };

            var req = keys.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(InvestorId);
            string sLog = string.Format(NorenConstants.tX, InvestorId);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLL, req, echo, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Has the same shape as SendAddAccount, using tag bLM and prefix tY.
    /// </summary>
    public static bool SendModifyAccount(ClientDetails clientDetails)
    {
        try
        {
            clientDetails.SrcUserId = AppState.Api.srcUserId;

            byte[] req = clientDetails.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.tY + clientDetails.AcctId, AppState.Api._req_endpoint, NorenConstants.bLM, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Deletes an account. It matches SendDeleteInvestor apart from tag bLN and format tZ.
    /// </summary>
    public static bool SendDeleteAccount(string AccountId)
    {
        try
        {
            var keys = new KeyFields()
            {
                SrcUserId = AppState.Api.srcUserId,
                Keys = { AccountId }
            };

            var req = keys.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(AccountId);
            string sLog = string.Format(NorenConstants.tZ, AccountId);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLN, req, echo, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Adds an investor. The nested Userdetails and each Clientdetails entry get the source user id
    /// before the whole InvestorDetails is serialized. A null Userdetails throws and the method
    /// returns false. The first argument is ua alone, with no id appended.
    /// </summary>
    public static bool SendAddInvestor(InvestorDetails investorDetails)
    {
        try
        {
            investorDetails.Userdetails.SrcUserId = AppState.Api.srcUserId;
            // This check lets an investor carry no client details without failing.
            if (investorDetails.Clientdetails != null) 
            {
                foreach (var item in investorDetails.Clientdetails)
                {
                    item.SrcUserId = AppState.Api.srcUserId;
                }
            }
            byte[] req = investorDetails.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.ua, AppState.Api._req_endpoint, NorenConstants.bLO, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Works like SendAddInvestor with tag bLP, and also sends Echo, "MODIFY" by default, as echo
    /// bytes.
    /// </summary>
    public static bool SendModifyInvestor(InvestorDetails investorDetails, string Echo = "MODIFY")
    {
        try
        {
            investorDetails.Userdetails.SrcUserId = AppState.Api.srcUserId;
            if (investorDetails.Clientdetails != null)
            {
                foreach (var item in investorDetails.Clientdetails)
                {
                    item.SrcUserId = AppState.Api.srcUserId;
                }
            }
            byte[] req = investorDetails.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(Echo);

            AppState.Api.SendRequestTo(NorenConstants.ub, AppState.Api._req_endpoint, NorenConstants.bLP, req, echo, true);
            return true;
        }
        catch
        {
            return false;
        }
    }
      

    /// <summary>
    /// Requests one user's details, registering the callback under bLQ with UserDetails as the
    /// reply type before sending. The key and SrcUserId are set before the try, so only
    /// serialization, encoding, registration or send failures become false. strEchoBack defaults to
    /// "FALSE".
    /// </summary>
    public static bool SendGetUserDetails(SyreVex.OnResponse OnGetUserDetails, string UserId, string strEchoBack = "FALSE")
    {
        KeyFields key = new KeyFields();
        key.SrcUserId = AppState.Api.srcUserId;
        key.Keys.Add(UserId);
        try
        {
            byte[] req = key.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(strEchoBack);
            string sLog = string.Format(NorenConstants.uc, UserId);
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLQ, new MilaBexResponse<UserDetails>(OnGetUserDetails), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLQ, req, echo, true);
            return true;
        }
        catch 
        {
            return false;
        }
    }

    /// <summary>
    /// Mirrors SendGetUserDetails for accounts, using tag bLR, reply type ClientDetails and format
    /// ud. It works through AppState.Api rather than this instance.
    /// </summary>
    public bool SendGetAccountDetails(SyreVex.OnResponse OnGetAccountDetails, string AccountId, string strEchoBack = "FALSE")
    {
        KeyFields key = new KeyFields();
        key.SrcUserId = AppState.Api.srcUserId;
        key.Keys.Add(AccountId);
        try
        {
            byte[] req = key.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(strEchoBack);
            string sLog = string.Format(NorenConstants.ud, AccountId);
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLR, new MilaBexResponse<ClientDetails>(OnGetAccountDetails), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLR, req, echo, true);
            return true;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// Looks up an account with both source ids under tag bLS and registers a ClientDetails
    /// callback. The account id doubles as the echo. The method returns nothing, and any exception
    /// inside the try ends it silently, so the callback is the caller's only outcome.
    /// </summary>
    public void FindAccountDetails(SyreVex.OnResponse OnFindAccountDetails, string AccountId)
    {
        KeyFields key = new KeyFields();
        key.SrcUserId = AppState.Api.srcUserId;
        key.SrcBrokerId = AppState.Api.srcBrokerId;
        key.Keys.Add(AccountId);
        try
        {
            byte[] req = key.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(AccountId);
            string sLog = string.Format(NorenConstants.ue, AccountId);
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLS, new MilaBexResponse<ClientDetails>(OnFindAccountDetails), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLS, req, echo, true);
        }
        catch {  }
    }
    /// <summary>
    /// Requests an eDIS report. The source ids are the whole payload, strEcho is the echo, and an
    /// EdisReportMsg callback is registered under bLT. The first argument is ug passed through
    /// string.Format with no values.
    /// </summary>
    public void GeteDISReport(SyreVex.OnResponse OnGetEdisRepo, string strEcho)
    {
        KeyFields key = new KeyFields();
        key.SrcUserId = AppState.Api.srcUserId;
        key.SrcBrokerId = AppState.Api.srcBrokerId;
        try
        {
            byte[] req = key.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(strEcho);
            string sLog = string.Format(NorenConstants.ug);
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLT, new MilaBexResponse<EdisReportMsg>(OnGetEdisRepo), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLT, req, echo, true);
        }
        catch { }
    }
    /// <summary>
    /// Identical to GeteDISReport except for tag bLU, which keys both the registration and the
    /// request.
    /// </summary>
    public void GeteDISReportinNSDL(SyreVex.OnResponse OnGetEdisRepo, string strEcho)
    {
        KeyFields key = new KeyFields();
        key.SrcUserId = AppState.Api.srcUserId;
        key.SrcBrokerId = AppState.Api.srcBrokerId;
        try
        {
            byte[] req = key.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(strEcho);
            string sLog = string.Format(NorenConstants.ug);
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLU, new MilaBexResponse<EdisReportMsg>(OnGetEdisRepo), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLU, req, echo, true);
        }
        catch { }
    }
    /// <summary>
    /// Identical to GeteDISReport except for tag bLV.
    /// </summary>
    public void GeteDISReportMF(SyreVex.OnResponse OnGetEdisRepo, string strEcho)
    {
        KeyFields key = new KeyFields();
        key.SrcUserId = AppState.Api.srcUserId;
        key.SrcBrokerId = AppState.Api.srcBrokerId;
        try
        {
            byte[] req = key.ProtoSerialize();
            byte[] echo = System.Text.Encoding.ASCII.GetBytes(strEcho);
            string sLog = string.Format(NorenConstants.ug);
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLV, new MilaBexResponse<EdisReportMsg>(OnGetEdisRepo), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(sLog, AppState.Api._req_endpoint, NorenConstants.bLV, req, echo, true);
        }
        catch { }
    }

    /// <summary>
    /// Requests margin for one order, stamping both source ids on the caller's OrderMargin. No
    /// callback is registered here, and the first argument is string.Empty.
    /// </summary>
    public static bool SendGetOrderMargin(OrderMargin orderMargin, string sEchoback = "")
     {
        byte[] req;
        byte[] echo = null;
        try
        {
            orderMargin.SrcUserId = AppState.Api.srcUserId;
            orderMargin.SrcBrokerId = AppState.Api.srcBrokerId;

            req = orderMargin.ProtoSerialize();

            // Echo bytes are sent only for a non-empty sEchoback. For example, "row7" becomes four
            // ASCII bytes, while the default "" or null leaves echo null.
            if (string.IsNullOrEmpty(sEchoback) == false)
                echo = System.Text.Encoding.ASCII.GetBytes(sEchoback);
            AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, NorenConstants.bLW, req, echo, true);
            return true;
        }
         catch
         {
            return false;
         }
     }
    /// <summary>
    /// Requests basket margin. It stamps both source ids before serializing, so they are part of
    /// the payload, then registers an OrderMarginAck callback under bLX and sends.
    /// </summary>
    public static bool SendGetBasketMargin(OrderMargin basketMargin, SyreVex.OnResponse response)
    {
        try
        { 
            basketMargin.SrcUserId = AppState.Api.srcUserId;
            basketMargin.SrcBrokerId = AppState.Api.srcBrokerId;

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLX, new MilaBexResponse<OrderMarginAck>(response), AppState.Api._req_endpoint);
            byte[] req = basketMargin.ProtoSerialize();
            AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, NorenConstants.bLX, req, null, true);
            return true;
        }
        catch
         {
            return false;
        }
    }
    /// <summary>
    /// Same as SendGetBasketMargin, using tag bLY.
    /// </summary>
    public static bool SendGetBasketMarginMarket(OrderMargin basketMargin, SyreVex.OnResponse response)
    {
        try
        {
            basketMargin.SrcUserId = AppState.Api.srcUserId;
            basketMargin.SrcBrokerId = AppState.Api.srcBrokerId;

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLY, new MilaBexResponse<OrderMarginAck>(response), AppState.Api._req_endpoint);
            byte[] req = basketMargin.ProtoSerialize();
            AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, NorenConstants.bLY, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// Same as SendGetBasketMargin, using tag bLY1.
    /// </summary>
    public static bool SendGetOptimizedBasket(OrderMargin basketMargin, SyreVex.OnResponse response)
    {
        try
        {
            basketMargin.SrcUserId = AppState.Api.srcUserId;
            basketMargin.SrcBrokerId = AppState.Api.srcBrokerId;

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLY1, new MilaBexResponse<OrderMarginAck>(response), AppState.Api._req_endpoint);
            byte[] req = basketMargin.ProtoSerialize();
            AppState.Api.SendRequestTo(string.Empty, AppState.Api._req_endpoint, NorenConstants.bLY1, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Searches entities by user name. Keys holds the search key first and the caller's user id
    /// second, and SrcUserId is left unset. An EntityList callback is registered under bLZ, and the
    /// search key is appended to ul.
    /// </summary>
    public bool SendEntitySearchUserName(SyreVex.OnResponse OnEntitySearchUserName, string SearchKey)
    {
        byte[] req;
        KeyFields keys = new KeyFields();
        keys.Keys.Add(SearchKey);
        keys.Keys.Add(AppState.Api.srcUserId);
        try
        {
            req = keys.ProtoSerialize();
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bLZ, new MilaBexResponse<EntityList>(OnEntitySearchUserName), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(NorenConstants.ul + SearchKey, AppState.Api._req_endpoint, NorenConstants.bLZ, req, null, true);
            return true;
        }
        catch { return false; }
    }
    /// <summary>
    /// Same as the user-name search, using tag bMA and prefix um.
    /// </summary>
    public bool SendEntitySearchUserId(SyreVex.OnResponse OnEntitySearchUserId, string SearchKey)
    {
        byte[] req;
        KeyFields keys = new KeyFields();
        keys.Keys.Add(SearchKey);
        keys.Keys.Add(AppState.Api.srcUserId);
        try
        {
            req = keys.ProtoSerialize();
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bMA, new MilaBexResponse<EntityList>(OnEntitySearchUserId), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(NorenConstants.um + SearchKey, AppState.Api._req_endpoint, NorenConstants.bMA, req, null, true);
            return true;
        }
        catch { return false; }
    }
    /// <summary>
    /// Same as the user-name search, using tag bMB and prefix un.
    /// </summary>
    public bool SendEntitySearchAccountName(SyreVex.OnResponse OnSearchAccountName, string SearchKey)
    {
        byte[] req;
        KeyFields keys = new KeyFields();
        keys.Keys.Add(SearchKey);
        keys.Keys.Add(AppState.Api.srcUserId);
        try
        {
            req = keys.ProtoSerialize();
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bMB, new MilaBexResponse<EntityList>(OnSearchAccountName), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(NorenConstants.un + SearchKey, AppState.Api._req_endpoint, NorenConstants.bMB, req, null, true);
            return true;
        }
        catch { return false; }
    }
    /// <summary>
    /// Same as the user-name search, using tag bMC and prefix uo.
    /// </summary>
    public bool SendEntitySearchAccountId(SyreVex.OnResponse OnSearchAccountId, string SearchKey)
    {
        byte[] req;
        KeyFields keys = new KeyFields();
        keys.Keys.Add(SearchKey);
        keys.Keys.Add(AppState.Api.srcUserId);
        try
        {
            req = keys.ProtoSerialize();
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bMC, new MilaBexResponse<EntityList>(OnSearchAccountId), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(NorenConstants.uo + SearchKey, AppState.Api._req_endpoint, NorenConstants.bMC, req, null, true);
            return true;
        }
        catch { return false; }
    }

    /// <summary>
    /// Requests all dealer net positions. It first registers a GetPositions callback under bME,
    /// then sends the user id as the only key and strReqNum as echo bytes.
    /// </summary>
    public static bool SendGetAllDealerNetPosiionsReq(SyreVex.OnResponse Ondealergetallresponse, string strReqNum)
    {

        try
        {
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bME, new MilaBexResponse<GetPositions>(Ondealergetallresponse), AppState.Api._req_endpoint);

            var key = new KeyFields();
            key.Keys.Add(AppState.Api.srcUserId);

            byte[] echo= System.Text.Encoding.ASCII.GetBytes(strReqNum);
            byte[] req = key.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.up, AppState.Api._req_endpoint, NorenConstants.bME, req, echo,true);
            return true;
        }
        catch { return false; }
    }
    /// <summary>
    /// Like the previous method, but registers and sends under ConnectionKeySetting with text uq.
    /// It also sets SrcUserId and SrcBrokerId alongside the user-id key.
    /// </summary>
    public static bool SendGetAllDealerNetCFPosiionsReq(SyreVex.OnResponse Ondealergetallresponse, string strReqNum)
    {

        try
        {
            AppState.Api.MilaBex_RegisterRequest(NorenConstants.ConnectionKeySetting, new MilaBexResponse<GetPositions>(Ondealergetallresponse), AppState.Api._req_endpoint);

            var key = new KeyFields();
            key.Keys.Add(AppState.Api.srcUserId);
            key.SrcUserId = AppState.Api.srcUserId;
            key.SrcBrokerId = AppState.Api.srcBrokerId;

            byte[] echo = System.Text.Encoding.ASCII.GetBytes(strReqNum);
            byte[] req = key.ProtoSerialize();

            AppState.Api.SendRequestTo(NorenConstants.uq, AppState.Api._req_endpoint, NorenConstants.ConnectionKeySetting, req, echo,true);
            return true;
        }
        catch { return false; }
    }

    /// <summary>
    /// Sends the market-status request with no payload and no echo. Nothing is registered, and
    /// exceptions reach the caller.
    /// </summary>
    public static void SendReq_GetMarketStatus()
    {
        AppState.Api.SendRequestTo(NorenConstants.ur, AppState.Api._req_endpoint, NorenConstants.bNC, null, null,true);
    }

    /// <summary>
    /// Fetches the configuration of one group. The ConfigData payload carries the group name, the
    /// broker id unless the group equals bLm, and a name only when strName is non-empty. The group
    /// name is also the echo, strLog is appended to us, and the callback expects ConfigData under
    /// bMG.
    /// </summary>
    public static void GetConfigData(SyreVex.OnResponse OnGetConfigData,string strGrpName,string strLog,string strName="")
    {       
       var cfg = new ConfigData();

        // For the bLm group, BrokerId stays unset. Any other group, say "X" requested by broker
        // "B1", is sent with BrokerId "B1".
        if(strGrpName != NorenConstants.bLm)
            cfg.BrokerId = AppState.Api.srcBrokerId;

        cfg.Group = strGrpName;

        if(!string.IsNullOrEmpty(strName))
            cfg.Name = strName;

        byte[] req = cfg.ProtoSerialize();
        byte[] echo = System.Text.Encoding.ASCII.GetBytes(strGrpName);

        AppState.Api.MilaBex_RegisterRequest(NorenConstants.bMG,new MilaBexResponse<ConfigData>(OnGetConfigData),AppState.Api._req_endpoint);
        AppState.Api.SendRequestTo(NorenConstants.us + strLog, AppState.Api._req_endpoint, NorenConstants.bMG, req, echo,true);
    }
  
   /// <summary>
   /// Requests pro accounts with the broker id as the only key and no source ids. An EntityList
   /// callback is registered under bMH.
   /// </summary>
   public static void GetProAccounts(SyreVex.OnResponse OnGetProAccounts)
    {
        KeyFields keys = new KeyFields();

        keys.Keys.Add(AppState.Api.srcBrokerId);

        byte[] req = keys.ProtoSerialize();
        
        AppState.Api.MilaBex_RegisterRequest(NorenConstants.bMH,new MilaBexResponse<EntityList>(OnGetProAccounts),AppState.Api._req_endpoint);
        AppState.Api.SendRequestTo(NorenConstants.uu, AppState.Api._req_endpoint, NorenConstants.bMH, req, null, true);
    }

    /// <summary>
    /// Adds holdings. IsTIHolding chooses which nested message gets the source ids and which text
    /// goes first: true uses Btstholdings and uv, false uses Holdings and uw. In both cases the
    /// whole AddHoldings goes out under bMJ, and a null chosen message throws and returns false.
    /// </summary>
    public static bool SendAddHoldings(AddHoldings addHolding, bool IsTIHolding = false)
    {
        try
        {
            string sTag = null;
            if (IsTIHolding)
            {
                addHolding.Btstholdings.SrcUserId = AppState.Api.srcUserId;
                addHolding.Btstholdings.SrcBrokerId = AppState.Api.srcBrokerId;
                sTag = NorenConstants.uv;
            }
            else
            {
                addHolding.Holdings.SrcUserId = AppState.Api.srcUserId;
                addHolding.Holdings.SrcBrokerId = AppState.Api.srcBrokerId;
                sTag = NorenConstants.uw;
            }

            byte[] req = addHolding.ProtoSerialize();

            AppState.Api.SendRequestTo(sTag, AppState.Api._req_endpoint, NorenConstants.bMJ, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Sends non-POA holdings with both source ids stamped, under tag bMK and with null as the
    /// first argument.
    /// </summary>
    public static bool SendAddNonPoAHoldings(NonPoaHoldings addHolding)
    {
        try
        {
            addHolding.SrcUserId = AppState.Api.srcUserId;
            addHolding.SrcBrokerId = AppState.Api.srcBrokerId;

            byte[] req = addHolding.ProtoSerialize();
            AppState.Api.SendRequestTo(null, AppState.Api._req_endpoint, NorenConstants.bMK, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Activates several accounts in one request. Every id goes into Keys in list order, along with
    /// both source ids. The keys are built before the try, and an empty list still sends a request
    /// with no keys.
    /// </summary>
    public static bool SendActivateAccounts(List<string> AccountIds)
    {
        byte[] req;

        KeyFields keys = new KeyFields();
        keys.SrcBrokerId = AppState.Api.srcBrokerId;
        keys.SrcUserId = AppState.Api.srcUserId;
        keys.Keys.AddRange(AccountIds);

        try
        {
            req = keys.ProtoSerialize();
            AppState.Api.SendRequestTo(NorenConstants.uz, AppState.Api._req_endpoint, NorenConstants.bNI, req, null, true);
            return true;
        }
        catch { return false; }
    }
    /// <summary>
    /// Makes a per-exchange request whose tag is bMO plus the exchange, so "ABC" gives bMO + "ABC"
    /// for both registration and send. The payload is the raw ASCII of the exchange name rather
    /// than a serialized message, and the reply type is KeyFields.
    /// </summary>
    public static bool GetTopNKeysforEnabledExch(string Exch, SyreVex.OnResponse OnTopNKeyForExch)
    {
        string strLogon = NorenConstants.bMO + Exch;
        byte[] req = System.Text.Encoding.ASCII.GetBytes(Exch);


        try
        {
            AppState.Api.MilaBex_RegisterRequest(strLogon, new MilaBexResponse<OmsProtos.KeyFields>(OnTopNKeyForExch), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(NorenConstants.v0 + Exch, AppState.Api._req_endpoint, strLogon, req, null, true);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Requests top-N items for one exchange. It serializes the caller's KeyFields as the payload,
    /// registers a TrendData callback under bMP plus the exchange, and sends no echo.
    /// </summary>
    public static void GetTopNItems(string sExch, OmsProtos.KeyFields oKeys,SyreVex.OnResponse OnTopNResponse)
    {
        string strLogon = NorenConstants.bMP + sExch;
        byte[] reqDt, reqEcho;

        reqDt = reqEcho = oKeys.ProtoSerialize();

        AppState.Api.MilaBex_RegisterRequest(strLogon, new MilaBexResponse<OmsProtos.TrendData>(OnTopNResponse), AppState.Api._req_endpoint);
        AppState.Api.SendRequestTo(NorenConstants.v1 + sExch, AppState.Api._req_endpoint, strLogon, reqDt, null,true);
    }
    /// <summary>
    /// Same as GetTopNItems for bottom items, using bMQ and v2.
    /// </summary>
    public static void GetBottonNItems(string sExch, OmsProtos.KeyFields oKeys, SyreVex.OnResponse OnBottomNResponse)
    {
        string strLogon = NorenConstants.bMQ + sExch;
        byte[] reqDt, reqEcho;

        reqDt = reqEcho = oKeys.ProtoSerialize();

        AppState.Api.MilaBex_RegisterRequest(strLogon, new MilaBexResponse<OmsProtos.TrendData>(OnBottomNResponse), AppState.Api._req_endpoint);
        AppState.Api.SendRequestTo(NorenConstants.v2 + sExch, AppState.Api._req_endpoint, strLogon, reqDt, null,true);
    }

    /// <summary>
    /// Requests indices with the exchange as the only key. Unlike the top and bottom-N calls, the
    /// tag bMR is the same for every exchange, and the reply type is Indexdata.
    /// </summary>
    public static bool GetIndicesForExch(string sExch,SyreVex.OnResponse OnIndexResponse)
    {
        string strLogon = NorenConstants.bMR;

        try
        {
            OmsProtos.KeyFields oKeys = new OmsProtos.KeyFields();
            oKeys.Keys.Add(sExch);
            byte[] reqDt, reqEcho;

            reqDt = reqEcho = oKeys.ProtoSerialize();

            AppState.Api.MilaBex_RegisterRequest(strLogon, new MilaBexResponse<OmsProtos.Indexdata>(OnIndexResponse), AppState.Api._req_endpoint);
            AppState.Api.SendRequestTo(NorenConstants.v3 + sExch, AppState.Api._req_endpoint, strLogon, reqDt, null, true);
            return true;
        }
        catch { return false; }
    }

    /// <summary>
    /// Requests online users with the source ids only, registering a LoginResponse callback under
    /// bMS before serializing and sending.
    /// </summary>
    public static bool GetOnlineUsers(SyreVex.OnResponse OnOnlineUsersResponse)
    {
        try
        {
            KeyFields keys = new KeyFields();

            keys.SrcUserId = AppState.Api.srcUserId;
            keys.SrcBrokerId = AppState.Api.srcBrokerId;
            

            AppState.Api.MilaBex_RegisterRequest(NorenConstants.bMS, new MilaBexResponse<OmsProtos.LoginResponse>(OnOnlineUsersResponse), AppState.Api._req_endpoint);

            byte[] req = keys.ProtoSerialize();


 
            AppState.Api.SendRequestTo(NorenConstants.v6, AppState.Api._req_endpoint, NorenConstants.bMS, req, null, true);
            return true;

        }
        catch { return false; }


    }

}
