/*
 * Serves as the base for transports. A subclass sends the request, then uses ReadResponse to turn
 * reply bytes into a DnsResponseMessage and MergeResponses to join several TCP replies into one.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using DnsClient.Protocol;

namespace DnsClient
{
    /// <summary>Sends a request to a server over some transport and parses the answer.</summary>
    public abstract class DnsMessageHandler
    {
        public abstract DnsMessageHandleType Type { get; }

        public abstract Task<DnsResponseMessage> QueryAsync(IPEndPoint server, DnsRequestMessage request, CancellationToken cancellationToken);

        /// <summary>Parses one whole response message.</summary>
        protected DnsResponseMessage ReadResponse(byte[] responseData, int offset, int length)
        {
            ArgumentNullException.ThrowIfNull(responseData);
            // The segment limits reads to length bytes from offset, so data after the message in
            // the array is never read.
            var reader = new DnsDatagramReader(new ArraySegment<byte>(responseData, offset, length));

            // C# evaluates arguments left to right, so the six header words are read in wire
            // order: id, flags, and then the four section counts.
            var header = new DnsResponseHeader(
                reader.ReadUInt16NetworkOrder(),
                reader.ReadUInt16NetworkOrder(),
                reader.ReadUInt16NetworkOrder(),
                reader.ReadUInt16NetworkOrder(),
                reader.ReadUInt16NetworkOrder(),
                reader.ReadUInt16NetworkOrder());

            // The received length is kept as the message size.
            var response = new DnsResponseMessage(header, length);
            // Sections are read in wire order, and the counts come from the header. A count larger
            // than the records present makes the reader throw.
            for (int i = 0; i < header.QuestionCount; i++)
            {
                // The arguments are evaluated left to right, so the name, type and class are read
                // in wire order.
                response.AddQuestion(new DnsQuestion(reader.ReadQuestionQueryString(), (QueryType)reader.ReadUInt16NetworkOrder(), (QueryClass)reader.ReadUInt16NetworkOrder()));
            }

            for (int i = 0; i < header.AnswerCount; i++)
            {
                response.AddAnswer(DnsRecordFactory.GetRecord(reader));
            }

            for (int i = 0; i < header.NameServerCount; i++)
            {
                response.AddAuthority(DnsRecordFactory.GetRecord(reader));
            }

            for (int i = 0; i < header.AdditionalCount; i++)
            {
                DnsResourceRecord record = DnsRecordFactory.GetRecord(reader);
                // An OPT record carries the extended response code, and it is copied onto the
                // header before the record is stored.
                if (record is OptRecord opt)
                {
                    header.ExtendedResponseCode = opt.ResponseCodeEx;
                }

                response.AddAdditional(record);
            }

            return response;
        }

        /// <summary>Merges the messages of a multi-message answer over TCP into one.</summary>
        protected DnsResponseMessage MergeResponses(List<DnsResponseMessage> responses) => DnsResponseMessage.Combine(responses);
    }
}
