// Stand-in for the Solbenor back-end services: starts the local server.
//   mono SolbenorServer.exe --port <n> --data <file>
// Without arguments it listens on port 18080 and reads SolbenorData.json beside the program.
using System;
using System.IO;
using System.Threading;

namespace SolbenorServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = 18080;
            var data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolbenorData.json");
            for (var i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") data = args[i + 1];
            }

            using (var server = new Server(data, port))
            {
                server.Start();
                Console.WriteLine($"Solbenor services stand-in on http://127.0.0.1:{port}/ with {data}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
