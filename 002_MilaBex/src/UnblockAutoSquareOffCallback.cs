/*
 * Forwards only end-of-response markers to OnUnblockAutoSquareOff, as a null result; every other
 * request-side message reaches just the base handler.
 */
using MilaBex;

internal sealed class UnblockAutoSquareOffCallback : ReqBrokerCallback
{
    public UnblockAutoSquareOffCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnUnblockAutoSquareOff(null, true, EchoBack, PayLoad);
        }

        base.OnMsgNotify();
    }
}
