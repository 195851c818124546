/*
 * Builds the result of one query from a parsed response message. It keeps the header and size,
 * copies the three record sections into arrays, and records the answering server and the settings
 * used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DnsClient.Protocol;

namespace DnsClient
{
    public class DnsQueryResponse : IDnsQueryResponse
    {
        public DnsQueryResponse(DnsResponseMessage response, NameServer nameServer, DnsQuerySettings settings)
        {
            if (response == null)
            {
                throw new ArgumentNullException(nameof(response));
            }

            Header = response.Header;
            MessageSize = response.MessageSize;
            // ToArray takes a snapshot of each section, so later changes to the response message
            // are not seen here.
            Answers = response.Answers.ToArray();
            Additionals = response.Additionals.ToArray();
            Authorities = response.Authorities.ToArray();
            // A server is required, but the settings may be null.
            NameServer = nameServer ?? throw new ArgumentNullException(nameof(nameServer));
            Settings = settings;
        }

        public IReadOnlyList<DnsResourceRecord> Additionals { get; }

        /// <summary>
        /// The records are listed as answers, then additionals, then authorities, which is not
        /// their wire order.
        /// </summary>
        public IEnumerable<DnsResourceRecord> AllRecords => Answers.Concat(Additionals).Concat(Authorities);

        public IReadOnlyList<DnsResourceRecord> Answers { get; }

        public IReadOnlyList<DnsResourceRecord> Authorities { get; }

        public string AuditTrail { get; internal set; }

        /// <summary>
        /// Only the header's response code counts here. An empty answer with NoError is not an
        /// error.
        /// </summary>
        public bool HasError => Header.ResponseCode != DnsResponseCode.NoError;

        public string ErrorMessage => DnsResponseCodeText.GetErrorText(Header.ResponseCode);

        public DnsResponseHeader Header { get; }

        public int MessageSize { get; }

        public NameServer NameServer { get; }

        public DnsQuerySettings Settings { get; }
    }
}
