/*
 * Forwards replies to OnGetDlrNetPositionResponse. Each response is decoded as
 * OmsProtos.GetPositions and sent with the end flag false, and the end marker sends null with the
 * flag true.
 */
using MilaBex;
using OmsProtos;

internal sealed class GetDealerNetPositionCallback : ReqBrokerCallback
{
    public GetDealerNetPositionCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnGetDlrNetPositionResponse(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<OmsProtos.GetPositions>(PayLoad, true);
            if (retValue != null)
            {
                // Called only when decoding returned an object.
                AppState.GetCallbacks().OnGetDlrNetPositionResponse(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
