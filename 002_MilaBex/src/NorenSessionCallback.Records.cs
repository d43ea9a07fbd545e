using System;
using System.Collections.Generic;
using CozyMQFramework;
using MilaBex;

/// <summary>
/// The session's records: routes (subscriptions by name), registrations, child callbacks and
/// touchline topics, kept so that a reconnect or a failover can send them again.
/// </summary>
internal sealed partial class NorenSessionCallback
{
    /// <summary>
    /// Activates the session after its connection has started: pushed messages go to the filter
    /// of its endpoint.
    /// </summary>
    public void ActivatePushFilter()
    {
        if (endpoint == m_mainApi._order_endpoint)
            pushFilter = FilterHandlers.OrderFilter;
        else if (endpoint == m_mainApi._touchline_endpoint)
            pushFilter = FilterHandlers.TouchlineFilter;
        else if (endpoint == m_mainApi._feed_endpoint)
            pushFilter = FilterHandlers.FeedFilter;
        else if (endpoint == m_mainApi._req_endpoint)
            pushFilter = FilterHandlers.EventFilter;
    }

    /// <summary>
    /// Sets the hook OnReconnected runs before the routes are sent again.
    /// </summary>
    public void SetReconnectedHook(Action onReconnected)
    {
        m_OnReconnected = onReconnected;
    }

    /// <summary>
    /// After a failover, hands this session's routes, children, registrations and hook to the
    /// session of the new connection, which sends them again.
    /// </summary>
    public void HandOverTo(NorenSessionCallback next)
    {
        foreach (KeyValuePair<string, string[]> route in routeArguments)
            next.routeArguments[route.Key] = route.Value;
        foreach (KeyValuePair<string, CozyDeviceCallback> child in childCallbacks)
            next.childCallbacks[child.Key] = child.Value;
        foreach (KeyValuePair<string, string> reg in attributes)
            next.attributes[reg.Key] = reg.Value;
        next.m_OnReconnected ??= m_OnReconnected;
        next.ResubscribeRoutes();
        next.RestoreSessionState();
    }

    /// <summary>
    /// Records a subscription under its name.
    /// </summary>
    public void RecordSubscription(string strAbout, string[] sSubString)
    {
        routeArguments[strAbout] = sSubString;
    }

    /// <summary>
    /// Pushed messages whose first key part is strKey also go to this child callback.
    /// </summary>
    public void AddChildCallback(string strKey, CozyDeviceCallback child)
    {
        if (child != null)
            childCallbacks[strKey] = child;
    }

    /// <summary>
    /// Records a registration under its name.
    /// </summary>
    public void RecordRegistration(string strAbout, string sRegString)
    {
        attributes[strAbout] = sRegString;
    }

    /// <summary>
    /// Forgets a subscription.
    /// </summary>
    public void ForgetSubscription(string strAbout)
    {
        routeArguments.Remove(strAbout);
    }

    public void Subscribe(string strTopic, string[] asParam)
    {
        routeArguments[strTopic] = asParam;
    }

    /// <summary>
    /// Forgets a topic and returns its subscription, or null when it was not subscribed.
    /// </summary>
    public string[] UnSubscribe(string strTopic)
    {
        return routeArguments.Remove(strTopic, out string[] asParam) ? asParam : null;
    }

    /// <summary>
    /// Sends the recorded subscriptions again, with the scrips and order updates the main
    /// instance keeps for this endpoint.
    /// </summary>
    void ResubscribeRoutes()
    {
        List<KeyValuePair<string, string[]>> routes = new List<KeyValuePair<string, string[]>>(routeArguments);
        if (endpoint == m_mainApi._feed_endpoint)
            routes.AddRange(m_mainApi.ScripRegistry.Registrations);
        if (endpoint == m_mainApi._order_endpoint)
            routes.AddRange(m_mainApi.gblGenOnUpdtSubscription.Registrations);
        foreach (KeyValuePair<string, string[]> route in routes)
            m_mainApi.AddSubscriptionTo(route.Key, endpoint, route.Value, false);
    }

    /// <summary>
    /// Sends the recorded registrations again.
    /// </summary>
    void RestoreSessionState()
    {
        foreach (KeyValuePair<string, string> reg in new List<KeyValuePair<string, string>>(attributes))
            m_mainApi.AddRegistrationTo(reg.Key, endpoint, reg.Value, true);
    }
}
