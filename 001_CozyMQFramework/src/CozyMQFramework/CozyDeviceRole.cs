namespace CozyMQFramework
{
    /// <summary>Role of a device, passed to cozyMain.AddDevice.</summary>
    public enum CozyDeviceRole : short
    {
        BROKER_DEVICE = 2
    }
}
