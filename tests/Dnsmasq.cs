/*
 * A test fixture that starts dnsmasq on a free loopback port, serving only the records given on
 * its command line. The constructor polls until the server accepts TCP connections, and Client
 * builds LookupClient instances pointed only at it. Dispose kills the process. The assembly
 * attribute makes all tests run one at a time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DnsClient.Tests
{
    /// <summary>A dnsmasq on 127.0.0.1 and a free port, answering the tests' own records; stopped when disposed.</summary>
    public sealed class Dnsmasq : IDisposable
    {
        /// <summary>
        /// Each of the five big.test TXT records is a digit followed by these 200 characters, so
        /// together they exceed the 512 bytes of a classic UDP DNS message.
        /// </summary>
        public static readonly string BigText = new string('x', 200);

        private readonly Process _process;

        public Dnsmasq()
        {
            Port = FreePort();
            // Falls back to a PATH lookup when dnsmasq is not at the usual system path.
            string binary = File.Exists("/usr/sbin/dnsmasq") ? "/usr/sbin/dnsmasq" : "dnsmasq";
            // --no-resolv, --no-hosts and --conf-file=/dev/null keep dnsmasq from reading the
            // machine's configuration, so it answers only from the records listed here. The pid
            // file name includes the port, so concurrent instances do not share a pid file.
            var arguments = new[]
            {
                "--keep-in-foreground", "--port=" + Port, "--listen-address=127.0.0.1", "--bind-interfaces", "--no-resolv", "--no-hosts",
                "--conf-file=/dev/null", "--pid-file=" + Path.Combine(Path.GetTempPath(), "dnsmasq-" + Port + ".pid"), "--local=/test/", "--local-ttl=300",
                "--txt-record=txt.test,hello world", "--txt-record=multi.test,one", "--txt-record=multi.test,two",
                "--address=/a.test/127.0.0.9", "--dns-rr=short.test,6,00",
            }.Concat(Enumerable.Range(0, 5).Select(i => "--txt-record=big.test," + i + BigText));
            var start = new ProcessStartInfo(binary) { RedirectStandardError = true, RedirectStandardOutput = true };
            foreach (string argument in arguments.Concat(RecordData.DnsmasqArguments))
            {
                start.ArgumentList.Add(argument);
            }

            _process = Process.Start(start);
            // Polls at most 100 times, 50 ms apart, for about 5 seconds in all. If the server
            // never listens, the constructor still returns, and later queries fail instead.
            for (int i = 0; i < 100 && !Listening(); i++)
            {
                Thread.Sleep(50);
            }
        }

        public int Port { get; }

        public static Il2CppSystem.Collections.Generic.List<NameServer> List(NameServer server)
        {
            var servers = new Il2CppSystem.Collections.Generic.List<NameServer>();
            servers.Add(server);
            return servers;
        }

        /// <summary>A client asking this server only (or the given one): never the machine's own resolvers.</summary>
        public LookupClient Client(Action<LookupClientOptions> configure = null, NameServer server = null)
        {
            // Auto-resolution is turned off so the client never adds the machine's resolvers.
            // configure runs last, so it can override these defaults.
            var options = new LookupClientOptions();
            options._NameServers_k__BackingField = List(server ?? Server);
            options._AutoResolveNameServers_k__BackingField = false;
            configure?.Invoke(options);
            return new LookupClient(options);
        }

        /// <summary>
        /// Builds a new NameServer on each read.
        /// </summary>
        public NameServer Server => new NameServer(new Il2CppSystem.Net.IPEndPoint(Il2CppSystem.Net.IPAddress.Parse("127.0.0.1"), Port));

        private bool Listening()
        {
            try
            {
                using var client = new TcpClient();
                client.Connect(IPAddress.Loopback, Port);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public static int FreePort()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped again so dnsmasq can
            // bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // WaitForExit makes sure the process is gone before the next fixture starts.
            _process.Kill();
            _process.WaitForExit();
        }
    }
}
