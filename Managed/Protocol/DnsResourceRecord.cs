using System;

namespace DnsClient.Protocol
{
    /// <summary>A resource record with its data; <see cref="ToString()"/> gives the zone file line (RFC 1035 5.1).</summary>
    public abstract class DnsResourceRecord : ResourceRecordInfo
    {
        public DnsResourceRecord(ResourceRecordInfo info)
            : base((info ?? throw new ArgumentNullException(nameof(info))).DomainName, info.RecordType, info.RecordClass, info.TimeToLive, info.RawDataLength)
        {
        }

        public override string ToString() => ToString(0);

        public virtual string ToString(int offset)
            => string.Format("{0," + -offset + "} {1} {2} {3} {4}", DomainName.Value, TimeToLive, ClassText(RecordClass), TypeText(RecordType), RecordToString());

        private protected abstract string RecordToString();

        /// <summary>The mnemonic of a type, or TYPEnnn for types without one (RFC 3597 5).</summary>
        internal static string TypeText(ResourceRecordType type) => Enum.IsDefined(type) ? type.ToString() : "TYPE" + (int)type;

        internal static string ClassText(QueryClass recordClass) => Enum.IsDefined(recordClass) ? recordClass.ToString() : "CLASS" + (ushort)recordClass;
    }
}
