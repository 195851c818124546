/*
 * Sends one query over UDP and reads one datagram back, using a new UdpClient for each call.
 * Cancellation works by disposing the socket, which aborts a pending send or receive. The socket
 * error that results is then reported as OperationCanceledException.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using DnsClient.Internal;

namespace DnsClient
{
    public class DnsUdpMessageHandler : DnsMessageHandler
    {
        public override DnsMessageHandleType Type { get; } = DnsMessageHandleType.UDP;

        public override async Task<DnsResponseMessage> QueryAsync(IPEndPoint endpoint, DnsRequestMessage request, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();

            // The address family follows the endpoint, so the socket matches an IPv4 or an IPv6
            // server.
            var udpClient = new UdpClient(endpoint.AddressFamily);
            try
            {
                // Registered before sending, so a cancellation during either await disposes the
                // client.
                using (cancellationToken.Register(() => udpClient.Dispose()))
                {
                    using (var writer = new DnsDatagramWriter())
                    {
                        request.WriteHeader(writer);
                        await udpClient.Client.SendToAsync(writer.Data, SocketFlags.None, endpoint).ConfigureAwait(false);
                    }

                    // At least the minimum size, and larger when the settings ask for a bigger
                    // EDNS buffer; null settings fall back to the minimum.
                    int bufferSize = Math.Max(DnsQueryOptions.MinimumBufferSize, request.QuerySettings?.ExtendedDnsBufferSize ?? 0);
                    using (var memory = new PooledBytes(bufferSize))
                    {
                        // Only one datagram is read. ReadResponse gets the received count because
                        // the rented array can be longer than requested.
                        int received = await udpClient.Client.ReceiveAsync(new ArraySegment<byte>(memory.Buffer), SocketFlags.None).ConfigureAwait(false);

                        return ReadResponse(memory.Buffer, 0, received);
                    }
                }
            }
            catch (Exception ex) when (cancellationToken.IsCancellationRequested && (ex is ObjectDisposedException || ex is SocketException))
            {
                throw new OperationCanceledException(cancellationToken);
            }
            finally
            {
                udpClient.Dispose();
            }
        }
    }
}
