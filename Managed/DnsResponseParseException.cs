/*
 * Exception for a DNS response byte array that could not be parsed; the detailed constructor
 * formats position, read length, response length and Base64 data into the message and keeps them
 * as properties.
 */
using System;

namespace DnsClient
{
    [Serializable]
    public class DnsResponseParseException : Exception
    {
        /// <summary>
        /// For index 12, read length 4 and 10 bytes of data, the message reads "Current index is
        /// '12' Read length is '4' Response length is '10'".
        /// </summary>
        private static Func<int, int, int, string, string, string> s_defaultMessage = (index, readLength, dataLength, message, data)
            => $"Error during byte array response parsing. Current index is '{index}' Read length is '{readLength}' Response length is '{dataLength}'. {message}\r\nResponse data: '{data}'";

        public byte[] ResponseData { get; }

        public int Index { get; }

        public int ReadLength { get; }

        public DnsResponseParseException()
            : base()
        {
        }

        public DnsResponseParseException(string message)
            : base(message)
        {
        }

        public DnsResponseParseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Null data gives response length 0 and empty data text.
        /// </summary>
        public DnsResponseParseException(string message, byte[] data, int index = 0, int length = 0, Exception innerException = null)
            : base(s_defaultMessage(index, length, data?.Length ?? 0, message, data == null ? string.Empty : Convert.ToBase64String(data)), innerException)
        {
            ResponseData = data;
            Index = index;
            ReadLength = length;
        }
    }
}
