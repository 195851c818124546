/*
 * Holds the fields every resource record shares and makes TimeToLive a live countdown. The
 * monotonic tick count is recorded when the object is built, and each read subtracts the whole
 * seconds elapsed since then from the starting TTL.
 */
using System;

namespace DnsClient.Protocol
{
    /// <summary>The fields every resource record has (RFC 1035 4.1.3); <see cref="TimeToLive"/> counts down from the TTL it was made with.</summary>
    public class ResourceRecordInfo
    {
        /// <summary>
        /// Environment.TickCount64 is in milliseconds and does not follow wall-clock changes, so
        /// adjusting the system clock does not shift the countdown.
        /// </summary>
        private readonly long _createdTicks = Environment.TickCount64;
        private readonly int _initialTimeToLive;

        public ResourceRecordInfo(string domainName, ResourceRecordType recordType, QueryClass recordClass, int timeToLive, int rawDataLength)
            : this(DnsString.Parse(domainName), recordType, recordClass, timeToLive, rawDataLength)
        {
        }

        /// <summary>
        /// An object built from another record's fields, as DnsResourceRecord does, starts from
        /// that record's remaining TTL and gets a new start time.
        /// </summary>
        public ResourceRecordInfo(DnsString domainName, ResourceRecordType recordType, QueryClass recordClass, int timeToLive, int rawDataLength)
        {
            DomainName = domainName ?? throw new ArgumentNullException(nameof(domainName));
            RecordType = recordType;
            RecordClass = recordClass;
            _initialTimeToLive = timeToLive;
            RawDataLength = rawDataLength;
        }

        public DnsString DomainName { get; }

        public ResourceRecordType RecordType { get; }

        public QueryClass RecordClass { get; }

        public int RawDataLength { get; }

        /// <summary>
        /// Integer division drops partial seconds. Made with TTL 300 and read 120.5 seconds later,
        /// this gives 300 − 120 = 180. From 300 seconds onward it stays at 0, and a negative
        /// starting TTL also reads as 0.
        /// </summary>
        public int TimeToLive => (int)Math.Max(0, _initialTimeToLive - (Environment.TickCount64 - _createdTicks) / 1000);
    }
}
