/*
 * Holds the priority, weight and target of a URI record; unlike the other records here its
 * properties have public setters, and only the constructor rejects a null target.
 */
using System;

namespace DnsClient.Protocol
{
    /// <summary>Uniform resource identifier record (RFC 7553 4).</summary>
    public class UriRecord : DnsResourceRecord
    {
        public UriRecord(ResourceRecordInfo info, int priority, int weight, string target)
            : base(info)
        {
            Priority = priority;
            Weight = weight;
            Target = target ?? throw new ArgumentNullException(nameof(target));
        }

        public string Target { get; set; }

        public int Priority { get; set; }

        public int Weight { get; set; }

        private protected override string RecordToString() => $"{Priority} {Weight} \"{Target}\"";
    }
}
