/*
 * Forwards replies to OnGetUserDetails, decoding each response as UserDetails with the end flag
 * false. The end marker sends null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetUserDetailsCallback : ReqBrokerCallback
{
    public GetUserDetailsCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetUserDetails(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<UserDetails>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetUserDetails(retValue, false, EchoBack, PayLoad);
            }
        }

        // The session registers this under NorenConstants.bLQ.
        base.OnMsgNotify();
    }
}
