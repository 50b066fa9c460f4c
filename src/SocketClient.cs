/*
 * Wraps one TCP connection to a fixed remote address and port. The constructor only stores the
 * target. Connect opens the socket; after that, Send writes UTF-8 text or raw bytes, and Accept or
 * AcceptPass read one chunk back. Connect must run first, because every other method uses the
 * TcpClient it creates. The notice that a connection succeeded and the text of any send failure
 * are added to the static sMessages list.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Windows.Forms;
namespace GALMERIA
{
    public class SocketClient
    {
        private string _RemoteIpAddress;
        private int _RemotePortNumber;
        private System.Net.Sockets.TcpClient _TcpClient;
        private Language L=new Language(1);
        /// <summary>
        /// Static, so messages from every SocketClient instance collect in one shared list. Nothing
        /// here ever removes an entry.
        /// </summary>
        public static List<string> sMessages = new List<string>();
        
        public SocketClient(string inRemoteIpAddr, Int32 inRemotePortNum)
        {
            _RemoteIpAddress = inRemoteIpAddr;
            _RemotePortNumber = inRemotePortNum;
        }

        public void Connect()
        {
            _TcpClient = new TcpClient();

            _TcpClient.Connect(_RemoteIpAddress, _RemotePortNumber);
            sMessages.Add("Client Socket Program - Server Connected ...");
        }

        public void Close()
        {
            try
            {
                _TcpClient.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        // 用來測試是否斷線
        public bool Connect_test()
        {
            // Connected reflects the result of the most recent I/O, so a peer that has dropped can
            // still report true until a later send or read fails.
            return _TcpClient.Connected;
        }

        public void Send(string inMessage)
        {
            try
            {
                NetworkStream stream = _TcpClient.GetStream();
                byte[] buffer = System.Text.Encoding.UTF8.GetBytes(inMessage);
                //Send the message
                stream.Write(buffer, 0, buffer.Length);
                stream.Flush();
            }
            catch (Exception se)
            {
                // A failure here is stored as text and not thrown, so the caller gets no sign that
                // the send failed.
                sMessages.Add(se.ToString());
            }
        }
        public void Send(Byte[] b)
        {
            try
            {
                NetworkStream stream = _TcpClient.GetStream();
                //Send the message
                stream.Write(b, 0, b.Length);
                stream.Flush();
            }
            catch (Exception se)
            {
                sMessages.Add(se.ToString());
            }
        }
        public Byte[] Accept()
        {
            NetworkStream stream = _TcpClient.GetStream();
            Byte[] data = null;
            if (_TcpClient.ReceiveBufferSize != 0)
            {
                Byte[] read_buffer = new Byte[_TcpClient.ReceiveBufferSize];
                // One Read returns whatever has arrived so far, up to the buffer size. If 5 bytes
                // are waiting, data gets length 5. If the peer has closed, Read gives 0 and the
                // method returns an empty array, not null.
                int receivedBytes = stream.Read(read_buffer, 0, read_buffer.Length);
                data = new byte[receivedBytes];
                for (int i = 0; i < receivedBytes; i++)
                {
                    data[i] = read_buffer[i];
                }
            }
            return data;
        }

        public Byte[] AcceptPass() // 沒有收到封包會跳出訊息
        {
            NetworkStream stream = _TcpClient.GetStream();

            Byte[] data = null;
            
            if (_TcpClient.ReceiveBufferSize != 0)
            {
                Byte[] read_buffer = new Byte[_TcpClient.ReceiveBufferSize];

                try
                {
                    // The timeout is 30 * 1000 milliseconds. On a timeout or any other read error
                    // the message box is shown and data stays null.
                    stream.ReadTimeout = 30 * 1000; //30 secs
                    int receivedBytes = stream.Read(read_buffer, 0, read_buffer.Length);
                    data = new byte[receivedBytes];
                    for (int i = 0; i < receivedBytes; i++)
                    {
                        data[i] = read_buffer[i];
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(L.STR_CONNECT_TIME_OUT);
                }
            }
            return data;
        }

    }
}
