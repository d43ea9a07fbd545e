using System.ComponentModel;

namespace MilaBex
{
    /// <summary>
    /// Error codes reported in the log; the text is read with GetDescription.
    /// </summary>
    public enum NORMessage
    {
        [Description("Bad parameter")]
        BAD_PARAM = 1
    }

    /// <summary>
    /// Key parts naming the level a UI message update is addressed to.
    /// </summary>
    public static class ParamConstants
    {
        public const string CC_USER = "U";
        public const string CC_BROKER = "B";
        public const string CC_REGION = "R";
    }
}
