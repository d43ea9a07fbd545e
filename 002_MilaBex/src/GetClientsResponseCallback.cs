/*
 * Relays replies to OnGetClientsResponse. A response becomes a decoded EntityList with the flag
 * false, and the end marker becomes null with the flag true; the session maps two keys here.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetClientsResponseCallback : ReqBrokerCallback
{
    public GetClientsResponseCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetClientsResponse(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<EntityList>(PayLoad, true);
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetClientsResponse(retValue, false, EchoBack, PayLoad);
            }
        }

        // Always runs last.
        base.OnMsgNotify();
    }
}
