namespace CozyMQFramework
{
    /// <summary>
    /// stType of cozyMain.AddRegistration: 1 forwards to all registrants, 2 round robin; any
    /// other kind sends the name without a mode.
    /// </summary>
    public enum CozyRegistrationType : short
    {
        REGWITHSAMESESSID = 0
    }
}
