/*
 * Forwards replies to OnGetAllRoles. A response is decoded as OmsProtos.KeyFields and sent with
 * the end flag false, and the end marker sends null with the flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetAllRolesCallback : ReqBrokerCallback
{
    public GetAllRolesCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAllRoles(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetAllRoles(retValue, false, EchoBack, PayLoad);
            }
        }

        // Always runs last, after any forwarded call.
        base.OnMsgNotify();
    }
}
