using System;
using System.Collections.Generic;

namespace DnsClient.Protocol
{
    /// <summary>A record of a type this client does not parse, shown in the generic form of RFC 3597 5.</summary>
    public class UnknownRecord : DnsResourceRecord
    {
        public UnknownRecord(ResourceRecordInfo info, byte[] data)
            : base(info)
        {
            ArgumentNullException.ThrowIfNull(data);
            Data = data;
            DataAsString = Convert.ToHexString(data);
        }

        public IReadOnlyList<byte> Data { get; }

        public string DataAsString { get; }

        private protected override string RecordToString() => Data.Count == 0 ? @"\# 0" : $@"\# {Data.Count} {DataAsString}";
    }
}
