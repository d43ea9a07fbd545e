/*
 * Forwards replies to OnPasswordValidate. A response is decoded as UserAuthKeyResponse, the type
 * also used for change-password replies, and sent with the end flag false.
 */
using MilaBex;
using OmsProtos;

internal sealed class PasswordValidateCallback : ReqBrokerCallback
{
    public PasswordValidateCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            // Null result, end flag true.
            AppState.GetCallbacks().OnPasswordValidate(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.UserAuthKeyResponse>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnPasswordValidate(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
