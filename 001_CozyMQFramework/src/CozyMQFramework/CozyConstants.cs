namespace CozyMQFramework
{
    public static class CozyConstants
    {
        // One character: SendElseMessage writes "E" and the delimiter as exactly two bytes.
        public const string COMMAND_DELIMITERSTR = "\u0001";

        // Written after the request name in an "r" registration (at most 20 bytes).
        public const string COZY_REQUEST_FWD_ALL = COMMAND_DELIMITERSTR + "FWDALL";
        public const string COZY_REQUEST_ROUND_ROBIN = COMMAND_DELIMITERSTR + "ROUNDROBIN";

        public const string COZY_MQ_LOG_FILE = "CozyMQ.log";

        public const int DEVICE_CONNECT_RETRY_TIME = 3000;

        // Base-64 digits of the per-message id counter; '^' and '~' frame the id prefix.
        public static readonly char[] chardigit = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz-_".ToCharArray();
    }
}
