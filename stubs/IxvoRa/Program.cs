// Stand-in for the IxvoRa web service: starts Server on 127.0.0.1 and runs until Ctrl+C.
using System;
using System.IO;
using System.Threading;

namespace IxvoRa
{
    public static class Program
    {
        /// <summary>
        /// Usage: IxvoRa [port] [data file]. Defaults: IXVORA_PORT or 5180 (0 picks a free port),
        /// IXVORA_DATA or accounts.json next to the program.
        /// </summary>
        public static int Main(string[] args)
        {
            string portText = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("IXVORA_PORT");
            int port = string.IsNullOrEmpty(portText) ? Server.DefaultPort : int.Parse(portText);
            string dataFile = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("IXVORA_DATA");
            if (string.IsNullOrEmpty(dataFile))
                dataFile = Path.Combine(AppContext.BaseDirectory, "accounts.json");

            var server = new Server(dataFile);
            Console.WriteLine(server.Start(port));

            using var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
            server.Stop();
            return 0;
        }
    }
}
