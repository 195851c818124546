/*
 * Holds the seven parsed fields of an SOA record and prints them in wire order: the two names,
 * then the five 32-bit counters.
 */
using System;

namespace DnsClient.Protocol
{
    /// <summary>Start of a zone of authority (RFC 1035 3.3.13).</summary>
    public class SoaRecord : DnsResourceRecord
    {
        public SoaRecord(ResourceRecordInfo info, DnsString mName, DnsString rName, uint serial, uint refresh, uint retry, uint expire, uint minimum)
            : base(info)
        {
            // Only the two names are checked for null; the five counters are stored as given, with
            // no range check.
            MName = mName ?? throw new ArgumentNullException(nameof(mName));
            RName = rName ?? throw new ArgumentNullException(nameof(rName));
            Serial = serial;
            Refresh = refresh;
            Retry = retry;
            Expire = expire;
            Minimum = minimum;
        }

        public uint Expire { get; }

        public uint Minimum { get; }

        public DnsString MName { get; }

        public uint Refresh { get; }

        public uint Retry { get; }

        public DnsString RName { get; }

        public uint Serial { get; }

        private protected override string RecordToString() => $"{MName} {RName} {Serial} {Refresh} {Retry} {Expire} {Minimum}";
    }
}
