/*
 * Forwards replies to OnAddUser. A response is decoded as OmsProtos.UserDetails and passed with
 * the end flag false, while the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class AddUserCallback : ReqBrokerCallback
{
    public AddUserCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnAddUser(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.UserDetails>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnAddUser(retValue, false, EchoBack, PayLoad);
            }
        }

        // Runs for every message, including ones that are neither a response nor an end marker.
        base.OnMsgNotify();
    }
}
