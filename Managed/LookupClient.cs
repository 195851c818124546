/*
 * Answers DNS questions by sending one request to the name servers in turn until one of them gives
 * a usable reply. QueryAsync picks the settings and the server order. ResolveQueryAsync checks the
 * response cache, then runs a loop of attempts for each server. Each attempt goes through
 * QueryWithTimeoutAsync, and its outcome, a response or an exception, is turned into a HandleError
 * by ProcessResponseMessage or one of the Handle methods. The loop then retries, moves on, throws,
 * or caches and returns. With AutoResolveNameServers, queries trigger a re-read of the system's
 * servers at most once a minute, and Settings is rebuilt when they change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using DnsClient.Internal;
using DnsClient.Protocol;

namespace DnsClient
{
    /// <summary>Performs DNS queries against the configured name servers.</summary>
    public class LookupClient
    {
        /// <summary>
        /// Least gap between two re-reads of the system name servers: 60,000 ms, one minute.
        /// </summary>
        private const int ResolveNameServersIntervalMs = 60 * 1000;
        /// <summary>
        /// CancelAfter takes at most int.MaxValue milliseconds, about 24.8 days, so any longer
        /// timeout is treated as infinite.
        /// </summary>
        private static readonly TimeSpan s_maxAttemptTimeout = TimeSpan.FromMilliseconds(int.MaxValue);

        /// <summary>
        /// Kept by reference and read again by every CreateSettings call, so changes made to this
        /// object later show up at the next rebuild.
        /// </summary>
        private readonly LookupClientOptions _originalOptions;
        private readonly DnsMessageHandler _messageHandler;
        /// <summary>
        /// Used for every attempt when UseTcpOnly is set, and for repeating a truncated UDP answer
        /// over TCP.
        /// </summary>
        private readonly DnsMessageHandler _tcpFallbackHandler;
        private readonly ILogger _logger;
        /// <summary>
        /// Only created when AutoResolveNameServers is true at construction; otherwise it stays
        /// null.
        /// </summary>
        private readonly SkipWorker _skipper;
        /// <summary>
        /// The servers last read from the system. Only ReResolveNameServers replaces them, and only
        /// with a non-empty list that differs from this one.
        /// </summary>
        private IReadOnlyCollection<NameServer> _resolvedNameServers;

        public LookupClient(LookupClientOptions options)
            : this(options, null, null)
        {
        }

        /// <summary>
        /// A null handler is replaced by the default UDP or TCP handler.
        /// </summary>
        internal LookupClient(LookupClientOptions options, DnsMessageHandler udpHandler = null, DnsMessageHandler tcpHandler = null)
        {
            _originalOptions = options ?? throw new ArgumentNullException(nameof(options));
            _logger = Logging.LoggerFactory.CreateLogger(typeof(LookupClient).FullName);
            _messageHandler = udpHandler ?? new DnsUdpMessageHandler();
            _tcpFallbackHandler = tcpHandler ?? new DnsTcpMessageHandler();

            if (options.AutoResolveNameServers)
            {
                // This first read is not inside a try block, so a failure here escapes the
                // constructor. Later re-reads only log their failures.
                _resolvedNameServers = NameServer.ResolveNameServers(true, false);
                // The worker's clock starts now, so the first re-read comes no sooner than 60 s
                // after construction, and only when a query arrives.
                _skipper = new SkipWorker(ReResolveNameServers, ResolveNameServersIntervalMs);
            }

            Settings = CreateSettings();
            // The cache bounds come from the first Settings only. Later rebuilds of Settings do
            // not change them.
            Cache = new ResponseCache(Settings.MinimumCacheTimeout, Settings.MaximumCacheTimeout);
        }

        public LookupClientSettings Settings { get; private set; }

        internal ResponseCache Cache { get; }

        public Task<IDnsQueryResponse> QueryAsync(string query, QueryType queryType, QueryClass queryClass = QueryClass.IN, CancellationToken cancellationToken = default)
            => QueryAsync(new DnsQuestion(query, queryType, queryClass), cancellationToken);

        /// <summary>
        /// Uses the client's current settings and tries the servers in the order ShuffleNameServers
        /// gives.
        /// </summary>
        public Task<IDnsQueryResponse> QueryAsync(DnsQuestion question, CancellationToken cancellationToken = default)
        {
            if (question == null)
            {
                throw new ArgumentNullException(nameof(question));
            }

            var settings = GetSettings();
            return QueryInternalAsync(question, settings, settings.ShuffleNameServers(), cancellationToken);
        }

        /// <summary>
        /// Per-query options override the client settings. If they name no servers, they are paired
        /// with the client's current server list.
        /// </summary>
        internal DnsQueryAndServerSettings GetSettings(DnsQueryAndServerOptions queryOptions = null)
        {
            CheckResolvedNameservers();
            if (queryOptions == null)
            {
                return Settings;
            }

            DnsQueryAndServerSettings settings = queryOptions;
            if (settings.NameServers.Count == 0)
            {
                settings = new DnsQueryAndServerSettings(queryOptions, Settings.NameServers);
            }

            return settings;
        }

        /// <summary>
        /// Called on every settings lookup, so the re-read runs on the thread of whichever query
        /// finds the interval expired.
        /// </summary>
        private void CheckResolvedNameservers()
        {
            if (_originalOptions.AutoResolveNameServers)
            {
                _skipper?.MaybeDoWork();
            }
        }

        private void ReResolveNameServers()
        {
            try
            {
                var resolved = NameServer.ResolveNameServers(true, false);
                // An empty result keeps the old servers. SequenceEqual checks order, so the same
                // servers in a new order count as a change.
                if (resolved == null || resolved.Count == 0 || (_resolvedNameServers != null && resolved.SequenceEqual(_resolvedNameServers)))
                {
                    return;
                }

                _logger.LogDebug("Name servers changed, now {0}.", string.Join(", ", resolved));
                _resolvedNameServers = resolved;
                // Settings is replaced as a whole. A query that has already read the old object
                // keeps using it.
                Settings = CreateSettings();
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, "Resolving the name servers failed, keeping the current ones.");
            }
        }

        /// <summary>Settings from the options with their own servers, then the resolved ones, without duplicates or unusable ones.</summary>
        private LookupClientSettings CreateSettings()
        {
            // The servers from the options come first, then the resolved ones. Distinct drops a
            // server that appears in both lists.
            var servers = (_originalOptions.NameServers ?? Array.Empty<NameServer>()).Concat(_resolvedNameServers ?? Array.Empty<NameServer>());
            return new LookupClientSettings(_originalOptions, NameServer.ValidateNameServers(servers.Distinct().ToArray(), _logger));
        }

        private async Task<IDnsQueryResponse> QueryInternalAsync(DnsQuestion question, DnsQuerySettings queryOptions, IReadOnlyCollection<NameServer> servers, CancellationToken cancellationToken = default)
        {
            if (question == null)
            {
                throw new ArgumentNullException(nameof(question));
            }

            if (queryOptions == null)
            {
                throw new ArgumentNullException(nameof(queryOptions));
            }

            var request = new DnsRequestMessage(new DnsRequestHeader(queryOptions.Recursion, DnsOpCode.Query), question, queryOptions);
            // UDP by default. ResolveQueryAsync still switches to the TCP handler for a truncated
            // UDP answer.
            var handler = queryOptions.UseTcpOnly ? _tcpFallbackHandler : _messageHandler;
            // The audit object exists only when the audit trail is on. Every audit call below uses
            // ?. so it does nothing otherwise.
            var audit = queryOptions.EnableAuditTrail ? new LookupClientAudit() : null;

            return await ResolveQueryAsync(servers?.ToArray(), queryOptions, handler, request, audit, cancellationToken).ConfigureAwait(false);
        }

        private async Task<IDnsQueryResponse> ResolveQueryAsync(IReadOnlyList<NameServer> servers, DnsQuerySettings settings, DnsMessageHandler handler, DnsRequestMessage request, LookupClientAudit audit = null, CancellationToken cancellationToken = default)
        {
            if (servers == null || servers.Count == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(servers), "List of configured name servers must not be empty.");
            }

            if (settings == null || handler == null || request == null)
            {
                throw new ArgumentNullException(settings == null ? nameof(settings) : handler == null ? nameof(handler) : nameof(request));
            }

            // A null key turns off both the cache lookup and the final Cache.Add.
            string cacheKey = settings.UseCache ? ResponseCache.GetCacheKey(request.Question) : null;
            if (TryGetCachedResult(cacheKey, request, settings, out IDnsQueryResponse cachedResponse))
            {
                return cachedResponse;
            }

            audit?.AuditResolveServers(servers.Count);
            // Timeout.InfiniteTimeSpan is -1 ms, so it passes through unchanged. For example, a
            // timeout of 30 days exceeds the cap and becomes infinite, while 5 s stays 5 s.
            var timeout = settings.Timeout < TimeSpan.Zero || settings.Timeout > s_maxAttemptTimeout ? Timeout.InfiniteTimeSpan : settings.Timeout;
            IDnsQueryResponse lastQueryResponse = null;

            // lastQueryResponse is shared by all servers; it holds the latest response that was
            // parsed, whichever server sent it.
            for (int serverIndex = 0; serverIndex < servers.Count; serverIndex++)
            {
                var serverInfo = servers[serverIndex];
                bool isLastServer = serverIndex == servers.Count - 1;

                // isLastTry turns true once tries exceeds Retries. With Retries = 2, tries 1 and 2
                // may retry and try 3 is the last, so a server gets Retries + 1 attempts. With
                // Retries = 0, the first try is already the last.
                for (int tries = 1; ; tries++)
                {
                    bool isLastTry = tries > settings.Retries;
                    // Checked before each attempt, so a cancelled query starts no new sends.
                    cancellationToken.ThrowIfCancellationRequested();
                    audit?.StartTimer();
                    _logger.LogDebug("Query {0} => {1} on {2} via {3} (try {4}).", request.Header.Id, request.Question, serverInfo, handler.Type, tries);

                    HandleError handleError;
                    Exception failure = null;
                    try
                    {
                        DnsResponseMessage response = await QueryWithTimeoutAsync(handler, serverInfo, request, timeout, cancellationToken).ConfigureAwait(false);
                        // A handler already using TCP never retries, even if the answer is
                        // truncated.
                        if (response.Header.IsTruncated && handler.Type != DnsMessageHandleType.TCP)
                        {
                            if (!settings.UseTcpFallback)
                            {
                                // Thrown inside the try block and caught by the
                                // DnsResponseException handler. That handler moves to the next
                                // server only when ContinueOnDnsError is set.
                                throw new DnsResponseException(DnsResponseCode.Unassigned, "Response was truncated and UseTcpFallback is disabled, unable to resolve the question.");
                            }

                            audit?.AuditTruncatedRetryTcp();
                            _logger.LogDebug("Response {0} from {1} was truncated, retrying over TCP.", request.Header.Id, serverInfo);
                            // Sends the same request, with the same id, to the same server over
                            // TCP, with a fresh timeout.
                            response = await QueryWithTimeoutAsync(_tcpFallbackHandler, serverInfo, request, timeout, cancellationToken).ConfigureAwait(false);
                        }

                        lastQueryResponse = ProcessResponseMessage(audit, request, response, settings, serverInfo, handler.Type, tries, isLastServer, out handleError);
                    }
                    catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
                    {
                        // Only the caller's own cancellation ends the query. A cancellation from
                        // the per-attempt timeout token falls through to the timeout handler.
                        throw;
                    }
                    catch (DnsXidMismatchException ex)
                    {
                        handleError = HandleDnsXidMismatchException(ex, request, settings, handler.Type, isLastServer, isLastTry, tries);
                        // Wrapped so the caller always sees a DnsResponseException and the audit
                        // trail can be attached at the throw below.
                        failure = new DnsResponseException(DnsResponseCode.Unassigned, ex.Message, ex);
                    }
                    catch (DnsResponseParseException ex)
                    {
                        handleError = HandleDnsResponeParseException(ex, request, handler.Type, isLastServer);
                        failure = ex;
                    }
                    catch (DnsResponseException ex)
                    {
                        handleError = HandleDnsResponseException(ex, request, settings, serverInfo, handler.Type, isLastServer, isLastTry, tries);
                        failure = ex;
                    }
                    catch (Exception ex) when (IsTimeout(ex))
                    {
                        handleError = HandleTimeoutException(ex, request, settings, serverInfo, handler.Type, isLastServer, isLastTry, tries);
                        // Timeouts and transient socket errors get code ConnectionTimeout; other
                        // unknown failures get code Unassigned.
                        failure = new DnsResponseException(
                            DnsResponseCode.ConnectionTimeout,
                            $"Query {request.Header.Id} => {request.Question} on {serverInfo} timed out or is a transient error.",
                            ex);
                    }
                    catch (Exception ex)
                    {
                        handleError = HandleUnhandledException(ex, request, serverInfo, handler.Type, isLastServer);
                        failure = new DnsResponseException(DnsResponseCode.Unassigned, $"Unhandled exception: {ex.Message}", ex);
                    }

                    if (failure != null)
                    {
                        audit?.AuditException(failure);
                    }

                    // Retry the same server while attempts remain. The HandleError values only say
                    // RetryCurrentServer when this is not the last try.
                    if (handleError == HandleError.RetryCurrentServer && !isLastTry)
                    {
                        // Each attempt gets a new id, so a late answer to an earlier attempt
                        // carries the old id and fails the id check in ProcessResponseMessage.
                        request.Header.RefreshId();
                        continue;
                    }

                    // Once a server's tries are used up, a retry request moves on to the next
                    // server. On the last server it falls through to the throw or return below.
                    if ((handleError == HandleError.RetryCurrentServer || handleError == HandleError.RetryNextServer) && !isLastServer)
                    {
                        audit?.AuditRetryNextServer(serverInfo);
                        request.Header.RefreshId();
                        break;
                    }

                    // A null lastQueryResponse also throws here. If no exception was recorded, a
                    // generic one is thrown instead.
                    if (handleError == HandleError.Throw || lastQueryResponse == null)
                    {
                        if (failure is DnsResponseException dnsException)
                        {
                            dnsException.AuditTrail = audit?.Build();
                        }

                        // ExceptionDispatchInfo.Throw keeps the original stack trace of the
                        // recorded exception.
                        ExceptionDispatchInfo.Throw(failure ?? new DnsResponseException(DnsResponseCode.Unassigned, $"No name server could answer {request.Question}."));
                    }

                    if (cacheKey != null)
                    {
                        // A response that has an error can still be stored here. Whether it is
                        // kept, and for how long, depends on CacheFailedResults and
                        // FailedResultsCacheDuration.
                        Cache.Add(cacheKey, lastQueryResponse, settings.CacheFailedResults, settings.FailedResultsCacheDuration);
                    }

                    return lastQueryResponse;
                }
            }

            // Reached only if the server loop ends without returning or throwing.
            throw new DnsResponseException(DnsResponseCode.Unassigned, $"No name server could answer {request.Question}.");
        }

        /// <summary>
        /// The linked source ends on either the caller's cancellation or the timeout, whichever
        /// comes first. It is disposed when the attempt ends.
        /// </summary>
        private static async Task<DnsResponseMessage> QueryWithTimeoutAsync(DnsMessageHandler handler, NameServer server, DnsRequestMessage request, TimeSpan timeout, CancellationToken cancellationToken)
        {
            using var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            cts.CancelAfter(timeout);
            return await handler.QueryAsync(server.IPEndPoint, request, cts.Token).WithCancellation(cts.Token).ConfigureAwait(false);
        }

        /// <summary>
        /// OperationCanceledException counts as a timeout here because the caller's own
        /// cancellation was already caught earlier.
        /// </summary>
        private static bool IsTimeout(Exception ex)
            => ex is TimeoutException
                || ex is OperationCanceledException
                || (ex is SocketException socketException && socketException.SocketErrorCode == SocketError.TimedOut);

        private HandleError HandleDnsResponseException(DnsResponseException ex, DnsRequestMessage request, DnsQuerySettings settings, NameServer nameServer, DnsMessageHandleType handleType, bool isLastServer, bool isLastTry, int tries)
        {
            _logger.LogInformation("Query {0} => {1} on {2} via {3} failed with {4}: {5}", request.Header.Id, request.Question, nameServer, handleType, ex.Code, ex.Message);
            // Errors reported by the server never retry the same server. They move on only with
            // ContinueOnDnsError and another server left.
            return settings.ContinueOnDnsError && !isLastServer ? HandleError.RetryNextServer : HandleError.Throw;
        }

        private HandleError HandleDnsXidMismatchException(DnsXidMismatchException ex, DnsRequestMessage request, DnsQuerySettings settings, DnsMessageHandleType handleType, bool isLastServer, bool isLastTry, int tries)
        {
            _logger.LogWarning("Query {0} => {1} via {2} (try {3}): {4}", request.Header.Id, request.Question, handleType, tries, ex.Message);
            // A mismatched id may be a late answer to an earlier attempt, so the same server is
            // asked again with a new id.
            if (!isLastTry)
            {
                return HandleError.RetryCurrentServer;
            }

            return isLastServer ? HandleError.Throw : HandleError.RetryNextServer;
        }

        private HandleError HandleDnsResponeParseException(DnsResponseParseException ex, DnsRequestMessage request, DnsMessageHandleType handleType, bool isLastServer)
        {
            _logger.LogError(ex, "Query {0} => {1} via {2}: the response could not be parsed.", request.Header.Id, request.Question, handleType);
            // A reply that cannot be parsed is not retried on the same server.
            return isLastServer ? HandleError.Throw : HandleError.RetryNextServer;
        }

        private HandleError HandleTimeoutException(Exception ex, DnsRequestMessage request, DnsQuerySettings settings, NameServer nameServer, DnsMessageHandleType handleType, bool isLastServer, bool isLastTry, int tries)
        {
            _logger.LogWarning("Query {0} => {1} on {2} via {3} timed out after {4} (try {5}).", request.Header.Id, request.Question, nameServer, handleType, settings.Timeout, tries);
            // Example: with Retries = 1 on the first of two servers, try 1 gives
            // RetryCurrentServer, try 2 gives RetryNextServer, and on the last server try 2 gives
            // Throw.
            if (!isLastTry)
            {
                return HandleError.RetryCurrentServer;
            }

            return isLastServer ? HandleError.Throw : HandleError.RetryNextServer;
        }

        private HandleError HandleUnhandledException(Exception ex, DnsRequestMessage request, NameServer nameServer, DnsMessageHandleType handleType, bool isLastServer)
        {
            _logger.LogWarning(ex, "Query {0} => {1} on {2} via {3} failed.", request.Header.Id, request.Question, nameServer, handleType);
            // Any other failure skips the remaining tries on this server.
            return isLastServer ? HandleError.Throw : HandleError.RetryNextServer;
        }

        private IDnsQueryResponse ProcessResponseMessage(LookupClientAudit audit, DnsRequestMessage request, DnsResponseMessage response, DnsQuerySettings settings, NameServer nameServer, DnsMessageHandleType handleType, int tries, bool isLastServer, out HandleError handleError)
        {
            // Checked before anything else, so a foreign answer is neither audited nor cached.
            if (response.Header.Id != request.Header.Id)
            {
                throw new DnsXidMismatchException(request.Header.Id, response.Header.Id);
            }

            audit?.AuditResponseHeader(response.Header);
            HandleOptRecords(settings, audit, nameServer, response);
            audit?.AuditResponse(response);

            // The audit is finished before the error checks, so a response that is returned or
            // thrown carries its audit trail.
            var queryResponse = response.AsQueryResponse(nameServer, settings);
            audit?.AuditEnd(queryResponse, nameServer);
            audit?.Build(queryResponse);

            if (queryResponse.HasError)
            {
                _logger.LogDebug("Query {0} => {1} on {2} via {3}: {4}.", request.Header.Id, request.Question, nameServer, handleType, queryResponse.ErrorMessage);
                // The error response is still returned and kept as lastQueryResponse. The loop
                // then moves on, and if no later server answers, the loop throws.
                if (settings.ContinueOnDnsError && !isLastServer)
                {
                    handleError = HandleError.RetryNextServer;
                    return queryResponse;
                }

                // Thrown inside ResolveQueryAsync's try block, where it reaches
                // HandleDnsResponseException and ends in Throw. If ThrowDnsErrors is off, the
                // error response is returned to the caller instead.
                if (settings.ThrowDnsErrors)
                {
                    throw new DnsResponseException(response.Header.ResponseCode) { AuditTrail = queryResponse.AuditTrail };
                }
            }
            else if (settings.ContinueOnEmptyResponse && !isLastServer && queryResponse.Answers.Count == 0)
            {
                // An empty answer section moves on to the next server only when
                // ContinueOnEmptyResponse is set. The last server's empty answer is returned.
                handleError = HandleError.RetryNextServer;
                return queryResponse;
            }

            // The only outcome that leads to caching and returning the response.
            handleError = HandleError.ReturnResponse;
            return queryResponse;
        }

        private bool TryGetCachedResult(string cacheKey, DnsRequestMessage request, DnsQuerySettings settings, out IDnsQueryResponse response)
        {
            response = null;
            if (!settings.UseCache || cacheKey == null)
            {
                return false;
            }

            // A miss returns null, and the query goes on to the servers.
            response = Cache.Get(cacheKey);
            if (response == null)
            {
                return false;
            }

            _logger.LogDebug("Query {0} => {1} answered from the cache.", request.Header.Id, request.Question);
            return true;
        }

        /// <summary>Audits the response's OPT pseudo-record (RFC 6891 6.1) and keeps the UDP payload size the server announced in it.</summary>
        private void HandleOptRecords(DnsQuerySettings settings, LookupClientAudit audit, NameServer serverInfo, DnsResponseMessage response)
        {
            // Only the first OPT record in the additional section is used.
            if (response.Additionals.OfType<OptRecord>().FirstOrDefault() is not OptRecord opt)
            {
                return;
            }

            audit?.AuditOptPseudo();
            audit?.AuditEdnsOpt(opt.UdpSize, opt.Version, opt.IsDnsSecOk, opt.RawDataLength);

            if (settings.UseExtendedDns)
            {
                // Stored on the NameServer instance passed in, so later queries that use the same
                // instance see the size the server announced.
                serverInfo.SupportedUdpPayloadSize = opt.UdpSize;
            }
        }

        /// <summary>
        /// The outcome each attempt's handler picks. The loop in ResolveQueryAsync acts on it.
        /// </summary>
        internal enum HandleError
        {
            None,
            Throw,
            RetryCurrentServer,
            RetryNextServer,
            ReturnResponse
        }

        /// <summary>Runs a worker at most once every <c>skip</c> milliseconds.</summary>
        internal sealed class SkipWorker
        {
            private readonly Action _worker;
            private readonly int _skipFor;
            /// <summary>
            /// Environment.TickCount of the last run, or of construction before the first run.
            /// </summary>
            private int _lastRun;

            public SkipWorker(Action worker, int skip)
            {
                _worker = worker ?? throw new ArgumentNullException(nameof(worker));
                _skipFor = skip;
                // Starting the clock here delays the first run by a full interval.
                _lastRun = Environment.TickCount;
            }

            public void MaybeDoWork()
            {
                int lastRun = _lastRun;
                int now = Environment.TickCount;
                // The unchecked difference survives TickCount wrapping. For example, lastRun =
                // int.MaxValue - 1000 and now = int.MinValue + 5000 give 6001 ms. CompareExchange
                // lets only one of several racing threads claim a slot; the others return without
                // running.
                if (unchecked(now - lastRun) < _skipFor || Interlocked.CompareExchange(ref _lastRun, now, lastRun) != lastRun)
                {
                    return;
                }

                // Runs on the caller's thread. The worker itself has to catch its own exceptions.
                _worker();
            }
        }
    }
}
