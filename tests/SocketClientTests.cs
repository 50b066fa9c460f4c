/*
 * xUnit builds a new instance for each test, so the constructor and Dispose give every test its
 * own listener and port. Connected links a client to that listener and hands back the accepted
 * TcpClient. Through it the test reads what Send wrote and writes what Accept and AcceptPass
 * should return. The static sMessages log is shared by all tests, so a test records its count
 * first and searches only the entries added after that.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace GALMERIA.Tests
{
    /// <summary>
    /// The test plays the device: it listens on 127.0.0.1 at a free port and takes the client's
    /// connection. No test reaches AcceptPass's 30 s timeout, which opens a message box.
    /// </summary>
    public class SocketClientTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, which is read back from LocalEndpoint after
        /// Start.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);

        public SocketClientTests()
        {
            listener.Start();
        }

        public void Dispose()
        {
            listener.Stop();
        }

        /// <summary>
        /// One Read may return fewer bytes than asked for, so it loops until count bytes have
        /// arrived. A zero return means the client closed the stream before sending them all.
        /// </summary>
        private static byte[] ReadExactly(NetworkStream stream, int count)
        {
            byte[] buffer = new byte[count];
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                Assert.True(n > 0, "the peer read the end of the stream too early");
                done += n;
            }
            return buffer;
        }

        private SocketClient Connected(out TcpClient peer)
        {
            SocketClient client = new SocketClient("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            client.Connect();
            // The listening socket completes the handshake and queues the connection, so accepting
            // after Connect does not wait.
            peer = listener.AcceptTcpClient();
            // A broken Send must fail the test, not leave the peer waiting for ever.
            peer.ReceiveTimeout = 5000;
            return client;
        }

        [Fact]
        public void RoundTripSendsAndReadsWhatThePeerSent()
        {
            int before = SocketClient.sMessages.Count;
            TcpClient peer;
            SocketClient client = Connected(out peer);
            Assert.Contains("Client Socket Program - Server Connected ...", SocketClient.sMessages.Skip(before));
            NetworkStream peerStream = peer.GetStream();

            byte[] text = Encoding.UTF8.GetBytes("héllo 連線");
            client.Send("héllo 連線");
            Assert.Equal(text, ReadExactly(peerStream, text.Length));

            // 0xFF is never valid UTF-8, so this checks that the byte[] overloads carry raw bytes
            // unchanged, including zero and CR LF.
            byte[] raw = { 0x00, 0xFF, 0x10, 0x0D, 0x0A };
            client.Send(raw);
            Assert.Equal(raw, ReadExactly(peerStream, raw.Length));

            peerStream.Write(raw, 0, raw.Length);
            Assert.Equal(raw, client.Accept());
            peerStream.Write(text, 0, text.Length);
            Assert.Equal(text, client.AcceptPass());

            Assert.True(client.Connect_test());
            client.Close();
            peer.Close();
        }

        [Fact]
        public void AcceptReturnsEmptyArrayOncePeerHasClosed()
        {
            TcpClient peer;
            SocketClient client = Connected(out peer);
            peer.Close();
            Assert.Empty(client.Accept());
            client.Close();
        }

        [Fact]
        public void ConnectWhereNothingListensThrows()
        {
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Stopping the listener frees the port just read, so nothing accepts there.
            listener.Stop();
            Assert.Throws<SocketException>(() => new SocketClient("127.0.0.1", port).Connect());
        }

        [Fact]
        public void SendAfterCloseLogsTheErrorInsteadOfThrowing()
        {
            TcpClient peer;
            SocketClient client = Connected(out peer);
            client.Close();
            // The count is taken after Close, so entries that Close itself logs cannot satisfy the
            // check.
            int before = SocketClient.sMessages.Count;
            client.Send("after close");
            Assert.Contains(SocketClient.sMessages.Skip(before), m => m.Contains("Exception"));
            peer.Close();
        }
    }
}
