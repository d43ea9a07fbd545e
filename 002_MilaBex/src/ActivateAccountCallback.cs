/*
 * Turns replies into OnActivateAccount calls: an end-of-response marker passes a null result with
 * the end flag set, and a response passes a decoded ActivateEntResp with the flag cleared.
 */
using MilaBex;
using OmsProtos;

internal sealed class ActivateAccountCallback : ReqBrokerCallback
{
    public ActivateAccountCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnActivateAccount(null, true, EchoBack, PayLoad);
        }
        else if (this.IsResponse())
        {
            var retValue = UFT_Convertor.ProtoDeSerializer<ActivateEntResp>(PayLoad, true);
            // A payload that decodes to null produces no call, though the base handler still runs.
            if (retValue != null)
            {
                AppState.GetCallbacks().OnActivateAccount(retValue, false, EchoBack, PayLoad);
            }
        }

        base.OnMsgNotify();
    }
}
