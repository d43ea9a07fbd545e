/*
 * Handles the connection events of one messaging session and routes its unsolicited messages. On
 * connect, a session built with no explicit api registers one reply handler per message key: a
 * large table when the endpoint equals the api's request endpoint, and three order handlers when
 * it equals the order endpoint. Unsolicited messages are dropped if the address is empty or the
 * app is closed; otherwise they go to the child callback named by the first address segment, then
 * to the push filter, then to the base. On reconnect the session logs, invokes the optional hook,
 * calls ResubscribeRoutes, then RestoreSessionState, and finishes with the base handler. The
 * public maps are created empty, so other code must fill them.
 */
using System;
using System.Collections.Generic;
using CozyMQFramework;
using CozyMQSpace.Core.Utils;
using MilaBex;

internal sealed partial class NorenSessionCallback : CozyDeviceCallback
{
    /// <summary>
    /// True only when the constructor got a null api. OnConnected registers reply handlers only
    /// when this is set.
    /// </summary>
    bool m_bIsDefaultAPI;

    /// <summary>
    /// Supplies ServiceName for every log line, and its _req_endpoint and _order_endpoint decide
    /// which handler table OnConnected installs.
    /// </summary>
    MilaBexMain m_mainApi;
    /// <summary>
    /// Compared by string equality in OnConnected. A value equal to neither api endpoint gets no
    /// handlers.
    /// </summary>
    public string endpoint;
    /// <summary>
    /// Taken from strName and passed as the context of every WriteLog call here.
    /// </summary>
    public string logContext;

    /// <summary>
    /// Handed to pushFilter with each unsolicited message that gets past the early returns.
    /// </summary>
    MilaBexNotify m_notify;
    /// <summary>
    /// Invoked on reconnect before routes are resubscribed; when null, that step is skipped.
    /// </summary>
    Action m_OnReconnected;

    /// <summary>
    /// Created empty in the constructor and public, so callers populate it.
    /// </summary>
    public Dictionary<string, string[]> routeArguments;
    /// <summary>
    /// Keyed by the first address segment. OnElseMsgNotify hands a matching message, with its full
    /// address, to the stored callback.
    /// </summary>
    public Dictionary<string, CozyDeviceCallback> childCallbacks;
    /// <summary>
    /// When null, unsolicited messages skip filtering and go straight on to the base handler.
    /// </summary>
    Func<string[], Msg, MilaBexNotify, bool> pushFilter;
    /// <summary>
    /// Created empty and public, like the other maps.
    /// </summary>
    public Dictionary<string, string> attributes;

    /// <summary>
    /// With a null api, the session copies the AppState.Api reference held at construction time.
    /// Later reassignment of AppState.Api does not reach this instance.
    /// </summary>
    public NorenSessionCallback(string strEndpoint, string strName, MilaBexNotify proto, MilaBexMain api = null)
    {
        this.endpoint = strEndpoint;
        m_notify = proto;
        this.logContext = strName;

        routeArguments = new Dictionary<string, string[]>();
        childCallbacks = new Dictionary<string, CozyDeviceCallback>();
        attributes = new Dictionary<string, string>();

        if (api is null)
        {
            m_bIsDefaultAPI = true;
            m_mainApi = AppState.Api;
        }
        else
        {
            m_bIsDefaultAPI = false;
            m_mainApi = api;
        }
    }

    /// <summary>
    /// The base handler runs first, then the success log, then handler registration. Each connect
    /// builds new handler instances rather than reusing earlier ones.
    /// </summary>
    public override void OnConnected()
    {
        base.OnConnected();

        NorenUtils.WriteLog($"{m_mainApi.ServiceName}{StringCache.du(-1111185278)}", logContext, NorenConstants.LogMsgType.SUCCESS);

        // Sessions built with their own api log the connection but register no handlers, so their
        // replies reach only the child callbacks and the push filter.
        if (!m_bIsDefaultAPI)
            return;

        // Each key, resolved through StringCache.du or a NorenConstants value, ties one reply
        // stream to a callback that decodes the payload and forwards it to the app.
        if (endpoint == m_mainApi._req_endpoint) //Register the request endpoint
        {
            AddRespSCBmap(StringCache.du(-1111185262), new LoginResponseCallback());

            // Four keys use the same handler type, each with its own instance.
            AddRespSCBmap(StringCache.du(-1111185182), new GetClientsLimitsLevelCallback());
            AddRespSCBmap(StringCache.du(-1111185168), new GetClientsLimitsLevelCallback());
            AddRespSCBmap(StringCache.du(-1111185203), new GetClientsLimitsLevelCallback());
            AddRespSCBmap(StringCache.du(-1111185191), new GetClientsLimitsLevelCallback());

            AddRespSCBmap(StringCache.du(-1111185355), new RedProfilesCallback());

            // Six keys map to GetPositionCallback, alternating between StringCache.du lookups and
            // NorenConstants values, with a new instance each.
            AddRespSCBmap(StringCache.du(-1111185405), new GetPositionCallback());
            AddRespSCBmap(NorenConstants.CopyrightSetting, new GetPositionCallback());
            AddRespSCBmap(StringCache.du(-1111185389), new GetPositionCallback());
            AddRespSCBmap(NorenConstants.EndpointSetting, new GetPositionCallback());
            AddRespSCBmap(StringCache.du(-1111185309), new GetPositionCallback());
            AddRespSCBmap(NorenConstants.DescriptionSetting, new GetPositionCallback());

            AddRespSCBmap(StringCache.du(-1111185294), new GetDSPositionCallback());
            AddRespSCBmap(StringCache.du(-1111185344), new RedGetProfileInfoCallback());
            AddRespSCBmap(StringCache.du(-1111185314), new GetAllRulesCallback());

            // Two keys share the order-history handler type.
            AddRespSCBmap(StringCache.du(-1111184980), new GetOrderHistoryCallback());
            AddRespSCBmap(StringCache.du(-1111184967), new GetOrderHistoryCallback());

            AddRespSCBmap(StringCache.du(-1111185003), new OFSOrderRecoveryCallback());

            AddRespSCBmap(StringCache.du(-1111184926), new GetClientsResponseCallback());
            AddRespSCBmap(StringCache.du(-1111184909), new GetClientsResponseCallback());

            AddRespSCBmap(NorenConstants.HOLDINGINFO, new GetHoldingsCallback());
            AddRespSCBmap(NorenConstants.bLQ, new GetUserDetailsCallback());
            AddRespSCBmap(NorenConstants.bLR, new GetAccountDetailsCallback());

            AddRespSCBmap(StringCache.du(-1111184959), new GetAllProductsCallback());
            AddRespSCBmap(NorenConstants.ConfigTextE, new GetScripsCallback());
            AddRespSCBmap(StringCache.du(-1111184944), new GetAuScripsInfoCallback());
            AddRespSCBmap(StringCache.du(-1111185105), new ChangePasswordCallback());
            AddRespSCBmap(StringCache.du(-1111185093), new PasswordValidateCallback());
            AddRespSCBmap(StringCache.du(-1111185143), new ResetPasswordCallback());
            AddRespSCBmap(StringCache.du(-1111185050), new GetExclusionListCallback());
            AddRespSCBmap(StringCache.du(-1111185026), new UpdateExclusionListCallback());
            AddRespSCBmap(StringCache.du(-1111185067), new UnblockAutoSquareOffCallback());
            AddRespSCBmap(StringCache.du(-1111184735), new GetMarginBasketListCallback());
            AddRespSCBmap(StringCache.du(-1111184707), new GetAllowedBasketListCallback());
            AddRespSCBmap(StringCache.du(-1111184759), new GetRestrictedBasketListCallback());
            AddRespSCBmap(StringCache.du(-1111184667), new GetAssignedMarginBasketForProfileCallback());
            AddRespSCBmap(StringCache.du(-1111184655), new GetAssignedAllowedBasketForProfileCallback());
            AddRespSCBmap(StringCache.du(-1111184691), new GetAssignedRestrictedBasketForProfileCallback());
            AddRespSCBmap(StringCache.du(-1111184679), new AssignMarginBasketCallback());
            AddRespSCBmap(StringCache.du(-1111184841), new AssignAllowedBasketCallback());
            AddRespSCBmap(StringCache.du(-1111184891), new AssignRestrictedBasketCallback());
            AddRespSCBmap(StringCache.du(-1111184877), new GetMarginBasketInfoCallback());
            AddRespSCBmap(StringCache.du(-1111184785), new GetRestrictedBasketInfoCallback());
            AddRespSCBmap(StringCache.du(-1111184770), new GetAllowedBasketInfoCallback());
            AddRespSCBmap(StringCache.du(-1111184822), new GetMarginBasketProfileListCallback());

            AddRespSCBmap(StringCache.du(-1111184478), new GetRestrictedBasketProfileListCallback());
            AddRespSCBmap(StringCache.du(-1111184454), new GetAllowedBasketProfileListCallback());
            AddRespSCBmap(StringCache.du(-1111184494), new GetRiskBlockListCallback());
            AddRespSCBmap(StringCache.du(-1111184415), new ViewRiskBlockCallback());
            AddRespSCBmap(StringCache.du(-1111184400), new GetBrokersCallback());
            AddRespSCBmap(StringCache.du(-1111184447), new GetDealersCallback());
            AddRespSCBmap(StringCache.du(-1111184430), new GetRegionsCallback());
            AddRespSCBmap(StringCache.du(-1111184605), new AddUserCallback());
            AddRespSCBmap(StringCache.du(-1111184587), new ModifyUserCallback());
            AddRespSCBmap(StringCache.du(-1111184633), new DeleteUserCallback());
            AddRespSCBmap(StringCache.du(-1111184631), new AddAccountCallback());
            AddRespSCBmap(StringCache.du(-1111184613), new ModifyAccountCallback());
            AddRespSCBmap(StringCache.du(-1111184531), new DeleteAccountCallback());
            AddRespSCBmap(StringCache.du(-1111184513), new AddInvestorCallback());
            AddRespSCBmap(StringCache.du(-1111184575), new ModifyInvestorCallback());
            AddRespSCBmap(StringCache.du(-1111184557), new DeleteInvestorCallback());
            
            AddRespSCBmap(StringCache.du(-1111182174), new GetOrderMarginCallback());
            AddRespSCBmap(StringCache.du(-1111182159), new EntitySearchUserNameCallback());
            
            AddRespSCBmap(StringCache.du(-1111182194), new EntitySearchUserIdCallback());
            AddRespSCBmap(StringCache.du(-1111182181), new EntitySearchAccountNameCallback());
            AddRespSCBmap(StringCache.du(-1111182104), new EntitySearchAccountIdCallback());
            // A single GetAssignedUserCallback instance is registered under four keys, unlike the
            // repeated types above, which get one instance per key.
            GetAssignedUserCallback assignedUserCallback = new GetAssignedUserCallback();
            AddRespSCBmap(StringCache.du(-1111182139), assignedUserCallback);
            AddRespSCBmap(StringCache.du(-1111182124), assignedUserCallback);
            AddRespSCBmap(StringCache.du(-1111182304), assignedUserCallback);
            AddRespSCBmap(StringCache.du(-1111182276), assignedUserCallback);
            AddRespSCBmap(StringCache.du(-1111182328), new GetAllRolesCallback());
            AddRespSCBmap(StringCache.du(-1111182233), new GetRoleInfoCallback());
            AddRespSCBmap(StringCache.du(-1111182231), new GetDealerNetPositionCallback());
            AddRespSCBmap(StringCache.du(-1111182267), new GetExchangeStatusCallback());
            AddRespSCBmap(StringCache.du(-1111182250), new ActivateAccountCallback());
        }
        else if (endpoint == m_mainApi._order_endpoint)
        {
            // Only these three handlers are installed for the order endpoint.
            AddRespSCBmap(StringCache.du(-1111181913), new PlaceOrderResponseCallback());
            AddRespSCBmap(StringCache.du(-1111181912), new AutoSquareOffCallback());
            AddRespSCBmap(StringCache.du(-1111181895), new PreAutoSquareOffCallback());
        }
    }

    /// <summary>
    /// Logs a warning before the base disconnect handling runs.
    /// </summary>
    public override void OnDisconnected()
    {
        NorenUtils.WriteLog($"{m_mainApi.ServiceName}{StringCache.du(-1111181944)}", logContext, NorenConstants.LogMsgType.WARNING);

        base.OnDisconnected();
    }

    /// <summary>
    /// Runs two log lines, the optional hook, route resubscription and session-state restore, in
    /// that order, then the base handler last.
    /// </summary>
    public override void OnReconnected()
    {
        NorenUtils.WriteLog($"{m_mainApi.ServiceName}{StringCache.du(-1111181851)}", logContext, NorenConstants.LogMsgType.SUCCESS);

        NorenUtils.WriteLog($"{m_mainApi.ServiceName}{StringCache.du(-1111181837)}", logContext, NorenConstants.LogMsgType.NORMAL);

        m_OnReconnected?.Invoke();

        ResubscribeRoutes();
        RestoreSessionState();

        base.OnReconnected();
    }

    /// <summary>
    /// Adds nothing to the base behaviour; nAttemptCount is passed through unchanged.
    /// </summary>
    public override void OnBeginReconnect(int nAttemptCount)
    {
        base.OnBeginReconnect(nAttemptCount);
    }

    /// <summary>
    /// A null or empty address returns before any handler runs, and nothing is dispatched once
    /// NorenUtils.bIsAppClosed is set.
    /// </summary>
    public override void OnElseMsgNotify(string[] strAddress, Msg readMsg)
    {
        if (strAddress == null || strAddress.Length == 0)
        { return; }

        if (NorenUtils.bIsAppClosed) { return; }

        // Only the first segment picks a child. For example, an address of {"A","B"} goes to
        // childCallbacks["A"] with both segments.
        if(this.childCallbacks.ContainsKey(strAddress[0]))
        {
            this.childCallbacks[strAddress[0]].OnElseMsgNotify(strAddress, readMsg);
        }

        // The push filter runs for every message, whether or not a child matched, and its bool
        // result is ignored.
        pushFilter?.Invoke(strAddress, readMsg, m_notify);

        // The base handler always runs last, after the child callback and the push filter.
        base.OnElseMsgNotify(strAddress, readMsg);
    }
    /// <summary>
    /// Static slots with the same delegate signature as pushFilter; being static, they are shared
    /// by every session instance.
    /// </summary>
    private static class FilterHandlers
    {
        public static Func<string[], Msg, MilaBexNotify, bool> OrderFilter;
        public static Func<string[], Msg, MilaBexNotify, bool> TouchlineFilter;
        public static Func<string[], Msg, MilaBexNotify, bool> FeedFilter;
        public static Func<string[], Msg, MilaBexNotify, bool> EventFilter;
    }
}
