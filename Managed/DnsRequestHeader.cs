/*
 * Packs the opcode and the recursion-desired flag into one 16-bit flags word and carries a random
 * message id. The id is drawn once at construction and again on each RefreshId call.
 */
using System;
using System.Security.Cryptography;
using DnsClient.Protocol;

namespace DnsClient
{
    /// <summary>The header of a request (RFC 1035 4.1.1): id, flags and opcode.</summary>
    public class DnsRequestHeader
    {
        /// <summary>
        /// The opcode occupies bits 11 to 14, so Notify (4) is stored as 4 &lt;&lt; 11 = 0x2000.
        /// </summary>
        private const ushort OpCodeMask = 0x7800;
        private const int OpCodeShift = 11;

        private static readonly Random s_random = new Random();

        private ushort _flags;

        public DnsRequestHeader(bool useRecursion, DnsOpCode queryKind)
        {
            Id = GetNextUniqueId();
            OpCode = queryKind;
            UseRecursion = useRecursion;
        }

        public ushort RawFlags => _flags;

        /// <summary>
        /// The opcode bits and the low four bits are removed, leaving only the single-bit flags.
        /// </summary>
        internal DnsHeaderFlag HeaderFlags => (DnsHeaderFlag)(_flags & ~(OpCodeMask | 0x000F));

        public int Id { get; private set; }

        public DnsOpCode OpCode
        {
            get => (DnsOpCode)((_flags & OpCodeMask) >> OpCodeShift);
            // The value is masked after shifting, so an opcode above 15 cannot spill into the
            // neighbouring bits.
            set => _flags = (ushort)((_flags & ~OpCodeMask) | (((int)value << OpCodeShift) & OpCodeMask));
        }

        public bool UseRecursion
        {
            get => (_flags & (ushort)DnsHeaderFlag.RecursionDesired) != 0;
            // Only the recursion-desired bit is set or cleared; the other bits stay as they are.
            set => _flags = value ? (ushort)(_flags | (ushort)DnsHeaderFlag.RecursionDesired) : (ushort)(_flags & ~(ushort)DnsHeaderFlag.RecursionDesired);
        }

        public override string ToString() => $"{Id} - Qs: 1 Recursion: {UseRecursion} OpCode: {OpCode}";

        /// <summary>
        /// Ids range over all 65536 values from 0 to 65535, drawn again on each call.
        /// </summary>
        public void RefreshId() => Id = GetNextUniqueId();

        /// <summary>Each id is drawn from a cryptographic random source, so a seen id does not tell the next one (RFC 5452 9.2).</summary>
        private static ushort GetNextUniqueId() => (ushort)RandomNumberGenerator.GetInt32(ushort.MaxValue + 1);
    }
}
