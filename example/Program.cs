using System;
using System.Text;
namespace GALMERIA
{
    /// <summary>
    /// Example: Example.exe LANGUAGE IP PORT MESSAGE [MESSAGE ...]. Connects to the device, sends
    /// each message in turn and prints the reply to it.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // The replies and the Chinese text are printed as UTF-8, without a byte order mark.
            Console.OutputEncoding = new UTF8Encoding(false);
            Language L = new Language(int.Parse(args[0]));
            SocketClient client = new SocketClient(args[1], int.Parse(args[2]));
            try
            {
                client.Connect();
            }
            catch (Exception)
            {
                Console.WriteLine(L.STR_CONNECT_FAIL);
                return;
            }
            Console.WriteLine(L.STR_SUCCESSFUL_CONN);

            for (int i = 3; i < args.Length; i++)
            {
                client.Send(args[i]);
                Byte[] reply = client.AcceptPass();
                // AcceptPass returns null after a timeout, once its message box is closed.
                if (reply != null)
                    Console.WriteLine(Encoding.UTF8.GetString(reply));
            }
            client.Close();
        }
    }
}
