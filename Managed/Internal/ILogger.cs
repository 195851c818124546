/*
 * Logging contract: write a leveled message with an event id and an optional exception, or test
 * whether a level is enabled.
 */
using System;

namespace DnsClient.Internal
{
    public interface ILogger
    {
        void Log(LogLevel logLevel, int eventId, Exception exception, string message, params object[] args);

        bool IsEnabled(LogLevel logLevel);
    }
}
