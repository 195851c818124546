/*
 * Holds the process-wide logger factory, which writes to Trace at Information level and above.
 */
using DnsClient.Internal;

namespace DnsClient
{
    public static class Logging
    {
        public static ILoggerFactory LoggerFactory { get; } = new TraceLoggerFactory(LogLevel.Information);
    }
}
