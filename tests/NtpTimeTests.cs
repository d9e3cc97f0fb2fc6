/*
 * Checks NtpTime.GetNetworkTime three ways. With no server it must return the local clock. Against
 * a one-shot SNTP server on a loopback port it must return that server's time converted to local
 * time. Against a socket that never answers it must throw.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// NtpTime.GetNetworkTime dates every user log line: the configured time server's clock, else the
    /// local one.
    /// </summary>
    public class NtpTimeTests
    {
        [Fact]
        public void WithNoServerSet_GivesTheLocalClock()
        {
            DateTime before = DateTime.Now;
            DateTime time = NtpTime.GetNetworkTime();

            // One second of slack on either side allows for the call's own duration.
            Assert.InRange(time, before.AddSeconds(-1), DateTime.Now.AddSeconds(1));
        }

        [Fact]
        public void AsksTheServerOverSntp()
        {
            DateTime serverTime = new DateTime(2024, 3, 5, 8, 30, 15, DateTimeKind.Utc);
            using (UdpClient server = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                int port = ((IPEndPoint)server.Client.LocalEndPoint).Port;
                // The receive timeout keeps the answering thread from waiting forever if no
                // request arrives.
                server.Client.ReceiveTimeout = 5000;
                Thread answer = new Thread(() =>
                {
                    IPEndPoint client = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request = server.Receive(ref client);
                    byte[] reply = new byte[48];
                    reply[0] = 0x1C; // LI 0, version 3, mode 4 (server)
                    // SNTP counts seconds from the start of 1900 in UTC. The loop writes that
                    // count big-endian into bytes 40 to 43, the transmit timestamp, with the shift
                    // of 24 giving the top byte. The fraction bytes stay zero, so the expected
                    // time is whole seconds.
                    ulong seconds = (ulong)(serverTime - new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                    for (int i = 0; i < 4; i++)
                        reply[40 + i] = (byte)(seconds >> (24 - 8 * i));
                    server.Send(reply, reply.Length, client);
                });
                answer.IsBackground = true;
                answer.Start();

                DateTime time = NtpTime.GetNetworkTime(IPAddress.Loopback + ":" + port, 3000);

                answer.Join(5000);
                Assert.Equal(serverTime.ToLocalTime(), time);
            }
        }

        [Fact]
        public void AServerThatDoesNotAnswerThrows()
        {
            using (UdpClient silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                int port = ((IPEndPoint)silent.Client.LocalEndPoint).Port;

                // The socket is bound but never read, so the request gets no reply within the 500
                // ms allowed.
                Assert.ThrowsAny<Exception>(() => NtpTime.GetNetworkTime(IPAddress.Loopback + ":" + port, 500));
            }
        }
    }
}
