/*
 * Relays replies to OnChangePassword. A response is decoded as UserAuthKeyResponse and passed with
 * the end flag false, while the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class ChangePasswordCallback : ReqBrokerCallback
{
    public ChangePasswordCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnChangePassword(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.UserAuthKeyResponse>(PayLoad, true);
            // If decoding yields null, the handler is not called for that message.
            if (retValue != null)
            {
                AppState.GetCallbacks().OnChangePassword(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
