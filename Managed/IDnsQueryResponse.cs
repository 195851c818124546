/*
 * Describes what callers read from a finished query: the answering server, the header, the
 * records, the message size, the error state and, when enabled, the audit text.
 */
using System.Collections.Generic;
using DnsClient.Protocol;

namespace DnsClient
{
    public interface IDnsQueryResponse
    {
        IEnumerable<DnsResourceRecord> AllRecords { get; }

        IReadOnlyList<DnsResourceRecord> Answers { get; }

        string AuditTrail { get; }

        bool HasError { get; }

        string ErrorMessage { get; }

        DnsResponseHeader Header { get; }

        int MessageSize { get; }

        NameServer NameServer { get; }
    }
}
