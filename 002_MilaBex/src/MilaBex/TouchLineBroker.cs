/*
 * Subscribes to and unsubscribes from market-watch and depth updates for one exchange token at a
 * time on the touchline endpoint. The topic is a prefix plus token plus segment postfix plus
 * exchange, using the TL prefix for market-watch and the DP prefix for depth. Subscribing calls
 * AddSubscriptionTo on the endpoint and then passes the topic and parameters to
 * AppState.Api.TouchlineBroker.Subscribe. Unsubscribing asks TouchlineBroker.UnSubscribe for the
 * topic and removes the endpoint subscription only when it returns a non-null array. A null or
 * empty exchange or token makes every method return without doing anything.
 */
using System;
using SyreVex;

namespace MilaBex
{
    public static class TouchLineBroker
    {
        #region TouchLine
        public static void SubscribeFor_MW_Update(string strExch, string strToken, bool bLog)
        {
            if (string.IsNullOrEmpty(strExch) || string.IsNullOrEmpty(strToken))
            {
                return;
            }

            // Parameter order is kind tag, exchange, token; the tag is MW here and DP in the depth
            // methods.
            string[] asParam = new string[3];
            asParam[0] = "MW";
            asParam[1] = strExch;
            asParam[2] = strToken;

            string strTopic = StringName.TL_Token_Prefix + strToken + StringName.EX_Segment_Postfix + strExch;

            AppState.Api.AddSubscriptionTo(strTopic, AppState.Api._touchline_endpoint, asParam, bLog);

            AppState.Api.TouchlineBroker.Subscribe(strTopic, asParam);
        }

        public static void UnSubscribeFor_MW_Update(string strExch, string strToken, bool bLog)
        {
            if (string.IsNullOrEmpty(strExch) || string.IsNullOrEmpty(strToken))
            {
                return;
            }

            string strTopic = StringName.TL_Token_Prefix + strToken + StringName.EX_Segment_Postfix + strExch;
            // The parameters sent on removal are the array UnSubscribe returns, not rebuilt here,
            // so a null result skips the endpoint call entirely.
            string[] asBufVal = AppState.Api.TouchlineBroker.UnSubscribe(strTopic);
            if (asBufVal != null)
            {
                AppState.Api.RemoveSubscriptionFrom(strTopic, AppState.Api._touchline_endpoint, asBufVal, bLog);
            }
        }

        public static void SubscribeFor_DEPTH_Update(string strExch, string strToken, bool bLog)
        {
            if (string.IsNullOrEmpty(strExch) || string.IsNullOrEmpty(strToken))
            {
                return;
            }

            string[] asParam = new string[3];
            asParam[0] = "DP";
            asParam[1] = strExch;
            asParam[2] = strToken;

            string strTopic = StringName.DP_Token_Prefix + strToken + StringName.EX_Segment_Postfix + strExch;
            AppState.Api.AddSubscriptionTo(strTopic, AppState.Api._touchline_endpoint, asParam, bLog);

            AppState.Api.TouchlineBroker.Subscribe(strTopic, asParam);
        }


        public static void UnSubscribeFor_DEPTH_Update(string strExch, string strToken, bool bLog)
        {
            if (string.IsNullOrEmpty(strExch) || string.IsNullOrEmpty(strToken))
            {
                return;
            }

            // Same flow as UnSubscribeFor_MW_Update, only with the DP topic prefix.
            string strTopic = StringName.DP_Token_Prefix + strToken + StringName.EX_Segment_Postfix + strExch;
            string[] asBufVal = AppState.Api.TouchlineBroker.UnSubscribe(strTopic);
            if (asBufVal != null)
            {
                AppState.Api.RemoveSubscriptionFrom(strTopic, AppState.Api._touchline_endpoint, asBufVal, bLog);
            }
        }
        #endregion
    }
}
