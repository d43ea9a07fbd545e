/*
 * Relays login replies to OnLoginResponse. The end marker passes null with the flag true, and a
 * response passes a decoded LoginResponse with the flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class LoginResponseCallback : ReqBrokerCallback
{
    public LoginResponseCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnLoginResponse(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<LoginResponse>(PayLoad, true);
            if (retValue != null)
            {
                // Called only for a non-null decode.
                AppState.GetCallbacks().OnLoginResponse(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
