/*
 * Shorthand overloads over ILogger.Log that fill in the arguments a caller leaves out, using event
 * id 0 and no exception. Each one forwards directly, so level filtering and formatting stay with
 * the logger implementation.
 */
using System;

namespace DnsClient.Internal
{
    public static class LoggerExtensions
    {
        /// <summary>
        /// The Debug overloads always pass a null exception.
        /// </summary>
        public static void LogDebug(this ILogger logger, int eventId, string message, params object[] args)
            => logger.Log(LogLevel.Debug, eventId, null, message, args);

        /// <summary>
        /// With only a message, params passes an empty array, and TraceLogger then writes the
        /// message without formatting it.
        /// </summary>
        public static void LogDebug(this ILogger logger, string message, params object[] args)
            => logger.Log(LogLevel.Debug, 0, null, message, args);

        /// <summary>
        /// Information has four overloads, one for each combination of event id and exception
        /// present or left out.
        /// </summary>
        public static void LogInformation(this ILogger logger, int eventId, Exception exception, string message, params object[] args)
            => logger.Log(LogLevel.Information, eventId, exception, message, args);

        public static void LogInformation(this ILogger logger, int eventId, string message, params object[] args)
            => logger.Log(LogLevel.Information, eventId, null, message, args);

        public static void LogInformation(this ILogger logger, Exception exception, string message, params object[] args)
            => logger.Log(LogLevel.Information, 0, exception, message, args);

        public static void LogInformation(this ILogger logger, string message, params object[] args)
            => logger.Log(LogLevel.Information, 0, null, message, args);

        public static void LogWarning(this ILogger logger, int eventId, Exception exception, string message, params object[] args)
            => logger.Log(LogLevel.Warning, eventId, exception, message, args);

        public static void LogWarning(this ILogger logger, Exception exception, string message, params object[] args)
            => logger.Log(LogLevel.Warning, 0, exception, message, args);

        public static void LogWarning(this ILogger logger, string message, params object[] args)
            => logger.Log(LogLevel.Warning, 0, null, message, args);

        public static void LogError(this ILogger logger, int eventId, Exception exception, string message, params object[] args)
            => logger.Log(LogLevel.Error, eventId, exception, message, args);

        public static void LogError(this ILogger logger, Exception exception, string message, params object[] args)
            => logger.Log(LogLevel.Error, 0, exception, message, args);

        /// <summary>
        /// The Log overloads take the level as a parameter, for callers that choose the level at
        /// run time. The remaining arguments follow the same defaults as the other overloads.
        /// </summary>
        public static void Log(this ILogger logger, LogLevel logLevel, string message, params object[] args)
            => logger.Log(logLevel, 0, null, message, args);

        public static void Log(this ILogger logger, LogLevel logLevel, int eventId, string message, params object[] args)
            => logger.Log(logLevel, eventId, null, message, args);

        public static void Log(this ILogger logger, LogLevel logLevel, Exception exception, string message, params object[] args)
            => logger.Log(logLevel, 0, exception, message, args);
    }
}
