/*
 * Holds one parsed response: the header is fixed at construction and the four sections are mutable
 * lists filled through the Add methods, which reject null. Combine merges several such messages
 * into one. AsQueryResponse wraps a finished message together with the server and settings it came
 * from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DnsClient.Protocol;

namespace DnsClient
{
    /// <summary>A parsed response: header and the four sections (RFC 1035 4.1).</summary>
    public class DnsResponseMessage
    {
        /// <summary>
        /// MessageSize is stored as given; nothing here compares it with the sections.
        /// </summary>
        public DnsResponseMessage(DnsResponseHeader header, int messageSize)
        {
            Header = header ?? throw new ArgumentNullException(nameof(header));
            MessageSize = messageSize;
        }

        public List<DnsResourceRecord> Additionals { get; } = new List<DnsResourceRecord>();

        public List<DnsResourceRecord> Answers { get; } = new List<DnsResourceRecord>();

        public List<DnsResourceRecord> Authorities { get; } = new List<DnsResourceRecord>();

        public DnsResponseHeader Header { get; }

        public int MessageSize { get; }

        public List<DnsQuestion> Questions { get; } = new List<DnsQuestion>();

        /// <summary>
        /// The null check runs inside the Add argument, so a null record throws before the list
        /// changes. None of the Add methods touches the header counts, which stay as parsed.
        /// </summary>
        public void AddAdditional(DnsResourceRecord record) => Additionals.Add(record ?? throw new ArgumentNullException(nameof(record)));

        public void AddAnswer(DnsResourceRecord record) => Answers.Add(record ?? throw new ArgumentNullException(nameof(record)));

        public void AddAuthority(DnsResourceRecord record) => Authorities.Add(record ?? throw new ArgumentNullException(nameof(record)));

        public void AddQuestion(DnsQuestion question) => Questions.Add(question ?? throw new ArgumentNullException(nameof(question)));

        public DnsQueryResponse AsQueryResponse(NameServer nameServer, DnsQuerySettings settings) => new DnsQueryResponse(this, nameServer, settings);

        /// <summary>
        /// Joins the messages of one multi-message answer (e.g. a zone transfer over TCP): the first message's
        /// header and questions, the records of all messages.
        /// </summary>
        public static DnsResponseMessage Combine(List<DnsResponseMessage> messages)
        {
            // Null and empty input are both rejected with the same ArgumentException.
            if (messages == null || messages.Count == 0)
            {
                throw new ArgumentException("At least one message is needed.", nameof(messages));
            }

            // A single message is returned as the same instance, not a copy, so later Adds on the
            // result change the input.
            if (messages.Count == 1)
            {
                return messages[0];
            }

            DnsResponseHeader first = messages[0].Header;
            // The header is rebuilt because its counts are read-only. Answer, authority and
            // additional counts become totals over all messages; for example, messages with 3 and
            // 2 answers give AnswerCount 5. Id, flags and question count come from the first
            // message.
            var header = new DnsResponseHeader(
                first.Id,
                first.RawFlags,
                first.QuestionCount,
                messages.Sum(p => p.Answers.Count),
                messages.Sum(p => p.Authorities.Count),
                messages.Sum(p => p.Additionals.Count))
            {
                ExtendedResponseCode = first.ExtendedResponseCode,
            };

            // Sizes add up as well: two 512-byte messages give MessageSize 1024.
            var result = new DnsResponseMessage(header, messages.Sum(p => p.MessageSize));
            // Only the first message's questions are kept, which matches the first header's
            // QuestionCount; later messages' questions are dropped.
            result.Questions.AddRange(messages[0].Questions);
            // SelectMany keeps message order, and record order within each message.
            result.Answers.AddRange(messages.SelectMany(p => p.Answers));
            result.Authorities.AddRange(messages.SelectMany(p => p.Authorities));
            result.Additionals.AddRange(messages.SelectMany(p => p.Additionals));
            return result;
        }
    }
}
