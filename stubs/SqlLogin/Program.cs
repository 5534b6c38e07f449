// SqlLogin: a stand-in for SQL Server that only does the login handshake (TDS PRELOGIN + LOGIN7),
// so the project's tests and tries can open a SqlConnection where no real SQL Server can run.
// Usage: mono SqlLogin.exe <port> <user> <password> <database>
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlLogin
{
    /// <summary>Listens on 127.0.0.1 and serves each connection on its own thread until killed.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: mono SqlLogin.exe <port> <user> <password> <database>");
                return 2;
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SqlLogin listening on 127.0.0.1:" + port);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var session = new TdsSession(client, args[1], args[2], args[3]);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }
}
