using System;
using CozyMQSpace.Core.Utils;
using MilaBex;
using OmsProtos;

/// <summary>
/// The push dispatch: a message published on a subscribed key is decoded by the key's first part
/// and handed to its MilaBexNotify method. ActivatePushFilter() picks the filter of the session's endpoint.
/// </summary>
internal sealed partial class NorenSessionCallback
{
    static NorenSessionCallback()
    {
        FilterHandlers.OrderFilter = OrderUpdates;
        FilterHandlers.TouchlineFilter = TouchlineUpdates;
        FilterHandlers.FeedFilter = FeedUpdates;
        FilterHandlers.EventFilter = EventUpdates;
    }

    /// <summary>
    /// Decodes the payload as T and hands it on; false when it does not decode.
    /// </summary>
    static bool Push<T>(Msg m, Action<T> to) where T : class
    {
        T v = UFT_Convertor.ProtoDeSerializer<T>(m.Data, m.Offset, m.Size, true);
        if (v != null)
            to(v);
        return v != null;
    }

    /// <summary>
    /// Order endpoint (OrderBroker.AddOrderSubscription): order updates are keyed by the user id,
    /// tagged order updates by an empty part, trade updates by the web access value.
    /// </summary>
    static bool OrderUpdates(string[] k, Msg m, MilaBexNotify n)
    {
        if (k[0] == AppState.Api.srcUserId || k[0] == string.Empty)
            return Push<SafBroadcastParams>(m, v => n.OnOrderUpdate(v, k));
        if (k[0] == AppState.Api.MILABEX_WEBAPI_ACCESS)
            return Push<FillBroadcastParams>(m, v => n.OnFillUpdate(v, k));
        return false;
    }

    /// <summary>
    /// Touchline endpoint (TouchLineBroker): market watch "MW" and depth "DP".
    /// </summary>
    static bool TouchlineUpdates(string[] k, Msg m, MilaBexNotify n)
    {
        if (k[0] == "MW")
            n.OnTLFeedUpdate(m, k);
        else if (k[0] == "DP")
            n.OnTLDepthUpdate(m, k);
        else
            return false;
        return true;
    }

    /// <summary>
    /// Feed endpoint (FeedBroker): the first key parts it subscribes with.
    /// </summary>
    static bool FeedUpdates(string[] k, Msg m, MilaBexNotify n)
    {
        if (k[0] == StringCache.Get(-1111186235))
            n.OnFeedUpdate(m, false, null);
        else if (k[0] == StringCache.Get(-1111186396))
            n.OnIVFeedUpdate(m, false, null);
        else if (k[0] == StringCache.Get(-1111186365))
            n.OnAUScripUpdate(m, k);
        else if (k[0] == StringCache.Get(-1111186374))
            return Push<MarketStatusMsg>(m, v => n.OnExchStatusUpdate(v, k, m));
        else if (k[0] == StringCache.Get(-1111186318))
            return Push<ExchangeBcstMsg>(m, v => n.OnExchMsgReceived(v, k, m));
        else
            return false;
        return true;
    }

    /// <summary>
    /// Request endpoint: the event subscriptions of ReqBroker.SubscriptionsAlerts.
    /// </summary>
    static bool EventUpdates(string[] k, Msg m, MilaBexNotify n)
    {
        byte[] p = m.CloneData();
        switch (k[0])
        {
            case NorenConstants.RESP_LOGIN_OUT: return Push<LoginResponse>(m, v => n.OnLoginNotify(v, k, p));
            case NorenConstants.RESP_LOGIN_IN: return Push<LoginResponse>(m, v => n.OnLogoutNotify(v, k, p));
            case NorenConstants.POSLTION_ALERTS: return Push<GetPositions>(m, v => n.OnPositionAlertsPushNotify(v, k, p));
            case NorenConstants.POSLTION_ALERTS_POP: return Push<KeyFields>(m, v => n.OnPositionAlertsPopNotify(v, k, p));
            case NorenConstants.RESP_BRK_DUMP: return Push<ExchangeBrokerMsg>(m, v => n.OnBrkExchMsgReceived(v, k, p));
            case NorenConstants.RESP_ADMIN_DY_NR_MSG: return Push<KeyFields>(m, v => n.OnAdminMsgReceived(v, k, p));
            case NorenConstants.RESP_NEW_REQUESTS_LMIT: return Push<Limits>(m, v => n.OnReqLimReceived(v, k, p));
            case NorenConstants.USER_AC_SQR_OFF_STS:
            case NorenConstants.QUERY_USER_STS:
            case NorenConstants.USR_ACT_SQR_OFF_STS: return Push<MessageStreamAlerts>(m, v => n.OnAlertsNotify(v, k, p));
            case NorenConstants.SEARCH_AND_ACTIVATE: return Push<EntityListItem>(m, v => n.OnActivateAccountNotify(v, k, p));
            case NorenConstants.RESP_UI_MSG_UPDATES: return Push<UiMsgData>(m, v => n.OnGetUiMsgTypeUpdate(v, k));
        }
        return false;
    }
}
