using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;

namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// The time used for log lines and records, taken from a time server so that every machine of
    /// the clinic writes the same clock. The server is named by the appSettings key "NtpServer" of
    /// the program's config file (host name, or host:port). With no server set, or none answering
    /// within NtpTimeoutMs (appSettings "NtpTimeoutMs", 3000 by default), the local clock is used.
    /// </summary>
    public static class NtpTime
    {
        public const string SettingServer = "NtpServer";
        public const string SettingTimeout = "NtpTimeoutMs";

        /// <summary>
        /// Local time now, from the configured time server when it answers.
        /// </summary>
        public static DateTime GetNetworkTime()
        {
            string server = null;
            try
            {
                server = ConfigurationManager.AppSettings[SettingServer];
            }
            catch
            {
                server = null;
            }
            if (string.IsNullOrEmpty(server) || server.Trim() == "")
                return DateTime.Now;

            try
            {
                int timeout = 3000;
                string timeoutSetting = ConfigurationManager.AppSettings[SettingTimeout];
                if (!string.IsNullOrEmpty(timeoutSetting))
                    timeout = Convert.ToInt32(timeoutSetting);
                return GetNetworkTime(server.Trim(), timeout);
            }
            catch
            {
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Asks one server over SNTP (RFC 4330, UDP port 123 unless "host:port" says otherwise) and
        /// returns its time as local time. Throws when the server does not answer in time.
        /// </summary>
        public static DateTime GetNetworkTime(string server, int timeoutMs)
        {
            string host = server;
            int port = 123;
            int colon = server.LastIndexOf(':');
            if (colon > 0 && server.IndexOf(':') == colon)
            {
                host = server.Substring(0, colon);
                port = Convert.ToInt32(server.Substring(colon + 1));
            }

            // Request: 48 bytes, first byte LI = 0, VN = 3, Mode = 3 (client).
            byte[] ntpData = new byte[48];
            ntpData[0] = 0x1B;

            IPAddress[] addresses = Dns.GetHostAddresses(host);
            IPEndPoint endPoint = new IPEndPoint(addresses[0], port);
            using (Socket socket = new Socket(endPoint.AddressFamily, SocketType.Dgram, ProtocolType.Udp))
            {
                socket.ReceiveTimeout = timeoutMs;
                socket.SendTimeout = timeoutMs;
                socket.Connect(endPoint);
                socket.Send(ntpData);
                int received = socket.Receive(ntpData);
                if (received < 48)
                    throw new InvalidOperationException("Short answer from the time server.");
            }

            // Transmit timestamp: seconds and fraction since 1900-01-01 UTC, big-endian, at byte 40.
            ulong intPart = ((ulong)ntpData[40] << 24) | ((ulong)ntpData[41] << 16) | ((ulong)ntpData[42] << 8) | ntpData[43];
            ulong fractPart = ((ulong)ntpData[44] << 24) | ((ulong)ntpData[45] << 16) | ((ulong)ntpData[46] << 8) | ntpData[47];
            if (intPart == 0)
                throw new InvalidOperationException("The time server sent no time.");
            ulong milliseconds = (intPart * 1000) + ((fractPart * 1000) / 0x100000000UL);
            DateTime utc = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(milliseconds);
            return utc.ToLocalTime();
        }
    }
}
