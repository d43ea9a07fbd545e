// Stand-in for the messaging vendor's licence and address-book client (CozyApi.Core), which is not
// available. The licence check always refuses and the connection-stream lookup always answers that
// the key is invalid; addresses that already are host:port resolve to themselves.
using System;
using System.Net.Sockets;

namespace CozyApi.Core
{
    public static class LicenseHelper
    {
        /// <summary>Product label sent with licence requests.</summary>
        public static string DeviceLabel { get; set; } = string.Empty;
    }

    public static class AddressHelper
    {
        /// <summary>Parses "[TLS|TS]host:port".</summary>
        public static void ParseHostAndPort(string address, out string host, out int port)
        {
            string s = address.StartsWith("TLS") ? address.Substring(3) : address.StartsWith("TS") ? address.Substring(2) : address;
            int colon = s.LastIndexOf(':');
            if (colon <= 0 || !int.TryParse(s.AsSpan(colon + 1), out port) || port < 0 || port > 65535)
            {
                throw new FormatException($"Not a host:port address: {address}");
            }
            host = s.Substring(0, colon);
        }
    }

    public sealed class DeviceSession : IDisposable
    {
        /// <summary>Licence check against the licence server: this stand-in always refuses.</summary>
        public bool ff(string licIpPort)
        {
            return false;
        }

        /// <summary>Resolves an address-book name to host:port; host:port resolves to itself.</summary>
        public string aa(string name)
        {
            try
            {
                AddressHelper.ParseHostAndPort(name, out string host, out int port);
                return $"{host}:{port}";
            }
            catch (FormatException)
            {
                throw new SocketException((int)SocketError.HostNotFound);
            }
        }

        /// <summary>Connection-stream lookup by key: this stand-in always answers that the key is invalid.</summary>
        public bool aa(string endpoint, string key, out string connectionString)
        {
            connectionString = "INVALIDKEY";
            return false;
        }

        public void Dispose()
        {
        }
    }
}
