// Stand-in for the service's Integration Services: the console program.
// Usage: IntegrationServices.exe [--port N] [--data FILE]
using System;
using System.IO;
using System.Threading;

namespace IntegrationServices
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8090;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") data = args[i + 1];
            }
            var server = new Server(Accounts.Load(data), port, Console.Out);
            server.Start();
            Console.WriteLine("Integration Services stand-in on http://127.0.0.1:" + port + "/IntegrationServices/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
