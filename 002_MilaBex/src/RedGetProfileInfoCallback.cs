/*
 * Forwards replies to OnRedGetProfileInfo. A response is decoded as Profile and passed with the
 * end flag false, and the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class RedGetProfileInfoCallback : ReqBrokerCallback
{
    public RedGetProfileInfoCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnRedGetProfileInfo(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<Profile>(PayLoad, true);
            if (retValue != null)
            {
                // Reached only for a non-null decode.
                AppState.GetCallbacks().OnRedGetProfileInfo(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
