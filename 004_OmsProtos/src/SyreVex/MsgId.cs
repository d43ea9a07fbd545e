namespace SyreVex
{
    /// <summary>
    /// Message ids the host sends to the add-ins.
    /// </summary>
    public enum MsgId
    {
        PlugUnloading,
    }
}
