// Stand-in for the message broker that CozyMQFramework clients connect to, which is not available.
// It speaks the client's wire protocol: handshake, frames, registrations ("r"/"o"), requests routed
// to the registrants of a name, "S"/"D" responses routed back to the requester, subscriptions
// ("s"/"u") and "E" publishes fanned out to subscribers of exactly those keys. It only routes.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace CozyBroker
{
    public sealed class Broker : IDisposable
    {
        sealed class Conn
        {
            public string Id;
            public Stream Stream;
            public readonly HashSet<string> Subs = new();
        }

        sealed class Registration
        {
            public readonly List<Conn> Members = new();
            public bool RoundRobin;
            public int Next;
        }

        readonly TcpListener listener;
        readonly object sync = new();
        readonly Dictionary<string, Conn> conns = new();
        readonly Dictionary<string, Registration> regs = new();
        int nextId;

        /// <summary>Listens on host:port once started; port 0 takes a free port.</summary>
        public Broker(string host, int port)
        {
            listener = new TcpListener(IPAddress.Parse(host), port);
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <summary>The client endpoint of this broker, "TShost:port".</summary>
        public string Endpoint => $"TS{((IPEndPoint)listener.LocalEndpoint).Address}:{Port}";

        public void Start()
        {
            listener.Start();
            _ = AcceptLoop();
        }

        public void Stop()
        {
            listener.Stop();
            lock (sync)
            {
                foreach (var c in conns.Values)
                    c.Stream.Close();
            }
        }

        public void Dispose() => Stop();

        /// <summary>True once some connection has registered the request name.</summary>
        public bool HasRegistration(string name)
        {
            lock (sync)
                return regs.TryGetValue(name, out var r) && r.Members.Count > 0;
        }

        /// <summary>True once some connection has subscribed to exactly these keys.</summary>
        public bool HasSubscription(params string[] keys)
        {
            string key = string.Join((char)0xE3, keys);
            lock (sync)
                return conns.Values.Any(c => c.Subs.Contains(key));
        }

        async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Serve(client);
            }
        }

        async Task Serve(TcpClient client)
        {
            var conn = new Conn { Id = "c" + Interlocked.Increment(ref nextId), Stream = client.GetStream() };
            try
            {
                byte[] hello = new byte[2];
                await conn.Stream.ReadExactlyAsync(hello);
                byte[] reply = [.. hello, .. Encoding.ASCII.GetBytes(conn.Id)];
                await conn.Stream.WriteAsync(reply);
                lock (sync)
                    conns[conn.Id] = conn;
                await ReadMessage(conn.Stream); // machine id: no reply
                while (true)
                    Handle(conn, await ReadMessage(conn.Stream));
            }
            catch (Exception)
            {
                // connection closed or broken
            }
            finally
            {
                lock (sync)
                {
                    conns.Remove(conn.Id);
                    foreach (var r in regs.Values)
                        r.Members.Remove(conn);
                }
                client.Close();
            }
        }

        static async Task<List<byte[]>> ReadMessage(Stream s)
        {
            var frames = new List<byte[]>();
            byte[] head = new byte[5];
            bool more = true;
            while (more)
            {
                await s.ReadExactlyAsync(head, 0, 1);
                more = (head[0] & 1) == 1;
                int nLen = (head[0] & 2) != 0 ? 1 : (head[0] & 4) != 0 ? 4 : 2;
                await s.ReadExactlyAsync(head, 1, nLen);
                int size = nLen == 1 ? head[1] : nLen == 2 ? BitConverter.ToUInt16(head, 1) : checked((int)BitConverter.ToUInt32(head, 1));
                byte[] frame = new byte[size];
                await s.ReadExactlyAsync(frame);
                frames.Add(frame);
            }
            return frames;
        }

        static void Write(Conn c, IReadOnlyList<byte[]> frames)
        {
            var buf = new MemoryStream();
            for (int i = 0; i < frames.Count; i++)
            {
                byte[] f = frames[i];
                byte more = (byte)(i < frames.Count - 1 ? 1 : 0);
                if (f.Length < 256)
                    buf.Write([(byte)(more | 2), (byte)f.Length]);
                else if (f.Length < 65535)
                    buf.Write([more, (byte)f.Length, (byte)(f.Length >> 8)]);
                else
                {
                    buf.WriteByte((byte)(more | 4));
                    buf.Write(BitConverter.GetBytes(f.Length));
                }
                buf.Write(f);
            }
            try
            {
                lock (c)
                    c.Stream.Write(buf.GetBuffer(), 0, (int)buf.Length);
            }
            catch (Exception)
            {
                // the receiver's own read loop removes it
            }
        }

        /// <summary>Text after the type and delimiter bytes of a control frame.</summary>
        static string Name(byte[] control) => Encoding.Latin1.GetString(control, 2, control.Length - 2);

        void Handle(Conn from, List<byte[]> f)
        {
            if (f.Count < 2 || f[^2].Length == 0)
                return;
            byte[] control = f[^2], payload = f[^1];
            var targets = new List<(Conn, List<byte[]>)>();
            lock (sync)
            {
                switch ((char)control[0])
                {
                    case 's':
                        from.Subs.Add(Encoding.Latin1.GetString(payload));
                        break;
                    case 'u':
                        from.Subs.Remove(Encoding.Latin1.GetString(payload));
                        break;
                    case 'r':
                    {
                        // name, then an optional mode starting with byte 1, zero padded
                        string text = Encoding.Latin1.GetString(payload).TrimEnd('\0');
                        int d = text.IndexOf('\u0001');
                        string name = d < 0 ? text : text.Substring(0, d);
                        if (!regs.TryGetValue(name, out var r))
                            regs[name] = r = new Registration();
                        r.RoundRobin = d >= 0 && text.Substring(d + 1) == "ROUNDROBIN";
                        if (!r.Members.Contains(from))
                            r.Members.Add(from);
                        break;
                    }
                    case 'o':
                        if (regs.TryGetValue(Encoding.Latin1.GetString(payload).TrimEnd('\0'), out var ro))
                            ro.Members.Remove(from);
                        break;
                    case 'R':
                        if (regs.TryGetValue(Name(control), out var reg) && reg.Members.Count > 0)
                        {
                            var routed = new List<byte[]> { Encoding.ASCII.GetBytes(from.Id) };
                            routed.AddRange(f);
                            if (reg.RoundRobin)
                                targets.Add((reg.Members[reg.Next++ % reg.Members.Count], routed));
                            else
                                targets.AddRange(reg.Members.Select(m => (m, routed)));
                        }
                        break;
                    case 'S':
                    case 'D':
                        if (conns.TryGetValue(Encoding.ASCII.GetString(f[0]), out var back))
                            targets.Add((back, f.GetRange(1, f.Count - 1)));
                        break;
                    case 'E':
                    {
                        string key = Name(control);
                        var msg = f.GetRange(Math.Max(0, f.Count - 3), Math.Min(3, f.Count));
                        targets.AddRange(conns.Values.Where(c => c.Subs.Contains(key)).Select(c => (c, msg)));
                        break;
                    }
                }
            }
            foreach (var (c, frames) in targets)
                Write(c, frames);
        }
    }
}
