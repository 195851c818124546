/*
 * Carries a DNS response code next to the usual exception message. Every constructor chains into
 * the last one, which stores the code and looks up its description apart from the message.
 */
using System;

namespace DnsClient
{
    [Serializable]
    public class DnsResponseException : Exception
    {
        public DnsResponseException()
            : this(DnsResponseCode.Unassigned)
        {
        }

        public DnsResponseException(string message)
            : this(DnsResponseCode.Unassigned, message)
        {
        }

        public DnsResponseException(DnsResponseCode code)
            : this(code, DnsResponseCodeText.GetErrorText(code))
        {
        }

        /// <summary>
        /// DnsError always comes from the code's table entry, whatever message is passed; for
        /// example (Refused, "x") gives Message "x" and DnsError "Query Refused".
        /// </summary>
        public DnsResponseException(DnsResponseCode code, string message, Exception innerException = null)
            : base(message, innerException)
        {
            Code = code;
            DnsError = DnsResponseCodeText.GetErrorText(code);
        }

        public DnsResponseCode Code { get; }

        /// <summary>
        /// The internal setter means no constructor fills this text; it is assigned after
        /// construction.
        /// </summary>
        public string AuditTrail { get; internal set; }

        public string DnsError { get; }
    }
}
