/*
 * Forwards only end-of-response markers to OnAutoSquareOff, with a null result. Every other
 * order-side message reaches just the base handler.
 */
using MilaBex;

internal sealed class AutoSquareOffCallback : OrdBrokerCallback
{
    public AutoSquareOffCallback()
    {
        
    }

    public override void OnMsgNotify()
    {
        if (this.IsEndofResponse())
        {
            AppState.GetCallbacks().OnAutoSquareOff(null, true, EchoBack, PayLoad);
        }

        base.OnMsgNotify();
    }
}
