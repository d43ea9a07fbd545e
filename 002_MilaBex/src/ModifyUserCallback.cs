/*
 * Relays replies to OnModifyUser. A response is decoded as UserDetails and passed with the flag
 * false, and the end marker passes null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class ModifyUserCallback : ReqBrokerCallback
{
    public ModifyUserCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnModifyUser(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<UserDetails>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnModifyUser(retValue, false, EchoBack, PayLoad);
            }
        }

        // Always runs last.
        base.OnMsgNotify();
    }
}
