/*
 * Hands out a logger for a given category name.
 */
namespace DnsClient.Internal
{
    public interface ILoggerFactory
    {
        ILogger CreateLogger(string categoryName);
    }
}
