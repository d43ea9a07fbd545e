namespace SyreVex
{
    /// <summary>
    /// Host services for the controls; the host (or an add-in) sets both when it starts.
    /// </summary>
    public static class EvleriaControlsStore
    {
        public static IUFTActions UFT_Actions { get; set; }
        public static IUFTDb UFT_Db { get; set; }
    }
}
