using System.Diagnostics;
using CozyBroker;
using CozyMQFramework;

namespace Tests.Support
{
    /// <summary>
    /// Starts the broker stand-in and runs device read loops the way cozyMain does after a licence
    /// passes; the licence check itself always refuses and is never passed.
    /// </summary>
    public static class CozyTestSupport
    {
        /// <summary>Starts the broker stand-in in-process on 127.0.0.1 and a free port; Dispose stops it.</summary>
        public static Broker StartBroker()
        {
            var broker = new Broker("127.0.0.1", 0);
            broker.Start();
            return broker;
        }

        /// <summary>Waits until main's device deviceName (added by AddDevice) is connected and runs its read loop until main.Close().</summary>
        public static CozyDevice StartReadLoop(cozyMain main, string deviceName, int timeoutMs = 10000)
        {
            CozyDevice device = null;
            if (!WaitUntil(() => (device = main.getDevice(deviceName))?.isConnected() == true, timeoutMs))
                throw new TimeoutException($"device {deviceName} did not connect");
            _ = Task.Run(() => main.reconnectAsync(device));
            return device;
        }

        /// <summary>Polls condition until it is true (returns true) or timeoutMs passes (returns false).</summary>
        public static bool WaitUntil(Func<bool> condition, int timeoutMs = 5000)
        {
            var sw = Stopwatch.StartNew();
            while (!condition())
            {
                if (sw.ElapsedMilliseconds > timeoutMs)
                    return false;
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
