using SyreVex;

/// <summary>
/// This must be assigned before any broker or convertor method touches Api, or every call throws on
/// null.
/// </summary>
internal static class AppState
{
    public static MilaBex.MilaBexMain Api;
}
