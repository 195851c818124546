/*
 * Writes log entries to System.Diagnostics.Trace under the logger's category, reading the minimum
 * level from its factory on every call.
 */
using System;
using System.Diagnostics;
using System.Globalization;

namespace DnsClient.Internal
{
    public class TraceLogger : ILogger
    {
        private readonly TraceLoggerFactory _factory;
        private readonly string _category;

        public TraceLogger(TraceLoggerFactory factory, string category)
        {
            _factory = factory ?? throw new ArgumentNullException(nameof(factory));
            _category = category;
        }

        /// <summary>
        /// None is refused outright; any other level passes when it is at or above the factory's
        /// minimum.
        /// </summary>
        public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None && logLevel >= _factory.MinimumLevel;

        public void Log(LogLevel logLevel, int eventId, Exception exception, string message, params object[] args)
        {
            if (!IsEnabled(logLevel))
            {
                return;
            }

            // Formatting runs only when args are present, so a message containing braces and no
            // args is written as is. With args, the invariant culture keeps numbers and dates
            // formatted the same on every machine.
            string text = args == null || args.Length == 0 ? message : string.Format(CultureInfo.InvariantCulture, message ?? string.Empty, args);
            if (exception != null)
            {
                text += Environment.NewLine + exception;
            }

            Trace.WriteLine($"[{logLevel}] [{eventId}] {text}", _category);
        }
    }
}
