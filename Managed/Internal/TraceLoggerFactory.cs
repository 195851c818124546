namespace DnsClient.Internal
{
    /// <summary>The image's default logger factory: its loggers write to <see cref="System.Diagnostics.Trace"/>.</summary>
    public class TraceLoggerFactory : ILoggerFactory
    {
        public TraceLoggerFactory(LogLevel minimumLevel)
        {
            MinimumLevel = minimumLevel;
        }

        public LogLevel MinimumLevel { get; }

        public ILogger CreateLogger(string categoryName) => new TraceLogger(this, categoryName);
    }
}
