/*
 * Forwards replies to OnGetAssignedRestrictedBasketForProfile. A response is decoded as
 * OmsProtos.KeyFields and passed with the end flag false, and the end marker passes null with the
 * flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetAssignedRestrictedBasketForProfileCallback : ReqBrokerCallback
{
    public GetAssignedRestrictedBasketForProfileCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetAssignedRestrictedBasketForProfile(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.KeyFields>(PayLoad, true);
            // A null decode is dropped without a handler call, though the base handler below still
            // runs.
            if (retValue != null)
            {
                AppState.GetCallbacks().OnGetAssignedRestrictedBasketForProfile(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
