/*
 * Runs the DNS client against the Dnsmasq fixture, which xUnit creates once and shares across
 * every test of the class. The tests check answers, where settings come from, EDNS, caching, TCP
 * use and fallback, DNS errors, timeouts with retries, and cancellation. Each test builds its own
 * LookupClient through the fixture, usually changing options by writing backing fields in a
 * callback, and sometimes pointing it at a silent server or a local TCP listener instead. Answers
 * are compared as record strings in ordinal order; failures arrive as Il2CppException, which Error
 * rewraps as DnsResponseException to read the DNS code and audit trail.
 */
using System;
using System.Diagnostics;
using System.Linq;
using DnsClient.Protocol;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading.Tasks;
using Xunit;
using CancellationToken = Il2CppSystem.Threading.CancellationToken;
using CancellationTokenSource = Il2CppSystem.Threading.CancellationTokenSource;
using IPAddress = Il2CppSystem.Net.IPAddress;
using IPEndPoint = Il2CppSystem.Net.IPEndPoint;
using Servers = Il2CppSystem.Collections.Generic.List<DnsClient.NameServer>;

namespace DnsClient.Tests
{
    public class QueryTests : IClassFixture<Dnsmasq>
    {

        /// <summary>
        /// The shared fixture; its Server, Port, Client and List members are used by the tests.
        /// </summary>
        private readonly Dnsmasq _dnsmasq;

        public QueryTests(Dnsmasq dnsmasq)
        {
            _dnsmasq = dnsmasq;
        }

        /// <summary>A server that never answers: a free port on 127.0.0.1 with nothing listening.</summary>
        private static NameServer Silent() => new NameServer(new IPEndPoint(IPAddress.Parse("127.0.0.1"), Dnsmasq.FreePort()));

        /// <summary>
        /// Converts by hand, so 200 ms becomes 2,000,000 ticks.
        /// </summary>
        private static Il2CppSystem.TimeSpan Milliseconds(int ms) => new Il2CppSystem.TimeSpan(ms * System.TimeSpan.TicksPerMillisecond);


        /// <summary>
        /// Every query here asks for TXT records in class IN; a missing token becomes
        /// CancellationToken.None, because this Il2Cpp token type is a reference that can be null.
        /// </summary>
        private static Task<IDnsQueryResponse> Start(LookupClient client, string name, CancellationToken token = null)
            => client.QueryAsync(new DnsQuestion(name, QueryType.TXT, QueryClass.IN), token ?? CancellationToken.None);

        /// <summary>
        /// Ordinal sorting makes the comparison independent of the order in which the server
        /// returns records.
        /// </summary>
        private static string[] Texts(IDnsQueryResponse response) => response.Answers.Select(p => p.ToString()).OrderBy(p => p, StringComparer.Ordinal).ToArray();

        /// <summary>
        /// Captures the Il2CppException the query throws and wraps its native pointer in a
        /// DnsResponseException proxy, so the Code, DnsError and audit trail of the thrown
        /// exception can be read.
        /// </summary>
        private static DnsResponseException Error(Action query) => new DnsResponseException(Assert.Throws<Il2CppException>(query).Il2CppExceptionPtr);

        [Fact]
        public void QueryAsyncAnswersWithTheServersRecords()
        {
            LookupClient client = _dnsmasq.Client();

            IDnsQueryResponse multi = Start(client, "multi.test").Result;
            IDnsQueryResponse txt = Start(client, "txt.test").Result;
            IDnsQueryResponse a = client.QueryAsync(new DnsQuestion("a.test", QueryType.A)).Result;

            Assert.False(multi.HasError);
            Assert.Equal(new[] { "multi.test. 300 IN TXT \"one\"", "multi.test. 300 IN TXT \"two\"" }, Texts(multi));
            // The single answer is cast to TxtRecord to read its text values without the quoting
            // that ToString adds.
            Assert.Equal(new[] { "hello world" }, txt.Answers.Single().Cast<TxtRecord>().EscapedText.ToArray());
            // The image has no record class for A: it prints the RDATA in the RFC 3597 form of unknown types.
            Assert.Equal(new[] { "a.test. 300 IN A \\# 4 7F000009" }, Texts(a));
            // The response names the server that answered, here the fixture's server.
            Assert.Equal(_dnsmasq.Server.ToString(), multi.NameServer.ToString());
        }

        [Fact]
        public void SettingsComeFromTheClientOrThePerQueryOptions()
        {
            // The client is set to Retries 4; perQuery sets Retries 1 but has no servers, while
            // perQueryWithServer brings its own server.
            LookupClient client = _dnsmasq.Client(p => p._Retries_k__BackingField = 4);
            var perQuery = new LookupClientOptions();
            perQuery._Retries_k__BackingField = 1;
            var perQueryWithServer = new LookupClientOptions();
            perQueryWithServer._NameServers_k__BackingField = Dnsmasq.List(new NameServer(IPAddress.Parse("192.0.2.1")));

            Assert.Equal(new[] { _dnsmasq.Server.ToString() }, client.Settings.NameServers.Select(p => p.ToString()));
            // GetSettings with no argument returns the very settings object the client holds, with
            // the same native pointer.
            Assert.Equal(client.Settings.Pointer, client.GetSettings().Pointer);
            Assert.Equal(4, client.GetSettings().Retries);
            // With perQuery, Retries comes from the per-query options while the server still comes
            // from the client.
            Assert.Equal((1, _dnsmasq.Server.ToString()), (client.GetSettings(perQuery).Retries, client.GetSettings(perQuery).NameServers.Single().ToString()));
            Assert.Equal("192.0.2.1:53", client.GetSettings(perQueryWithServer).NameServers.Single().ToString());
        }

        [Fact]
        public void EdnsOfTheAnswerIsRecordedForItsServer()
        {
            LookupClient client = _dnsmasq.Client(p =>
            {
                p._EnableAuditTrail_k__BackingField = true;
                p._RequestDnsSecRecords_k__BackingField = true;
            });

            IDnsQueryResponse response = Start(client, "txt.test").Result;

            // With DNSSEC requested, the audit trail shows the do flag in the answer's EDNS data,
            // and the server object the client holds gains a supported UDP payload size.
            Assert.Contains("; EDNS: version: 0, flags: do; udp: ", response.AuditTrail);
            Assert.True(client.Settings.NameServers.Single()._SupportedUdpPayloadSize_k__BackingField.HasValue);
        }

        [Fact]
        public void ExplicitServersAreTheOnesAsked()
        {
            // The client's own server never answers: the answers come from the servers given to the call.
            LookupClient client = _dnsmasq.Client(p => p._UseCache_k__BackingField = false, Silent());
            DnsQuerySettings settings = client.GetSettings();
            var question = new DnsQuestion("multi.test", QueryType.TXT);

            // QueryInternalAsync and ResolveQueryAsync both take the server list directly, so the
            // fixture answers even though the client's own server is silent; ResolveQueryAsync
            // also needs a request message and handler built by hand.
            IDnsQueryResponse viaInternal = client.QueryInternalAsync(question, settings, Dnsmasq.List(_dnsmasq.Server)).Result;
            var request = new DnsRequestMessage(new DnsRequestHeader(true, DnsOpCode.Query), question, settings);
            IDnsQueryResponse viaResolve = client.ResolveQueryAsync(Dnsmasq.List(_dnsmasq.Server), settings, new DnsUdpMessageHandler(), request).Result;

            Assert.Equal(2, viaInternal.Answers.Count);
            Assert.Equal(2, viaResolve.Answers.Count);
            // The response carries the id of the request it answers.
            Assert.Equal(request.Header.Id, viaResolve.Header.Id);

            // An empty server list is refused with ArgumentOutOfRangeException, which surfaces
            // when Result is read.
            var noServers = Assert.Throws<Il2CppException>(() => client.QueryInternalAsync(question, settings, new Servers(), CancellationToken.None).Result);
            Assert.StartsWith("System.ArgumentOutOfRangeException:", noServers.Message);
        }

        [Fact]
        public void UdpHandlerReturnsTheResponseToTheRequest()
        {
            var handler = new DnsUdpMessageHandler();
            var request = new DnsRequestMessage(new DnsRequestHeader(true, DnsOpCode.Query), new DnsQuestion("multi.test", QueryType.TXT), new LookupClientOptions());

            // The handler is given an endpoint directly, without any client; the request is built
            // from default options.
            DnsResponseMessage response = handler.QueryAsync(_dnsmasq.Server.IPEndPoint, request, CancellationToken.None).Result;

            Assert.Equal(DnsMessageHandleType.UDP, handler.Type);
            Assert.Equal(request.Header.Id, response.Header.Id);
            Assert.Equal(2, response.Answers.Count);
        }

        [Theory]
        [InlineData("multi.test", true, false, true)]
        [InlineData("multi.test", false, false, false)]
        [InlineData("missing.test", true, false, false)]
        [InlineData("missing.test", true, true, true)]
        public void RepeatedQueriesAreAnsweredFromTheCache(string name, bool useCache, bool cacheFailures, bool cached)
        {
            // Cases: a good answer is cached when the cache is on, nothing is cached when it is
            // off, and a non-existent name is cached only when failures are cached too. A cache
            // hit shows as the second response being the same native object as the first.
            LookupClient client = _dnsmasq.Client(p =>
            {
                p._UseCache_k__BackingField = useCache;
                p._CacheFailedResults_k__BackingField = cacheFailures;
                // A 500 ms failure lifetime, so the 600 ms sleep below outlasts it.
                p._failedResultsCacheDuration = Milliseconds(500);
            });

            IDnsQueryResponse first = Start(client, name).Result;
            IDnsQueryResponse second = Start(client, name).Result;

            Assert.Equal(cached, first.Pointer == second.Pointer);
            if (cacheFailures)
            {
                // A failed result lives for FailedResultsCacheDuration only.
                System.Threading.Thread.Sleep(600);
                Assert.NotEqual(first.Pointer, Start(client, name).Result.Pointer);
            }
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void BigAnswersArriveOverTcp(bool useTcpOnly, bool useTcpFallback)
        {
            // Without EDNS the five long TXT records do not fit in 512 bytes: over UDP the answer is truncated.
            LookupClient client = _dnsmasq.Client(p =>
            {
                p._ednsBufferSize = 512;
                p._UseTcpOnly_k__BackingField = useTcpOnly;
                p._UseTcpFallback_k__BackingField = useTcpFallback;
                p._EnableAuditTrail_k__BackingField = true;
            });

            // With TCP only, the query goes straight to TCP; with fallback, the truncated UDP
            // answer makes the client retry over TCP, and both paths must yield all five records.
            IDnsQueryResponse response = Start(client, "big.test").Result;

            Assert.Equal(Enumerable.Range(0, 5).Select(i => "big.test. 300 IN TXT \"" + i + Dnsmasq.BigText + "\""), Texts(response));
            // The truncation line appears exactly when UDP was tried first, that is, when TCP is
            // not forced.
            Assert.Equal(!useTcpOnly, response.AuditTrail.Contains(";; Truncated, retrying in TCP mode."));
        }

        [Fact]
        public void TruncatedAnswerWithoutTcpFallbackFails()
        {
            LookupClient client = _dnsmasq.Client(p =>
            {
                p._ednsBufferSize = 512;
                p._UseTcpFallback_k__BackingField = false;
            });

            // Reading Result throws; ToString is there only because a property read alone is not a
            // valid lambda statement. With fallback off, the truncated answer fails with code
            // Unassigned.
            DnsResponseException error = Error(() => Start(client, "big.test").Result.ToString());

            Assert.Equal(DnsResponseCode.Unassigned, error.Code);
            Assert.Contains("truncated", error.Message, StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void TcpAnswersSurviveSplitLengthPrefixesAndClosedConnections()
        {
            // A server that sends the length prefix of its answer in two parts and closes each connection after one answer.
            using var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint.
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            // TCP only and no cache, so both rounds reach the listener.
            LookupClient client = _dnsmasq.Client(p =>
            {
                p._UseTcpOnly_k__BackingField = true;
                p._UseCache_k__BackingField = false;
            }, new NameServer(new IPEndPoint(IPAddress.Parse("127.0.0.1"), port)));

            // Because AnswerOnce closes its connection after one answer, the second round shows
            // the client can query again after the server has closed the first connection.
            for (int i = 0; i < 2; i++)
            {
                // The server side runs on a pool thread and is waited for after the query, so any
                // exception it throws surfaces in the test.
                System.Threading.Tasks.Task served = System.Threading.Tasks.Task.Run(() => AnswerOnce(listener));

                Assert.Equal(new[] { "txt.test. 300 IN TXT \"hello world\"" }, Texts(Start(client, "txt.test").Result));
                served.Wait();
            }
        }

        /// <summary>Takes one query over TCP, asks dnsmasq over UDP, and writes its answer back in parts.</summary>
        private void AnswerOnce(System.Net.Sockets.TcpListener listener)
        {
            using System.Net.Sockets.TcpClient connection = listener.AcceptTcpClient();
            System.Net.Sockets.NetworkStream stream = connection.GetStream();
            var length = new byte[2];
            stream.ReadExactly(length);
            // DNS over TCP prefixes each message with a two-byte big-endian length; for example,
            // bytes 0x00 and 0x2A give (0 << 8) | 42 = 42.
            var request = new byte[(length[0] << 8) | length[1]];
            stream.ReadExactly(request);
            using var udp = new System.Net.Sockets.UdpClient();
            // The query bytes are forwarded unchanged to the fixture over UDP, so the answer keeps
            // the id the client expects.
            udp.Connect(System.Net.IPAddress.Loopback, _dnsmasq.Port);
            udp.Send(request);
            System.Net.IPEndPoint from = null;
            byte[] answer = udp.Receive(ref from);
            // The high length byte is sent, then after a 100 ms pause the low byte and the
            // message, so the client must read the prefix across two separate arrivals.
            stream.WriteByte((byte)(answer.Length >> 8));
            System.Threading.Thread.Sleep(100);
            stream.WriteByte((byte)answer.Length);
            stream.Write(answer);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void NonExistentNamesAreErrors(bool throwDnsErrors)
        {
            // The error text for a non-existent domain is taken from the library's table; the
            // non-throwing case also checks that it is "Non-Existent Domain".
            string text = DnsResponseCodeText.s_errors[DnsResponseCode.NotExistentDomain];
            LookupClient client = _dnsmasq.Client(p => p._ThrowDnsErrors_k__BackingField = throwDnsErrors);

            // With ThrowDnsErrors on, the query fails carrying the code and text; otherwise the
            // response carries them, with HasError set and no answers.
            if (throwDnsErrors)
            {
                DnsResponseException error = Error(() => Start(client, "missing.test").Result.ToString());
                Assert.Equal((DnsResponseCode.NotExistentDomain, text), (error.Code, error.DnsError));
                return;
            }

            IDnsQueryResponse response = Start(client, "missing.test").Result;
            Assert.Equal("Non-Existent Domain", text);
            Assert.True(response.HasError);
            Assert.Equal((DnsResponseCode.NotExistentDomain, text), (response.Header.ResponseCode, response.ErrorMessage));
            Assert.Equal(0, response.Answers.Count);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void SilentServerTimesOutAfterTheRetries(int retries)
        {
            // A 200 ms timeout keeps the test short, and the silent server makes every attempt
            // time out.
            LookupClient client = _dnsmasq.Client(p =>
            {
                p._timeout = Milliseconds(200);
                p._Retries_k__BackingField = retries;
                p._EnableAuditTrail_k__BackingField = true;
            }, Silent());

            DnsResponseException error = Error(() => Start(client, "txt.test").Result.ToString());

            Assert.Equal((DnsResponseCode.ConnectionTimeout, DnsResponseCodeText.s_errors[DnsResponseCode.ConnectionTimeout]), (error.Code, error.DnsError));
            // The audit trail has one timeout line per attempt, so retries 0 gives 1 attempt and
            // retries 1 gives 2.
            int attempts = error._AuditTrail_k__BackingField.Split('\n').Count(p => p.StartsWith(";; Error: Connection timed out"));
            Assert.Equal(retries + 1, attempts);
        }

        [Fact]
        public void WithCancellationCompletesWithTheTaskResult()
        {
            var source = new CancellationTokenSource();

            // The token is never cancelled, so WithCancellation passes on the query's own result.
            IDnsQueryResponse response = Start(_dnsmasq.Client(), "multi.test").WithCancellation(source.Token).Result;

            Assert.Equal(2, response.Answers.Count);
        }

        [Fact]
        public void CancelledTokensEndQueries()
        {
            // With no retries against a silent server, each query would otherwise wait out the
            // default five second timeout.
            LookupClient client = _dnsmasq.Client(p => p._Retries_k__BackingField = 0, Silent());
            var waiting = new CancellationTokenSource();
            var query = new CancellationTokenSource();
            var cleanup = new CancellationTokenSource();
            // The query behind waited runs with cleanup's token, and only the wait is tied to
            // waiting; the query behind cancelled is tied to query's token directly.
            Task<IDnsQueryResponse> waited = Start(client, "txt.test", cleanup.Token).WithCancellation(waiting.Token);
            Task<IDnsQueryResponse> cancelled = Start(client, "txt.test", query.Token);
            var watch = Stopwatch.StartNew();

            // Both tokens are cancelled at once, so both tasks must end cancelled long before any
            // timeout; cleanup is then cancelled to end the query left running behind
            // WithCancellation.
            waiting.Cancel();
            query.Cancel();
            var waitedError = Assert.Throws<Il2CppException>(() => waited.Result);
            var queryError = Assert.Throws<Il2CppException>(() => cancelled.Result);
            cleanup.Cancel();

            // Staying under four seconds shows that neither task waited for the five second
            // timeout.
            Assert.True(watch.Elapsed < System.TimeSpan.FromSeconds(4), "the 5 s timeout was awaited");
            Assert.StartsWith("System.Threading.Tasks.TaskCanceledException:", waitedError.Message);
            Assert.StartsWith("System.Threading.Tasks.TaskCanceledException:", queryError.Message);
        }
    }
}
