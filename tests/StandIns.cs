using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    /// <summary>
    /// A stand-in from stubs/ started for one test, on a free loopback port; disposing ends it.
    /// </summary>
    class StandIn : IDisposable
    {
        private Process _process;
        public int Port;

        private StandIn(string program, Func<int, string[]> args)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _process = Programs.Start(Programs.NewRegistry(), program, args(Port));
            string line = _process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening"))
                throw new InvalidOperationException(program + " did not start: " + line + _process.StandardError.ReadToEnd());
        }

        /// <summary>
        /// The SQL Server login stand-in, taking user sa, password pw and database StoreDB.
        /// </summary>
        public static StandIn SqlLogin()
        {
            return new StandIn("SqlLogin.exe", port => new string[] { port.ToString(), "sa", "pw", "StoreDB" });
        }

        /// <summary>
        /// The card processor stand-in over a new card file with the given lines, client key CK1,
        /// terminal T01.
        /// </summary>
        public static StandIn CardProcessor(out string cardFile, params string[] cards)
        {
            string file = Path.Combine(Path.GetTempPath(), "cards-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(file, cards);
            cardFile = file;
            return new StandIn("CardProcessor.exe", port => new string[] { port.ToString(), file, "CK1", "T01" });
        }

        public string Url
        {
            get { return "http://127.0.0.1:" + Port + "/"; }
        }

        public void Dispose()
        {
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit();
        }
    }
}
