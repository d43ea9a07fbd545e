/*
 * Connects one application to up to four named devices, keeps their read loops running with
 * reconnection, and sends subscription, handover, registration, request, response and other
 * commands to them by device name. The constructor stores the application settings and the logging
 * level, and AddDevice and AddCloneDevice then queue connection tasks and fill the device slots in
 * call order. CozyStart runs the license check, the OnOpenApplication callback, the wait for
 * queued connections and the read loops on a background task. Close cancels the shared token,
 * unsubscribes and disposes each device. Most send methods return 1 whether or not the device name
 * is found.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;
using System.IO;
using System.Linq;

namespace CozyMQFramework
{
    public class cozyMain
    {
        /// <summary>
        /// AppName and the connection settings below are static, so every cozyMain instance and
        /// GetConnectionStreams share and overwrite the same values.
        /// </summary>
        public static string AppName;

        internal static string ConnectionString;
        internal static string AddressBookPort;
        internal static string LicIpPort;
        internal CozyCallback Callback;
        /// <summary>
        /// Four device slots, filled in the order AddDevice or AddCloneDevice is called: the first
        /// call fills Data, the second Control, the third Cluster and the fourth Request.
        /// </summary>
        private CozyDevice DataDevice = null;
        private CozyDevice ControlDevice = null;
        private CozyDevice ClusterDevice = null;
        private CozyDevice RequestDevice = null;

        /// <summary>
        /// Incremented on the caller's thread each time a device is queued. It fixes each device's
        /// slot and later tells CozyLoadAndKeepAlive how many read loops to start.
        /// </summary>
        private int iAddDeviceCount = 0;

        public enum LogLevel
        {
            LOGERROR,
            NORMAL,
            DEBUG
        }

        public static string cmqversion = "1.9.3.0";
        /// <summary>
        /// Sets the logging level but keeps LogDestination.None, so SetLogPathAndLevel is what
        /// directs output to a file. NORMAL maps to Info, DEBUG to Debug and LOGERROR to Error.
        /// </summary>
        public cozyMain(string sAppname, string sAddressBookPort, CozyCallback objCallback, string sLicIpPort, LogLevel logLevel)
        {
            Logger.Debug(sAppname + " app start.... with version string: " + sAddressBookPort, "cozyMain", "cozyMain", 37);

            AppName = sAppname;
            AddressBookPort = sAddressBookPort;
            Callback = objCallback;
            Logger.AppLogCallBack = new LogCallBack(objCallback.Log);
            LicIpPort = sLicIpPort;

            LoggerLevel eLevel = LoggerLevel.Info;
            if (logLevel == LogLevel.DEBUG)
            {
                eLevel = LoggerLevel.Debug;

            }
            if (logLevel == LogLevel.LOGERROR)
            {
                eLevel = LoggerLevel.Error;
            }
            Logger.Set(LogDestination.None, eLevel, string.Empty, null);

        }

        /// <summary>
        /// Returns 0 and leaves the label unchanged for an empty product. Otherwise it stores the
        /// product in the static LicenseHelper.DeviceLabel and returns 1.
        /// </summary>
        public int setLicProduct(string product)
        {
            if (product.Length == 0)
            {
                return 0;
            }

            CozyApi.Core.LicenseHelper.DeviceLabel = product;
            
            return 1;
        }

        Dictionary<string, CozyDevice> incomingclients = new();

        /// <summary>
        /// A single token source shared by the keep-alive task, every read loop and the
        /// post-connect check in AddDevice. Close cancels it and nothing creates a new one.
        /// </summary>
        CancellationTokenSource cs = new();

        /// <summary>
        /// Connection tasks queued by AddDevice and AddCloneDevice, waited on once by
        /// CozyLoadAndKeepAlive.
        /// </summary>
        List<Task> tasks_devices = new List<Task>();
        /// <summary>
        /// Starts the background work and returns 1 at once, without waiting for the license check
        /// or any connection. If cs is already cancelled, Task.Run does not start the delegate at
        /// all.
        /// </summary>
        public int CozyStart()
        {
            Task.Run(() => CozyLoadAndKeepAlive(cs.Token), cs.Token);
            return 1;
        }


        /// <summary>
        /// Order matters here: the license check runs first, then OnOpenApplication, then the wait
        /// for queued connections, and only then the read loops.
        /// </summary>
        private async Task CozyLoadAndKeepAlive(CancellationToken Token)
        {
            using (DeviceSession session = new DeviceSession())
            {
                bool resultLicense = session.ff(LicIpPort);
                Logger.Debug($"License check: {LicIpPort}, {resultLicense}", nameof(CozyLoadAndKeepAlive));
                // A failed check closes the application before any device reads start.
                if (!resultLicense)
                {
                    Close();
                    return;
                }
            }

            Logger.Debug("Before OpenApplication()", nameof(CozyLoadAndKeepAlive));
            Callback?.OnOpenApplication();

            Logger.Debug("Before WaitAll()", nameof(CozyLoadAndKeepAlive));
            try
            {
                // ToArray takes a snapshot, so only devices queued before this line are waited
                // for. A failed connection surfaces as an exception caught below, and the method
                // goes on to start the read loops regardless.
                Task.WaitAll(tasks_devices.ToArray()); // here we await for everone to connect
            }
            catch (Exception ex)
            {
                Logger.Error($"cozmain tasks_devices: {ex}");
            }
            Logger.Debug($"After WaitAll(), iAddDeviceCount: {iAddDeviceCount}", nameof(CozyLoadAndKeepAlive));

            // The count picks how many slots get a read loop, so a count of 2 runs Data and
            // Control. A count of 0 or above 4 matches no case, and the method ends without
            // reading. WhenAny completes as soon as any one loop ends, normally when cs is
            // cancelled.
            switch (iAddDeviceCount)
            {
                case 1:
                    await Task.WhenAny(reconnectAsync(DataDevice));
                    break;
                case 2:
                    await Task.WhenAny(reconnectAsync(DataDevice), reconnectAsync(ControlDevice));
                    break;
                case 3:
                    await Task.WhenAny(reconnectAsync(DataDevice), reconnectAsync(ControlDevice), reconnectAsync(ClusterDevice));
                    break;
                case 4:
                    await Task.WhenAny(reconnectAsync(DataDevice), reconnectAsync(ControlDevice), reconnectAsync(ClusterDevice), reconnectAsync(RequestDevice));
                    break;
            }

        }

        /// <summary>
        /// Keeps one device reading until cs is cancelled. A normal return from ReadLoopAsync
        /// simply starts it again, and an exception is logged and followed by Reconnect unless
        /// cancellation has begun. An exception thrown by Reconnect itself leaves the loop and ends
        /// this task.
        /// </summary>
        internal async Task reconnectAsync(CozyDevice Device)
        {
            while (!cs.Token.IsCancellationRequested)
            {
                try
                {
                    await Device.ReadLoopAsync();
                }
                catch (Exception e)
                {
                    Logger.Error("Device.Reconnect() failed   " + e.Message);
                    if (!cs.Token.IsCancellationRequested)
                    {
                        Device.Reconnect();
                    }
                }
            }

        }



        /// <summary>
        /// Compares the name with each slot in order, so with duplicate names the earlier slot
        /// wins. An unknown name returns null.
        /// </summary>
        public CozyDevice getDevice(string name)
        {
            if (name == DataDevice?.name)
                return DataDevice;

            if (name == ControlDevice?.name)
                return ControlDevice;

            if (name == ClusterDevice?.name)
                return ClusterDevice;

            if (name == RequestDevice?.name)
                return RequestDevice;

            return null;

        }

        /// <summary>
        /// ASCII-encodes the first count strings and puts a byte of value 227 between them, with
        /// none after the last. ["A","BC"] with count 2 gives 'A', 227, 'B', 'C', and count 0 gives
        /// an empty array. Characters outside ASCII become '?'.
        /// </summary>
        private byte[] BuildSubscriptionBytes(string[] subStrings, int count)
        {
            List<byte> bytes = new List<byte>();

            for (int i = 0; i < count; i++)
            {
                if (i < subStrings.Length)
                {
                    bytes.AddRange(Encoding.ASCII.GetBytes(subStrings[i]));
                }
                else
                {
                    bytes.AddRange(Encoding.ASCII.GetBytes(string.Empty));
                }

                if (i != count - 1)
                {
                    bytes.Add(227);
                }
            }

            return bytes.ToArray();
        }

        /// <summary>
        /// Queues the connection on the thread pool and returns true at once, so the success or
        /// failure of the connection is only seen later. sDeviceName has the form "name|type",
        /// which SetDevice parses.
        /// </summary>
        public bool AddDevice(string sDeviceName, string sDeviceIpPort, CozyDeviceCallback objDeviceCallback, short ignore = 2)
        {
            // The number is taken before Task.Run, so slots follow call order even though the
            // tasks run in parallel. A fifth call gets no slot.
            int Id = ++iAddDeviceCount;
            tasks_devices.Add(Task.Run(() =>
            {
                Logger.Debug($"Adding device {Id}.", nameof(AddDevice));
                Logger.Debug($"sDeviceName: {sDeviceName}", nameof(AddDevice));

                CozyDevice _device = new CozyDevice(this);
                _device.callback = objDeviceCallback;
                SetDevice(ref _device, sDeviceName);

                switch (Id)
                {
                    case 1:
                        DataDevice = _device;
                        break;
                    case 2:
                        ControlDevice = _device;
                        break;
                    case 3:
                        ClusterDevice = _device;
                        break;
                    case 4:
                        RequestDevice = _device;
                        break;
                }

                // The slot is set before connecting, so getDevice can already find the device
                // while it is still connecting.
                _device.CreateConnection2(sDeviceIpPort);
                // Close may have run while this device connected: it must not stay open.
                if (cs.IsCancellationRequested) { _device.Dispose(); return; }

                objDeviceCallback.OnCreateConnection();

                Logger.Debug($"sDeviceName: {sDeviceName} completed!", nameof(AddDevice));
            }));

            return true;
        }

        /// <summary>
        /// Works like AddDevice, sharing the same counter and slots.
        /// </summary>
        public bool AddCloneDevice(string sDeviceName, string sDeviceIpPort, CozyDeviceCallback objDeviceCallback)
        {
            int Sequence = ++iAddDeviceCount;
            tasks_devices.Add(Task.Run(() =>
            {
                Logger.Debug($"Adding clone device {Sequence}.", nameof(AddCloneDevice));

                CozyDevice _device = new CozyDevice(this);
                _device.callback = objDeviceCallback;
                SetDevice(ref _device, sDeviceName);

                switch (Sequence)
                {
                    case 1:
                        DataDevice = _device;
                        break;
                    case 2:
                        ControlDevice = _device;
                        break;
                    case 3:
                        ClusterDevice = _device;
                        break;
                    case 4:
                        RequestDevice = _device;
                        break;
                }

                _device.CreateConnection2(sDeviceIpPort);
                // Close may have run while this device connected: it must not stay open.
                if (cs.IsCancellationRequested) { _device.Dispose(); return; }

                objDeviceCallback.OnCreateConnection();
            }));

            return true;
        }

        public bool cozy_closure()
        {
            Close();

            return true;
        }
        /// <summary>
        /// Returns 0 only when the device is unknown. Otherwise it sends "s" with the joined keys,
        /// counts it in SubAddedCount and records the keys in the device callback so that Close can
        /// undo them.
        /// </summary>
        public int AddSubscription(string sDeviceName, string[] sSubString)
        {
            CozyDevice device;
            int sLength;
            byte[] bBytes;
            string sCommand;

            device = getDevice(sDeviceName);
            if (device == null)
                return 0;

            sLength = sSubString.Length;

            bBytes = BuildSubscriptionBytes(sSubString, sLength);

            sCommand = "s";

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).DeviceMeters.SubAddedCount++;
                getDevice(sDeviceName).Send(sCommand, bBytes, null);
                getDevice(sDeviceName).callback.AddSubSCBmap(sSubString, null);

            }

            return 1;
        }

        /// <summary>
        /// Sends "u" and decrements SubAddedCount but leaves the callback's subscription record
        /// unchanged. It returns 1 even for an unknown device.
        /// </summary>
        public int RemoveSubscription(string sDeviceName, string[] sSubString)
        {

            string sCommand = "u";

            int sLength = sSubString.Length;

            byte[] bBytes = BuildSubscriptionBytes(sSubString, sLength);

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).DeviceMeters.SubAddedCount--;
                getDevice(sDeviceName).Send(sCommand, bBytes, null);
            }

            return 1;
        }

        /// <summary>
        /// The key is sent as ASCII, one byte per character, so a buffer of the key's length holds
        /// it exactly. "h" adds a handover and "q" below removes one.
        /// </summary>
        public int AddHandover(string sDeviceName, string sHandoverKey)
        {
            string sCommand = "h";
            Msg msg = new Msg();
            msg.InitPool(sHandoverKey.Length);

            Encoding.ASCII.GetBytes(sHandoverKey, 0, sHandoverKey.Length, msg.Data, 0);

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).Send(sCommand, msg.Data, null);
            }


            return 1;

        }

        public int RemoveHandover(string sDeviceName, string sHandoverKey)
        {

            string sCommand = "q";
            Msg msg = new Msg();
            msg.InitPool(sHandoverKey.Length);

            Encoding.ASCII.GetBytes(sHandoverKey, 0, sHandoverKey.Length, msg.Data, 0);

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).Send(sCommand, msg.Data, null);
            }

            return 1;

        }
        /// <summary>
        /// The buffer has 20 bytes after the name for the forwarding mode: stType 1 writes
        /// COZY_REQUEST_FWD_ALL, 2 writes COZY_REQUEST_ROUND_ROBIN, and any other value leaves
        /// those bytes zero. All 20 bytes are sent, with unused ones as zeros, and a mode constant
        /// longer than 20 bytes makes GetBytes throw.
        /// </summary>
        public int AddRegistration(string sDeviceName, string sRequestName, short stType = 1)
        {

            string sCommand = "r";
            Msg msg = new Msg();

            msg.InitPool(sRequestName.Length + 20);

            Encoding.ASCII.GetBytes(sRequestName, 0, sRequestName.Length, msg.Data, 0);
            if (stType == 1)
            {

                Encoding.ASCII.GetBytes(CozyConstants.COZY_REQUEST_FWD_ALL, 0, CozyConstants.COZY_REQUEST_FWD_ALL.Length, msg.Data, sRequestName.Length);

            }
            else if (stType == 2)
            {
                Encoding.ASCII.GetBytes(CozyConstants.COZY_REQUEST_ROUND_ROBIN, 0, CozyConstants.COZY_REQUEST_ROUND_ROBIN.Length, msg.Data, sRequestName.Length);
            }

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).Send(sCommand, msg.Data, null);

            }

            return 1;

        }
        /// <summary>
        /// Sends "o" with the name alone, without the mode bytes that AddRegistration appends.
        /// </summary>
        public int RemoveRegistration(string sDeviceName, string sRequestName)
        {
            string sCommand = "o";
            Msg msg = new Msg();

            msg.InitPool(sRequestName.Length);

            Encoding.ASCII.GetBytes(sRequestName, 0, sRequestName.Length, msg.Data, 0);

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).Send(sCommand, msg.Data, null);
            }

            return 1;
        }

        /// <summary>
        /// The command is "R", the delimiter and the request name, and the 'R' is what
        /// CozyMessage.IsRequest checks on the receiving side. bEchoback is passed on with the
        /// payload.
        /// </summary>
        public int SendRequest(string sDeviceName, string sRequestName, byte[] bSubString, byte[] bEchoback = null)
        {
            string sCommand = 'R'.ToString();

            sCommand = sCommand + CozyConstants.COMMAND_DELIMITERSTR + sRequestName;

            CozyDevice device = getDevice(sDeviceName);

            if (device != null)
            {
                getDevice(sDeviceName).DeviceMeters.ReqSentCount++;
                device.Send(sCommand, bSubString, bEchoback);
            }

            return 1;
        }

        /// <summary>
        /// Uses the same command form with 'S', which IsResponse checks. The optional frames in
        /// lMsgEbId go to SendResponsePayload along with the payload.
        /// </summary>
        public int SendResponse(string sDeviceName, string sRequestName, byte[] bPayLoad, List<Msg> lMsgEbId = null)
        {
            string sCommand = 'S'.ToString();

            sCommand = sCommand + CozyConstants.COMMAND_DELIMITERSTR + sRequestName;

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).SendResponsePayload(sCommand, bPayLoad, lMsgEbId);
            }

            return 1;
        }

        /// <summary>
        /// 'D' marks the final response, which IsEndofResponse checks.
        /// </summary>
        public int SendEndResponse(string sDeviceName, string sRequestName, byte[] bPayLoad, List<Msg> lMsgEbId = null)
        {
            string sCommand = 'D'.ToString();

            sCommand = sCommand + CozyConstants.COMMAND_DELIMITERSTR + sRequestName;

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).SendResponsePayload(sCommand, bPayLoad, lMsgEbId);
            }

            return 1;
        }

        /// <summary>
        /// Builds the command as raw bytes: 'E', the delimiter's first character, then the joined
        /// keys. Keys ["A","B"] give a 5-byte command of 'E', delimiter, 'A', 227, 'B'. Only two
        /// characters of the command string are encoded, so the delimiter must be at least one
        /// character long.
        /// </summary>
        public int SendElseMessage(string sDeviceName, string[] sSubKey, byte[] bPayLoad)
        {
            if (getDevice(sDeviceName) != null)
            {
                int sLength = sSubKey.Length;

                byte[] bBytes = BuildSubscriptionBytes(sSubKey, sLength);

                byte[] bCommand = new byte[bBytes.Length + 2];

                String sCommand = 'E'.ToString();


                sCommand += CozyConstants.COMMAND_DELIMITERSTR;

                Encoding.ASCII.GetBytes(sCommand, 0, 2, bCommand, 0);
                Buffer.BlockCopy(bBytes, 0, bCommand, 2, bBytes.Length);

                getDevice(sDeviceName).DeviceMeters.ElseSentCount++;

                getDevice(sDeviceName).Send(bCommand, bPayLoad, null);

            }
            return 1;
        }
        /// <summary>
        /// The application callback runs first, then cs is cancelled so the read loops stop rather
        /// than reconnect. After that each device sends its unsubscribes and is disposed, and
        /// logging closes last.
        /// </summary>
        public void Close()
        {
            Logger.Debug("Application Closing!", nameof(Close));

            Callback?.OnCloseApplication();


            cs.Cancel();

            void closingDevice(CozyDevice device)
            {
                if (device == null)
                {
                    return;
                }


                // Sends one unsubscribe for each key set recorded by AddSubscription;
                // RemoveSubscription itself does not edit this map.
                foreach (var sub in device.callback?._Subscriptions)
                {
                    RemoveSubscription(device.name, sub.Key);
                }

                device.Dispose();

            }

            if (DataDevice != null)
            {
                closingDevice(DataDevice);
            }

            if (ControlDevice != null)
            {
                closingDevice(ControlDevice);
            }

            if (ClusterDevice != null)
            {
                closingDevice(ClusterDevice);
            }

            if (RequestDevice != null)
            {
                closingDevice(RequestDevice);
            }
            Logger.Close();


        }

        /// <summary>
        /// Expects "name|type". A string without '|' has no tokens[1] and throws
        /// IndexOutOfRangeException, and an unknown type is logged and replaced with FIRST.
        /// </summary>
        private void SetDevice(ref CozyDevice device, string str)
        {

            string[] tokens = str.Split(new char[] { '|' });
            device.name = tokens[0];
            device.eClientType = CozyDevice.CozyClientType.valueOf(tokens[1]);

            if (device.eClientType == CozyDevice.CozyClientType.UNKNOWN)
            {
                Logger.Error("Device " + str + " client Type:" + tokens[1] + "is not correct. First IP/Port choosen");
                device.eClientType = CozyDevice.CozyClientType.FIRST;
            }

            device.retryTime = CozyConstants.DEVICE_CONNECT_RETRY_TIME;
        }

        /// <summary>
        /// Only DEBUG changes the level, so NORMAL and LOGERROR both log at Info here. An empty
        /// path turns file output off.
        /// </summary>
        public void SetLogPathAndLevel(string sLogPath, LogLevel logLevel)
        {
            LoggerLevel eLevel = LoggerLevel.Info;
            LogDestination eTarget = LogDestination.File;

            if (logLevel == LogLevel.DEBUG)
            {
                eLevel = LoggerLevel.Debug;
            }
            if (sLogPath == string.Empty)
            {
                eTarget = LogDestination.None;
            }
            Logger.Set(eTarget, eLevel, sLogPath, null);

            Logger.Debug($"Log Parameters -> AppName:{AppName}, loglevel: {logLevel}, Logpath: {sLogPath}, sCozySectionKeyName:{AddressBookPort}", "SetLogPathAndLevel");

        }

        /// <summary>
        /// Returns false on every path. The full string comes back through Connectionstring, and
        /// only its LicenserIp value is kept in the static ConnectionString.
        /// </summary>
        public static bool GetConnectionStreams(string endpoint, string key, out string Connectionstring, string sAppName = "", CozyCallback objCallback = null)
        {
            bool retFlag = false;

            if (objCallback != null)
            {
                Logger.AppLogCallBack = new LogCallBack(objCallback.Log);
            }
            {
                DeviceSession obj = new DeviceSession();

                obj.aa(endpoint, key, out Connectionstring);

                AppName = sAppName;

                ConnectionString = GetProperty(Connectionstring);
                return retFlag;
            }


        }

        /// <summary>
        /// Returns the text between "LicenserIp=" and the next '|', so for "A=1|LicenserIp=h:1|B=2"
        /// it returns "h:1". If the key is missing, or its value has no '|' after it, a fixed local
        /// default is returned.
        /// </summary>
        private static string GetProperty(string sConnString)
        {
            int iFound = sConnString.IndexOf("LicenserIp=");

            if (iFound != -1)
            {
                int nStart = iFound + "LicenserIp=".Length;
                int iFoundend = sConnString.IndexOf('|', nStart);

                if (iFoundend != -1)
                {
                    string sValue = sConnString.Substring(nStart, iFoundend - nStart);

                    return sValue;
                }
            }

            Logger.Debug("GetProperty Error, no LicenserIp property defined in connection string! default-> 192.168.1.37:9000", "GetProperty", "cozyMain", 480);

            return "127.0.0.1:9000";
        }



    }
}
