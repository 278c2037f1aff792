/*
 * Runs the Integration Services server in-process on a loopback port chosen by FreePort, with
 * accounts loaded from accounts.txt beside the test binaries, and stops it on Dispose. The log is
 * wrapped as synchronized because the server may write to it from several threads.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using IntegrationServices;

namespace PrisaVio.Tests
{
    /// <summary>The Integration Services stand-in, started in-process on a free port of 127.0.0.1.</summary>
    public sealed class ServerFixture : IDisposable
    {
        public readonly int Port;
        public readonly StringWriter Log = new StringWriter();
        public readonly Accounts Accounts;
        readonly Server server;

        public ServerFixture() : this(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt")) { }

        internal ServerFixture(string accountsFile)
        {
            Port = FreePort();
            Accounts = Accounts.Load(accountsFile);
            server = new Server(Accounts, Port, TextWriter.Synchronized(Log));
            server.Start();
        }

        public string BaseUrl { get { return "http://127.0.0.1:" + Port; } }

        /// <summary>
        /// Binding port 0 lets the operating system choose a free port, which is read back and then
        /// released so the server can bind it.
        /// </summary>
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose() { server.Stop(); }
    }
}
