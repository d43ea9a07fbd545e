/*
 * Plain counters and connection state for one device, updated by CozyDevice and
 * CozyDeviceCallback. ResetStats zeroes every counter but leaves bIsConnected and ConnectedTime
 * untouched, while ReconnectStats clears only SubAddedCount.
 */
namespace CozyMQFramework
{
    public class CozyDeviceMeters
    {
        /// <summary>
        /// Local time as yyyyMMdd_HHmmss text, set on each connect.
        /// </summary>
        public string ConnectedTime;
        public bool bIsConnected;
        public long ReconCount;
        public long ReconAttempts;
        public long ReqSentCount;
        public long ElseSentCount;
        public long SubAddedCount;
        public long ReqRcvdCount;        
        public long RespCount;
        public long EndRespCount;
        public long ElseMsgCount;


        public CozyDeviceMeters()
        {
            // A new meter set starts out disconnected, with all counters at zero.
            bIsConnected = false;
        }

        /// <summary>
        /// Reset Meter reading count to 0
        /// </summary>
        public void ResetStats()
        {
            ReconAttempts = ReconCount = 0;
            ReqSentCount = ElseSentCount = SubAddedCount = 0;
            ReqRcvdCount = RespCount = EndRespCount = ElseMsgCount = 0;
        }

        /// <summary>
        /// Reset Meter reading after reconnected 
        /// </summary>
        public void ReconnectStats()
        {
            SubAddedCount = 0;
        }
    }

}
