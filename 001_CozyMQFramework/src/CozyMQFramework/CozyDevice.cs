/*
 * Keeps one client connection to a message device over TCP, optionally inside TLS, and carries
 * length-prefixed, multi-frame messages over it. ConnectDevice resolves the endpoint and opens the
 * socket. It then runs a two-byte handshake whose reply becomes the message-id prefix, announces
 * the local machine, and reports the connection to the CozyDeviceCallback. Send stages an id
 * frame, a control frame and a payload frame in one buffer under lockWrite and writes them with a
 * single flush. ReadLoopAsync reads into a growable buffer, decodes each complete message into the
 * shared _arMsg slots and hands them to callback.Process. Send and connect failures lead to
 * Reconnect, which serialises retries with lockReconnect and lengthens the wait after each failed
 * attempt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CozyApi.Core;
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;
using Msg = CozyMQSpace.Core.Utils.Msg;

namespace CozyMQFramework
{
    /// <summary>
    /// Reads and decoding share byteBuffer, nStartPos and _nFrame with Reconnect, which resets
    /// those positions. lockWrite covers sends only.
    /// </summary>
    public class CozyDevice : IDisposable
    {
        public System.Net.Sockets.TcpClient client;
        public string name;                             // device name
        public string endpoint;                         // ip address of the device (should be unique)
        public  CozyDeviceCallback callback;
        Stream _stream;
        /// <summary>
        /// Holds the message-id text: '^' at index 0, then the handshake reply, then '~', then the
        /// counter digits, which each NextMessageId call writes from idPrefixEnd onward.
        /// </summary>
        char[] digits = null;
        /// <summary>
        /// Index just past the id prefix; it stays 1 until a handshake has run.
        /// </summary>
        int idPrefixEnd = 1;
        /// <summary>
        /// Incremented before each id is built, so the first id uses 1. A reconnect does not reset
        /// it, so ids keep rising across connections.
        /// </summary>
        ulong msgIdCounter = 0;
        string sMachineId;
        /// <summary>
        /// Raw endpoint text as given to ConnectDevice, still with any TS/TLS prefix, so Reconnect
        /// can repeat the same resolution; endpoint instead holds the resolved host:port.
        /// </summary>
        string connectEndpoint;
        /// <summary>
        /// Milliseconds Reconnect sleeps before each attempt. It grows by 3000 after failed
        /// attempts and is set back only by CreateConnection2.
        /// </summary>
        int rDelayTime = CozyConstants.DEVICE_CONNECT_RETRY_TIME;
        readonly object lockReconnect = new object();
        public string cnn_type = "default";
        object lockWrite = new object();
        /// <summary>
        /// Receive buffer, 512 KiB at first. ReadLoopAsync doubles it when a single incomplete
        /// message fills it.
        /// </summary>
        byte[] byteBuffer = new byte[524288];
        /// <summary>
        /// Offset where the next read writes, which equals the number of leftover bytes of an
        /// unfinished message kept at the front of byteBuffer.
        /// </summary>
        int nStartPos = 0;

        /// <summary>
        /// Staging area where WriteToDevice collects a message's frames until the last one arrives.
        /// It is enlarged when fewer than 50 bytes would stay free.
        /// </summary>
        byte[] byteSendBuffer = new byte[10240];
        int nSendPos = 0;
        /// <summary>
        /// Frame slots reused for every decoded message, so a message may hold at most 10 frames;
        /// the next decode overwrites them.
        /// </summary>
        private readonly Msg[] _arMsg = new Msg[10];
        /// <summary>
        /// Number of frames decoded so far for the current message.
        /// </summary>
        int _nFrame = 0;

        public CozySocketMeters SocketMeters = new CozySocketMeters();

        /// <summary>
        /// The callback given here receives connection state changes, meter updates and every
        /// decoded message.
        /// </summary>
        public CozyDevice(String devicename, CozyDeviceCallback devicecallback)
        {
            name = devicename;
            callback = devicecallback;
            digits = new char[1024];
        }

        cozyMain owner;
        public CozyClientType eClientType;
        public int retryTime;

        /// <summary>
        /// Sets only owner and the digit buffer; callback stays null. Without a callback,
        /// NotifyConnectionState does nothing and GetConnectionState returns false.
        /// </summary>
        public CozyDevice(cozyMain main)
        {
            owner = main;
            digits = new char[1024];
        }

        /// <summary>Connects to endpointin; after a failure Reconnect retries, first after retryTime ms.</summary>
        public int CreateConnection2(string endpointin)
        {
            endpoint = endpointin;
            // Resets any delay that earlier failed reconnects lengthened back to the configured
            // retryTime.
            rDelayTime = retryTime;
            return ConnectDevice(endpointin);
        }

        /// <summary>Which of a device's addresses is used; text other than a known name is UNKNOWN.</summary>
        public class CozyClientType
        {
            public static readonly CozyClientType UNKNOWN = new CozyClientType("UNKNOWN");
            public static readonly CozyClientType FIRST = new CozyClientType("FIRST");
            readonly string sName;

            CozyClientType(string name)
            {
                sName = name;
            }

            public static CozyClientType valueOf(string name)
            {
                // Exact, case-sensitive match: "FIRST" gives FIRST, while "first", null or any
                // other text gives UNKNOWN.
                return name == FIRST.sName ? FIRST : UNKNOWN;
            }
        }

        public CozyDeviceMeters DeviceMeters
        {
            get
            {
                return callback.DeviceMeters;
            }
        }

        /// <summary>
        /// Text starting with "TS" or "TLS" is parsed directly as host and port, and only "TLS"
        /// sets bTLS. Any other text is first passed through DeviceSession.aa and the returned text
        /// is parsed. "TLS..." does not start with "TS", so the two checks never overlap.
        /// </summary>
        private void GetEndPointPort(string inhostname, out string hostname, out int port,out bool bTLS)
        {
            bTLS = false;
            bool bTSEndpoint = inhostname.StartsWith("TS");

            if (bTSEndpoint)
            { 
                AddressHelper.ParseHostAndPort(inhostname,out hostname, out port);
            }
            else
            {
            bool bTLSEndpoint = inhostname.StartsWith("TLS");
            
                if (bTLSEndpoint)
                {
                    AddressHelper.ParseHostAndPort(inhostname,out hostname, out port);
                    bTLS = true;    
                }
                else
                {
                    using (var client1 = new DeviceSession())
                    {
                        string resolvedEndpoint = client1.aa(inhostname);
                        AddressHelper.ParseHostAndPort(resolvedEndpoint, out hostname, out port);
                         Logger.Debug($"XVC RESOLVED [{inhostname}] to : {hostname}:{port}");
                    }
                }
            }

        }

         /// <summary>
         /// Accepts the server certificate only when no policy errors are reported. Any other
         /// result makes AuthenticateAsClient throw AuthenticationException, which ConnectDevice
         /// catches.
         /// </summary>
         bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain,SslPolicyErrors sslPolicyErrors)
        {
            if (sslPolicyErrors == SslPolicyErrors.None)
                return true;

           Logger.Debug($"Certificate error: {sslPolicyErrors}");
           return false;
        }
        /// <summary>
        /// Returns 0 on success and 1 after a socket or TLS failure. On failure it calls Reconnect
        /// before returning, unless a reconnect is already running on this thread, so the return
        /// value comes after the retry. Other exception types propagate to the caller.
        /// </summary>
        public int ConnectDevice(string endpointin)
        {

            try
            {
                Logger.Debug($"{endpointin}" , "ConnectDevice");
                connectEndpoint = endpointin;
                string hostname = string.Empty;
                int port = 0;

                SslStream sslstream;
                bool bTLS = false;
                // Endpoint parsing and resolution run inside the try, but only SocketException and
                // AuthenticationException are caught, so other failures from them reach the
                // caller.
                GetEndPointPort(endpointin, out hostname, out port,out bTLS);
                client = new TcpClient();
                // Socket options are applied before Connect, so they hold from the first packet.
                SetTcpKeepAlive(true);
                client.Connect(hostname, port);
                if (bTLS)
                {
                    sslstream = new SslStream(
                        client.GetStream(), 
                        false, 
                        new RemoteCertificateValidationCallback(
                            ValidateServerCertificate), 
                            null
                        );

                    Logger.Debug($"AuthenticateAsClient {hostname}");
                    // The host name given here is what the certificate is checked against.
                    sslstream.AuthenticateAsClient(hostname);
              
                    _stream = sslstream;
                    endpoint = $"{hostname}:{port}";
                }
                else
                {
                    _stream = client.GetStream();
                    endpoint = $"{hostname}:{port}";
                }
                // Order matters: the handshake sets the id prefix that SendMachineId's Send uses,
                // and only after both steps is the device reported connected.
                HandShakeMessage();                 // Exchange headers
                SendMachineId();
                NotifyConnectionState(true);        // inform device connected
                return 0;
            }
            catch (SocketException ex)
            {
                Logger.Error($"[ConnectDevice] Failed connect to {endpointin} - {ex.Message}");
                // Inside Reconnect this thread already holds the lock, so the failure only returns
                // 1 and Reconnect's own loop retries. This keeps the two methods from recursing
                // into each other.
                if (!Monitor.IsEntered(lockReconnect))
                    Reconnect();
                 return 1;
            }
            catch (AuthenticationException ex)
            {
                Logger.Error($"[ConnectDevice] Failed connect to {endpointin} - {ex.Message}");
                if (!Monitor.IsEntered(lockReconnect))
                    Reconnect();
                return 1;
            }
           
        }

        /// <summary>
        /// Turns on keep-alive, disables Nagle and uses a zero-timeout linger, so Close resets the
        /// connection rather than draining. Idle time and probe interval are given in milliseconds
        /// and set in whole seconds through the portable TCP keep-alive options.
        /// </summary>
        public void SetTcpKeepAlive(bool iskeepalive, int starttime = 10 * 1000, int interval = 10 * 1000)
        {
            /*
            iskeepalive: true to turn on KeepAlive, false to turn off KeepAlive ;
            starttime: (in milliseconds) specifies the timeout, in milliseconds, with no activity until the first keep-alive packet is sent.
            interval: (in milliseconds) specifies the interval, in milliseconds, between when successive keep-alive packets are sent if no acknowledgement is received.
             */
            if (client.Client == null)
            { return; }

            client.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, iskeepalive);
            client.Client.NoDelay = true;
            client.Client.LingerState = new LingerOption(true, 0);
            // Requests about 5 MB of kernel buffer in each direction.
            client.Client.SendBufferSize = 5024000;
            client.Client.ReceiveBufferSize = 5024000;

            // Set KeepAlive Start
            client.Client.SetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.TcpKeepAliveTime, starttime / 1000);
            // Both values are cut to whole seconds by integer division: the default 10000 ms gives
            // 10, 1500 ms gives 1, and anything under 1000 ms gives 0.
            client.Client.SetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.TcpKeepAliveInterval, interval / 1000);
        }

            /// <summary>
            /// Opens the same TCP or TLS stream as ConnectDevice but skips the socket options, the
            /// handshake and the machine-id message. It catches nothing, so connect and TLS errors
            /// reach the caller and no reconnect starts. Any id prefix from an earlier handshake
            /// stays in digits.
            /// </summary>
            protected void ConnectSocket(string endpointin)
        {
            connectEndpoint = endpointin;
            string hostname = string.Empty;
            int port = 0;

            SslStream sslstream;
            bool bTLS = false;
            GetEndPointPort(endpointin, out hostname, out port,out bTLS);
            client = new TcpClient();
            client.Connect(hostname, port);
            if (bTLS)
            {
                sslstream = new SslStream(
                    client.GetStream(), 
                    false, 
                    new RemoteCertificateValidationCallback(ValidateServerCertificate), 
                    null);

               Logger.Debug($"AuthenticateAsClient {hostname}");
               sslstream.AuthenticateAsClient(hostname);
             _stream = sslstream;
             endpoint = $"{hostname}:{port}";
            }
            else
            {
                _stream = client.GetStream();
                endpoint = $"{hostname}:{port}";
            }

            NotifyConnectionState(true);        // inform device connected
        }

        public bool isConnected()
        {
            // Reads the flag kept in the callback's meters, which NotifyConnectionState and the
            // callback's own handlers update.
            return callback.DeviceMeters.bIsConnected;
        }
        
        /// <summary>
        /// On connect it calls Reconnected when ReconCount is above 0, otherwise Connected. On
        /// disconnect it calls Disconnected, then raises ReconCount and clears SubAddedCount. So
        /// the first connect reports Connected, and every connect after a disconnect reports
        /// Reconnected.
        /// </summary>
        internal void NotifyConnectionState(bool IsConnect)
        {
            if (callback != null)
            {
               callback.DeviceMeters.bIsConnected = IsConnect;
                if (IsConnect)
                {
                    Logger.Info($"{name}-{endpoint}-Connected ! ");
                    if (DeviceMeters != null)
                    { 
                        DeviceMeters.ConnectedTime = DateTime.Now.ToString("yyyyMMdd_HHmmss");
                    }

                    if (DeviceMeters?.ReconCount > 0)
                    {
                        callback.Reconnected();
                    }
                    else
                    {
                        callback.Connected();
                    }
                }
                else
                {
                    Logger.Info($"{name}--{endpoint}-Disconnected ! ");
                    callback.Disconnected();
                    if (DeviceMeters != null)
                    { 
                        DeviceMeters.ReconCount++;
                        DeviceMeters.SubAddedCount = 0;
                    }

                }
            }
        }
        internal bool GetConnectionState()
        {
            if (callback != null)
            {
                return callback.DeviceMeters.bIsConnected;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// TryEnter without a timeout means a second concurrent caller returns immediately instead
        /// of waiting. A failed attempt adds 3 s to the delay while it is below 120 s, then retries
        /// in a loop while still holding the lock.
        /// </summary>
        public void Reconnect()
        {
            bool lockTaken = false;
            try
            {
                Monitor.TryEnter(lockReconnect, ref lockTaken);

                if (lockTaken)
                {
                    
                    while (true)
                    {
                    try
                    {
                        // Tells the callback the delay about to be used. The receive, send and
                        // frame positions are then cleared, so a partial read and any staged
                        // frames are dropped.
                        callback?.OnBeginReconnect(rDelayTime);
                        nStartPos = 0;
                        nSendPos = 0;
                        _nFrame = 0;

                        Logger.Info($"{name} [Reconnect]({endpoint},{rDelayTime}) ...");

                        // An open client is closed through Dispose, which also reports the
                        // disconnect; otherwise only the disconnect is reported. Both paths run
                        // NotifyConnectionState(false), so ReconCount rises on every attempt.
                        if (client != null && client.Connected)
                        {
                            Dispose();
                        }
                        else
                        {
                            NotifyConnectionState(false);
                        }

                        Thread.Sleep(rDelayTime);
                        // ConnectDevice sees the lock held and returns 1 instead of starting a
                        // nested Reconnect. Throwing here sends control to the catch that
                        // lengthens the delay. connectEndpoint is tried first because it keeps the
                        // TS/TLS prefix.
                        if (ConnectDevice(connectEndpoint ?? endpoint) != 0)
                        {
                            throw new IOException($"connect to {connectEndpoint ?? endpoint} failed");
                        }

                        nStartPos = 0;
                        nSendPos = 0;
                        _nFrame = 0;
                        break;
                    }
                    catch (Exception ex)
                    {
                        Logger.Error($"[Reconnect]Failed to reconnect :-{ex.Message}");
                        // From a 5000 ms start the waits run 5000, 8000, 11000 … 119000, then one
                        // last step to 122000, where the delay stays.
                        if (rDelayTime < 120000) {
                            rDelayTime += 3000;
                        }
                    }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(lockReconnect);
            }
        }

        /// <summary>
        /// Reports the disconnect first, then closes both the stream and the client and sets them
        /// to null. A second call closes nothing more but reports the disconnect again.
        /// </summary>
        public void Dispose()
        {
            NotifyConnectionState(false);
            Logger.Debug($"{name}-{endpoint}- [Dispose]");
            _stream?.Close();
            _stream=null;
            client?.Close();
            client?.Dispose();
            client = null;
        }

        /// <summary>
        /// Returns the same array instance every time; the next decode changes its contents.
        /// </summary>
        public Msg[] CurrentMsg => _arMsg;

        public int CurrentMsgFrames => _nFrame;

        /// <summary>
        /// Decodes consecutive frames from one message. It returns the total bytes consumed once a
        /// final frame (flag bit 0 clear) is reached, or 0 if the data ends before that. On 0 the
        /// caller keeps the bytes and waits for more.
        /// </summary>
        private int DecodeMessage(byte[] bMsg, int nStart, int nLen)
        {
            int nBytes = 0;
            // Frame counting restarts for each call, so a partial message is decoded again from
            // its first frame once more bytes arrive.
            _nFrame = 0;
            int result = 0;
            // The nLen > 0 guard keeps DecodeFrame from reading a header byte past the received
            // data; a non-final frame that ends exactly at the data's end leaves the loop and
            // returns 0.
            while (nLen > 0)
            {

                nBytes = DecodeFrame(_nFrame, bMsg, nStart, nLen, out var bLast);
                if (nBytes == 0)
                {
                    break;
                }

                result += nBytes;
                nStart += nBytes;
                nLen -= nBytes;
                _nFrame++;
                if (bLast)
                {
                    return result;
                }
            }

            return 0;
        }

        /// <summary>
        /// Frame header byte: bit 0 set means more frames follow, bit 1 means a 1-byte length follows, and
        /// bit 2 means a 4-byte length follows. Otherwise a 2-byte length follows. A 300-byte body
        /// with neither size bit set uses a 3-byte header, for 303 bytes in total. It returns 0
        /// when the header or body is incomplete.
        /// </summary>
        private int DecodeFrame(int i, byte[] bMsg, int nMsg_Start, int nMsg_Len, out bool bLast)
        {
            int result = 0;
            int num;
            // Checked before any read, so an eleventh frame raises InvalidDataException and never
            // reaches a slot.
            if (i >= _arMsg.Length)
            {
                throw new InvalidDataException($"Message has more than {_arMsg.Length} frames");
            }

            byte bHeaderByte = bMsg[nMsg_Start];
            byte nMoreFlag = (byte)(bHeaderByte & 1);
            bLast = false;
            if ((bHeaderByte & 2) == 2)
            {
                result = 2;
                if (nMsg_Len < result)
                {
                    return 0;
                }

                num = bMsg[nMsg_Start + 1];
            }
            else if ((bHeaderByte & 4) == 4)
            {
                result = 5;
                if (nMsg_Len < result)
                {
                    return 0;
                }

                // BitConverter uses the host byte order, which puts the low byte first on
                // little-endian machines. Values above int.MaxValue are rejected so the cast below
                // cannot turn negative.
                uint nLongSize = BitConverter.ToUInt32(bMsg, nMsg_Start + 1);
                if (nLongSize > int.MaxValue)
                {
                    throw new InvalidDataException($"Frame length {nLongSize} out of range");
                }

                num = (int)nLongSize;
            }
            else
            {
                result = 3;
                if (nMsg_Len < result)
                {
                    return 0;
                }

                // The two length bytes are read in host byte order, giving 0 to 65535.
                num = BitConverter.ToUInt16(bMsg, nMsg_Start + 1);
            }

            if (nMsg_Len - result < num)
            {
                return 0;
            }

            // The body starts right after the header: for a 3-byte header at offset 10, the body
            // is at 13 with length num.
            _arMsg[i].Init(bMsg, nMsg_Start + result, num);

            if (nMoreFlag == 0)
                bLast = true;

            return num + result;
        }

        /// <summary>
        /// Writes the mirror image of DecodeFrame's framing. Bit 0 is set while "more" is
        /// true, and only the last frame flushes the staged buffer to the stream. With more true
        /// the bytes stay in byteSendBuffer. Failures trigger Reconnect.
        /// </summary>
        protected void WriteToDevice(byte[] messageBytes, bool more)
        {
            try
            {
                // Header template: a flag byte, then up to four length bytes. The flag starts at 1
                // (more frames follow) and is cleared for the last frame.
                byte[] bMessage = { 1, 0, 0, 0, 0 };
                int nSize = 1;
                if (!more)
                {
                    bMessage[0] = 0;
                }

                // Length picks the header form: under 256 uses flag 2 and one length byte, under
                // 65535 uses no size flag and two bytes, and 65535 or more uses flag 4 and four
                // bytes. A 300-byte frame with more set gets flag 1 followed by 0x2C 0x01 on a
                // little-endian host.
                if (messageBytes.Length < 256)
                {
                    bMessage[0] |= 2;
                    nSize++;
                    // Keeps at least 50 spare bytes past the payload, which also leaves room for
                    // this frame's header of up to 5 bytes.
                    if (byteSendBuffer.Length - nSendPos - messageBytes.Length < 50)
                    {
                        Array.Resize(ref byteSendBuffer, messageBytes.Length + 50 + nSendPos);
                    }
                }
                else
                {
                    if (messageBytes.Length < 65535)
                    {
                        nSize += 2;
                        if (byteSendBuffer.Length - nSendPos - messageBytes.Length < 50)
                        {
                            Array.Resize(ref byteSendBuffer, messageBytes.Length + 50 + nSendPos);
                        }
                    }
                    else
                    {
                        bMessage[0] |= 4;
                        nSize += 4;
                        if (byteSendBuffer.Length - nSendPos - messageBytes.Length < 50)
                        {
                            Array.Resize(ref byteSendBuffer, messageBytes.Length + 50 + nSendPos);
                        }
                    }
                }

                // Copies the low nSize-1 bytes of the Int32 length, which are its least
                // significant bytes on a little-endian host.
                Buffer.BlockCopy(BitConverter.GetBytes(messageBytes.Length), 0, bMessage, 1, nSize - 1);
                Buffer.BlockCopy(bMessage, 0, byteSendBuffer, nSendPos, nSize);
                nSendPos += nSize;

                Buffer.BlockCopy(messageBytes, 0, byteSendBuffer, nSendPos, messageBytes.Length);
                nSendPos += messageBytes.Length;
                if (!more)
                {
                    // Only here does data reach the stream: the whole message goes out in one
                    // Write, and the staging position starts over.
                    _stream.Write(byteSendBuffer, 0, nSendPos);
                    _stream.Flush();
                    SocketMeters.Write++;
                    nSendPos = 0;
                }
            }

            catch (Exception ex)
            {
                // When Reconnect runs its loop, it clears nSendPos, so the frames staged for this
                // message are discarded.
                Logger.Error($"Failed to send message-{name}{ex.Message}");
                Reconnect();

            }
        }
        /// <summary>
        /// Writes val in six-bit groups, least significant first, using CozyConstants.chardigit as
        /// the alphabet, and returns the position after the last char. Zero writes nothing; 64
        /// writes chardigit[0] then chardigit[1]. A ulong needs at most 11 chars.
        /// </summary>
        int AppendBase64Digits(int pos, ulong val)
        {
            while (val != 0)
            {
                digits[pos++] = CozyConstants.chardigit[(val & 0x3f)];
                val = val >> 6;
            }
            return pos;
        }
        /// <summary>
        /// Each id is the prefix plus the counter digits, copied out as ASCII bytes so later reuse
        /// of digits does not change an id already returned.
        /// </summary>
        byte[] NextMessageId()
        {
            msgIdCounter++;
            int endPos = AppendBase64Digits(idPrefixEnd, msgIdCounter);
            var resp = new byte[endPos];
            Encoding.ASCII.GetBytes(digits, 0, endPos, resp, 0);
            return resp;
        }

        /// <summary>Send the handshake header and keep the device's reply as message id prefix</summary>
        protected void HandShakeMessage()
        {
            byte[] nMessage = { 0, 177 };

            // The reply comes from a single Read with its first two bytes dropped; the rest
            // becomes the id prefix.
            sMachineId = SendReceive(nMessage, nMessage.Count(), 2);
            digits[0] = '^';

            // Resetting the end index lets each new handshake replace the old prefix rather than
            // append to it.
            idPrefixEnd = 1;
            var builder = new System.Text.StringBuilder(sMachineId);
            for (var i = 0; i < builder.Length; i++)
            {
                digits[idPrefixEnd++] = builder[i];
            }

            digits[idPrefixEnd++] = '~';
        }

        /// <summary>
        /// Announces this client in a pipe-separated text sent as the payload of a normal message
        /// whose control is 'R' followed by two NUL chars. The fields are, in order: app name,
        /// connection string, cnn_type, the first local IPv4 address, two fixed marker fields, and
        /// the version joined to machine and user name.
        /// </summary>
        private void SendMachineId()
        {
            // First() throws InvalidOperationException when the host has no IPv4 address, and
            // ConnectDevice does not catch that type.
            IPAddress ipAddress = Dns.GetHostAddresses(Dns.GetHostName()).Where(p => p.AddressFamily == AddressFamily.InterNetwork).First();

            string machinedata = cozyMain.AppName;
            machinedata += "|";
            machinedata += cozyMain.ConnectionString;
            machinedata += "|";

            machinedata += cnn_type;
            machinedata += "|";

            machinedata += $"{ipAddress}";
            machinedata += "|";

            machinedata += "—*$";
            machinedata += "|";

            machinedata += "—*$";
            machinedata += "|";

            machinedata += $"{cozyMain.cmqversion}{Environment.MachineName}-{Environment.UserName}";
            Logger.Debug($"{name}-{endpoint}- [SendMachineId]");

            var control = "R";
            control += $"{Char.MinValue}";
            control += $"{Char.MinValue}";
            // Sizing by char count matches the ASCII output, since ASCII writes one byte per char
            // and replaces chars outside its range.
            byte[] machinedatabyte = new byte[machinedata.Length];
            Encoding.ASCII.GetBytes(machinedata, 0, machinedata.Length, machinedatabyte, 0);
            Send(control, machinedatabyte, null);
        }

        /// <summary>Send message over stream and read the reply</summary>
        /// <param name="message">Bytes to send</param>
        public string SendReceive(byte[] message, int count, int readSkip = 0)
        {
            // Writes the bytes as given, without framing and without the staging buffer.
            _stream.Write(message, 0, count);
            SocketMeters.Write++;

            Byte[] data = new Byte[10240];

            // Read the second stream receive bytes
            Int32 bytes = _stream.Read(data, 0, data.Length);
            SocketMeters.Read++;

            // A single Read may return only part of the reply; whatever arrived is decoded as
            // UTF-8 after readSkip bytes. If fewer than readSkip bytes arrive, the count turns
            // negative and GetString throws ArgumentOutOfRangeException.
            return System.Text.Encoding.UTF8.GetString(data, readSkip, bytes - readSkip);
        }

        /// <summary>
        /// Handles one read per call and passes on every complete message that read finishes. While
        /// disconnected it waits in 2-second sleeps. A read of 0 bytes, which means the peer closed
        /// the stream, is raised as an exception.
        /// </summary>
        internal async Task ReadLoopAsync()
        {
            while (!GetConnectionState())
                {
                   Logger.Debug($"[StreamReadAsync] {name} - {endpoint} is disconnected, will reconnect after 2s");
                    Thread.Sleep(2000);
                }

                // Reads in after any kept bytes, so a message split across reads is rebuilt at the
                // front of byteBuffer.
                var nBytes = await _stream.ReadAsync(byteBuffer, nStartPos,byteBuffer.Length - nStartPos);
                SocketMeters.Read++;


                if (nBytes <= 0)
                {
                    var exc = new Exception(name + " interrupted strangely");
                    exc.Data.Add(100 , "the reason for the failure is probably a client side one");
                    throw exc;

                }

                int nConsumed = 0;
                int nNo = 0;
                int nPos = 0;

                var nByte = nBytes + nStartPos;
                while (nByte > 0)
                {
                    nConsumed = DecodeMessage(byteBuffer, nPos, nByte);
                    if (nConsumed == 0)
                    {
                        // No message decoded yet and a full buffer mean one message is larger than
                        // byteBuffer, so the buffer doubles with the data left in place (nPos is
                        // 0). Otherwise the unfinished tail moves to the front. For example, a
                        // 600000-byte message filling the 524288-byte buffer grows it to 1048576,
                        // and the next read continues at 524288.
                        if ((nNo == 0 && byteBuffer.Length == nPos + nByte))
                        {
                            Array.Resize(ref byteBuffer, byteBuffer.Length * 2);
                            nStartPos = nByte;
                        }
                        else
                        {
                            Buffer.BlockCopy(byteBuffer, nPos, byteBuffer, 0, nByte);
                            nStartPos = nByte;
                        }


                        break;
                    }

                    nNo++;
                    // Process runs at once on the shared slots, which the next DecodeMessage
                    // reuses, so data that must outlive this call has to be copied during it.
                    callback?.Process(_arMsg, _nFrame);
                    nPos += nConsumed;
                    nByte -= nConsumed;
                    if (nByte == 0)
                    {
                        // Every byte was used, so the next read starts at offset 0.
                        nStartPos = (_nFrame = 0);
                        break;
                    }
                }
        }

        /// <summary>
        /// Blocking single read that decodes at most one message and returns the shared slot array.
        /// The DecodeMessage result is ignored, so CurrentMsgFrames may count frames of an
        /// incomplete message.
        /// </summary>
        public Msg[] ReadMsgFromDevice()
        {
            var readcount = _stream.Read(byteBuffer, 0, byteBuffer.Length);
            SocketMeters.Read++;

            if (readcount > 0)
            {
               DecodeMessage(byteBuffer, nStartPos, readcount);
            }
            
            return _arMsg;
        }

        public void Send(string control, byte[] bPayload = null, byte[] bEchoBack = null)
        {
            // The control text is ASCII-encoded, so chars outside ASCII are replaced.
            var controlbytes = Encoding.ASCII.GetBytes(control.ToString());
            
            Send(controlbytes,bPayload, bEchoBack);
        }
        /// <summary>
        /// Builds one message of up to four frames: an optional echo-back frame, a fresh id, the
        /// control, then the payload. Only the payload has the more flag cleared, so it triggers
        /// the flush. lockWrite stops frames from concurrent senders from mixing in byteSendBuffer.
        /// </summary>
        public void Send(byte[] controlbytes,byte[] bPayload = null, byte[] bEchoBack = null)
        {
            lock (lockWrite)
            {
            
                try
                {
 
                    if (bEchoBack != null)
                    {
                        WriteToDevice(bEchoBack, true);
                    }
                    
                    WriteToDevice(NextMessageId(), true);
                    WriteToDevice(controlbytes , true);

                    if (bPayload == null)
                    {
                        // A null payload becomes a single NUL byte so that the message always ends
                        // with a final frame.
                        bPayload = Encoding.ASCII.GetBytes(Char.MinValue.ToString());
                    }

                    WriteToDevice(bPayload, false);
                }
                catch (Exception ex)
                {
                    Logger.Error($"Failed to send message-{name}{ex.Message}");
                    Reconnect();

                }
            }
        }

        /// <summary>
        /// With a list, writes every frame except the last three as leading frames, then Send adds
        /// id, control and payload. Send takes lockWrite again, which Monitor allows on the same
        /// thread. A list of three or fewer adds no leading frames, and a null list sends nothing.
        /// </summary>
        public void SendResponsePayload(string sCtrlMsg, byte[] bPayload, List<Msg> lMsgEbId = null)
        {
            lock (lockWrite)
            {
                try
                {
                    if (lMsgEbId != null)
                    {
                        for (int i = 0; i < lMsgEbId.Count - 3; i++)
                        {
                            WriteToDevice(lMsgEbId[i].Data, true);
                        }

                        Send(sCtrlMsg, bPayload);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error($"Failed to send Response-{name}{ex.Message}");
                    Reconnect();

                }
            }
        }

        public String _device_endpoint
            
        {
            get
            {
                // After a connect this is the resolved host:port, not the endpoint text as given.
                return endpoint;
            }
        }
    }
}
