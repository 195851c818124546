using System;

namespace DnsClient
{
    /// <summary>A response whose id differs from the request's: it answers some other query.</summary>
    public class DnsXidMismatchException : Exception
    {
        public DnsXidMismatchException(int requestXid, int responseXid)
            : base($"Header id mismatch, request id {requestXid}, response id {responseXid}.")
        {
        }
    }
}
