/*
 * Sends DNS requests over TCP and keeps one pool of reusable connections for each server endpoint.
 * QueryAsync takes a connection from that endpoint's ClientPool and runs QueryAsyncInternal on it.
 * The finally block then hands the entry back to Enqueue, which closes it if it has expired or if
 * pooling is off. QueryAsyncInternal writes a length-prefixed request, then reads length-prefixed
 * responses and merges them into one result. Each ClientEntry records the tick count when it was
 * created and a 60-second lifetime, and both GetNextClient and Enqueue check that lifetime.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using DnsClient.Internal;

namespace DnsClient
{
    public class DnsTcpMessageHandler : DnsMessageHandler
    {
        private ConcurrentDictionary<IPEndPoint, ClientPool> _pools = new ConcurrentDictionary<IPEndPoint, ClientPool>();

        public override DnsMessageHandleType Type { get; } = DnsMessageHandleType.TCP;

        public override async Task<DnsResponseMessage> QueryAsync(IPEndPoint server, DnsRequestMessage request, CancellationToken cancellationToken)
        {
            // The ClientPool argument is built on every call. When the endpoint already has a
            // pool, the stored pool is returned and the new instance goes unused.
            var pool = _pools.GetOrAdd(server, new ClientPool(true, server));

            var entry = await pool.GetNextClient().ConfigureAwait(false);

            // Cancelling disposes the connection, so a pending read or write on its stream does
            // not keep waiting. The registration is removed when this block ends.
            using (var cancelCallback = cancellationToken.Register(() => entry.DisposeClient()))
            {
                DnsResponseMessage result = null;
                try
                {
                    result = await QueryAsyncInternal(entry.Client, request, cancellationToken).ConfigureAwait(false);
                }
                catch
                {
                    entry.DisposeClient(); // a failed query can leave unread bytes behind, which the next query would read as its response.
                    throw;
                }
                finally
                {
                    pool.Enqueue(entry); // a disposed client is dropped by GetNextClient, so the next query gets a new connection.
                }

                return result;
            }
        }

        private async Task<DnsResponseMessage> QueryAsyncInternal(TcpClient client, DnsRequestMessage request, CancellationToken cancellationToken)
        {
            NetworkStream stream = client.GetStream();
            List<DnsResponseMessage> responses = new List<DnsResponseMessage>();

            using (PooledBytes memory = ResolverPool.Shared.Rent())
            using (DnsDatagramWriter writer = new DnsDatagramWriter(memory))
            {
                request.WriteHeader(writer);

                // DNS over TCP needs a two-byte message length sent before the message bytes.
                await DnsFramingMessageHelper.WriteMessageLengthAsync(stream, writer.Length, cancellationToken);

                await stream.WriteAsync(memory.Buffer, 0, writer.Length, cancellationToken).ConfigureAwait(false);
                await stream.FlushAsync().ConfigureAwait(false);
            }

            // Keeps reading responses while more bytes are already buffered on the socket, as with
            // a reply sent as several messages. It stops early if cancellation is requested.
            do
            {
                using (PooledBytes memory = ResolverPool.Shared.Rent())
                {
                    byte[] array = new byte[2]; // payload length

                    // With throwOnEndOfStream set to false, a connection closed by the peer
                    // returns fewer than 2 bytes instead of throwing. For example, it returns 0 on
                    // a dropped idle connection, and the check below turns that into an exception.
                    int length = await stream.ReadAtLeastAsync(array, 2, false, cancellationToken).ConfigureAwait(false);

                    if (length != 2)
                    {
                        throw new InvalidOperationException("Unbalanced response header, who broke protocol?");
                    }

                    length = DnsFramingMessageHelper.ReadMessageLength(array);

                    int received = 0;
                    // ReadAsync can return fewer bytes than asked for. For example, with length
                    // 300 a first read of 200 makes the next call ask for 100 bytes at offset 200.
                    while (received < length)
                    {
                        int read = await stream.ReadAsync(memory.Buffer, received, length - received, cancellationToken).ConfigureAwait(false);
                        if (read == 0)
                        {
                            throw new InvalidOperationException($"Connection closed after {received} of {length} response bytes.");
                        }

                        received += read;
                    }

                    // Only the received bytes are parsed, because the rented buffer can be longer
                    // than the message.
                    DnsResponseMessage response = ReadResponse(memory.Buffer, 0, received);

                    responses.Add(response);
                }
            }
            while (stream.DataAvailable && !cancellationToken.IsCancellationRequested);

            return MergeResponses(responses);
        }

        public class ClientPool : IDisposable
        {
            private bool _disposedValue;
            private bool _enablePool = true;
            private ConcurrentQueue<ClientEntry> _clients = new ConcurrentQueue<ClientEntry>();
            private IPEndPoint _endpoint;

            public ClientPool(bool enablePool, IPEndPoint endpoint)
            {
                _enablePool = enablePool;
                _endpoint = endpoint;
            }

            public async Task<ClientEntry> GetNextClient()
            {
                // Only one queued entry is examined. If it is stale, a new connection is opened
                // instead of trying the next entry in the queue.
                if (_clients.TryDequeue(out var entry))
                {
                    // A connection that reads as closed with nothing to read was closed by the server.
                    if (entry.Client.Connected && !(entry.Client.Client.Poll(0, SelectMode.SelectRead) && entry.Client.Available == 0)
                        && Environment.TickCount - entry.StartMillis <= entry.MaxLiveTime)
                    {
                        // The age test subtracts two Environment.TickCount values. Int subtraction
                        // wraps around, so the difference stays correct when TickCount rolls over.
                        return entry;
                    }
                    else
                    {
                        entry.DisposeClient();
                    }
                }

                TcpClient client = new TcpClient();

                await client.ConnectAsync(_endpoint.Address, _endpoint.Port).ConfigureAwait(false);
                return new ClientEntry(client, _endpoint);
            }

            public void Enqueue(ClientEntry entry)
            {
                // _enablePool is false when the pool was created that way or has been disposed.
                if (!_enablePool)
                {
                    entry.Client.Dispose();
                    return;
                }

                // Expired entries are never put back in the queue, so the queue holds only
                // connections still within their lifetime.
                if (Environment.TickCount - entry.StartMillis > entry.MaxLiveTime)
                {
                    // this client is expired, dispose it.
                    entry.DisposeClient();
                    return;
                }

                _clients.Enqueue(entry);
            }

            protected virtual void Dispose(bool disposing)
            {
                if (!_disposedValue)
                {
                    if (disposing)
                    {
                        // Pooling is turned off before the queue is drained, so any entry returned
                        // later is disposed instead of refilling the cleared queue.
                        _enablePool = false;

                        while (_clients.TryDequeue(out var entry))
                        {
                            entry.DisposeClient();
                        }
                    }

                    _disposedValue = true;
                }
            }

            public void Dispose()
            {
                // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
                Dispose(true);
            }

            public class ClientEntry
            {
                public ClientEntry(TcpClient client, IPEndPoint endpoint)
                {
                    Client = client;
                    Endpoint = endpoint;
                    // Lifetimes are measured in milliseconds of Environment.TickCount from the
                    // moment the entry is built, which is right after its connection was made.
                    StartMillis = Environment.TickCount;
                    MaxLiveTime = 60000; // 60 second
                }

                public TcpClient Client { get; }

                public int StartMillis { get; }

                public int MaxLiveTime { get; }

                public IPEndPoint Endpoint { get; }

                public void DisposeClient()
                {
                    Client.Dispose();
                }
            }
        }
    }
}
