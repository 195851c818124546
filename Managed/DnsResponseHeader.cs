/*
 * Wraps the fixed fields of a response header and decodes the 16-bit flags word on demand instead
 * of storing separate fields. Only the raw flags are kept, so each flag property masks or shifts
 * them at read time. The extended response code is set afterwards through an internal setter and
 * merged into ResponseCode.
 */
using DnsClient.Protocol;

namespace DnsClient
{
    /// <summary>The header of a response (RFC 1035 4.1.1, RFC 4035 3.2).</summary>
    public class DnsResponseHeader
    {
        /// <summary>
        /// Keeps bit 15 and bits 4 to 10, clearing the opcode bits 11 to 14 and the four RCODE
        /// bits, so HeaderFlags holds only the single-bit flags.
        /// </summary>
        private const ushort FlagsMask = 0x87F0;

        private readonly ushort _flags;

        public DnsResponseHeader(int id, ushort flags, int questionCount, int answerCount, int nameServerCount, int additionalCount)
        {
            Id = id;
            _flags = flags;
            QuestionCount = questionCount;
            AnswerCount = answerCount;
            NameServerCount = nameServerCount;
            AdditionalCount = additionalCount;
        }

        public int Id { get; }

        public DnsHeaderFlag HeaderFlags => (DnsHeaderFlag)(_flags & FlagsMask);

        /// <summary>The RCODE, with the upper 8 bits an OPT record carries (RFC 6891 6.1.3).</summary>
        public DnsResponseCode ResponseCode => (DnsResponseCode)((ExtendedResponseCode << 4) | (_flags & 0x000F));

        /// <summary>
        /// The four opcode bits sit at 11 to 14; for example, flags 0x2800 shifted right by 11 and
        /// masked give 5.
        /// </summary>
        public DnsOpCode OpCode => (DnsOpCode)((_flags >> 11) & 0x0F);

        public bool IsTruncated => HasFlag(DnsHeaderFlag.ResultTruncated);

        public bool RecursionDesired => HasFlag(DnsHeaderFlag.RecursionDesired);

        public bool RecursionAvailable => HasFlag(DnsHeaderFlag.RecursionAvailable);

        public int QuestionCount { get; }

        public int AnswerCount { get; }

        public int NameServerCount { get; }

        public int AdditionalCount { get; }

        internal ushort RawFlags => _flags;

        /// <summary>
        /// Zero until set. ResponseCode shifts it left by 4, so a value of 1 with RCODE bits 0
        /// gives code 16.
        /// </summary>
        internal byte ExtendedResponseCode { get; set; }

        public override string ToString()
            => $"{Id} - Qs: {QuestionCount} As: {AnswerCount} NS: {NameServerCount} AR: {AdditionalCount} ResponseCode: {ResponseCode} OpCode: {OpCode} Flags: {HeaderFlags}";

        private bool HasFlag(DnsHeaderFlag flag) => (_flags & (ushort)flag) != 0;
    }
}
