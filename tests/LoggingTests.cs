/*
 * Tests the logger that LookupClient creates. The constructor builds a client with one fixed
 * server and auto-resolution off, takes its _logger, and registers a TraceListener that captures
 * everything traced afterwards. xUnit creates a new instance for each test, so each test starts
 * with empty captured text, and Dispose unregisters the listener.
 */
using System;
using System.Diagnostics;
using System.Text;
using DnsClient.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using IPAddress = Il2CppSystem.Net.IPAddress;
using IPEndPoint = Il2CppSystem.Net.IPEndPoint;

namespace DnsClient.Tests
{
    /// <summary>The logger that LookupClient gets from the image's logger factory writes to System.Diagnostics.Trace, captured here.</summary>
    public sealed class LoggingTests : IDisposable
    {
        private readonly Capture _trace = new Capture();
        private readonly ILogger _logger;

        public LoggingTests()
        {
            var options = new LookupClientOptions();
            options._AutoResolveNameServers_k__BackingField = false;
            var servers = new Il2CppSystem.Collections.Generic.List<NameServer>();
            servers.Add(new NameServer(new IPEndPoint(IPAddress.Parse("127.0.0.1"), 53)));
            options._NameServers_k__BackingField = servers;
            // The client serves here only as the source of its _logger field.
            _logger = new LookupClient(options)._logger;
            // The listener is added after the client is built, so anything traced during
            // construction is not captured.
            Trace.Listeners.Add(_trace);
        }

        public void Dispose() => Trace.Listeners.Remove(_trace);

        /// <summary>
        /// Wraps each address string as an interop IPAddress. Returning the managed array uses
        /// Il2CppReferenceArray's implicit conversion.
        /// </summary>
        private static Il2CppReferenceArray<Il2CppSystem.Object> Args(params string[] addresses)
        {
            var args = new Il2CppSystem.Object[addresses.Length];
            for (int i = 0; i < args.Length; i++)
            {
                args[i] = IPAddress.Parse(addresses[i]);
            }

            return args;
        }

        [Fact]
        public void ExtensionsWriteTheFormattedMessageWithLevelEventAndCategory()
        {
            // The expected format is "category: [level] [event id] message", with each {0}-style
            // placeholder replaced by the argument's ToString.
            _logger.LogWarning(7, null, "Server {0} answered {1}.", Args("127.0.0.1", "::1"));
            // With no arguments, the placeholder is written as is.
            _logger.LogInformation("No arguments {0}");
            _logger.Log(LogLevel.Error, 3, "Error {0}", Args("10.0.0.1"));

            Assert.Equal(
                "DnsClient.LookupClient: [Warning] [7] Server 127.0.0.1 answered ::1.\n"
                + "DnsClient.LookupClient: [Information] [0] No arguments {0}\n"
                + "DnsClient.LookupClient: [Error] [3] Error 10.0.0.1\n",
                _trace.Text);
        }

        [Fact]
        public void ExceptionIsWrittenAfterTheMessage()
        {
            // Renting zero bytes throws. Its native exception pointer is rewrapped as an
            // Il2CppSystem.Exception so it can be passed to the logger.
            var thrown = Assert.Throws<Il2CppException>(() => new PooledBytes(0));
            var exception = new Il2CppSystem.Exception(thrown.Il2CppExceptionPtr);

            _logger.LogError(exception, "Renting failed for {0}", Args("127.0.0.2"));

            // The exception text goes on its own line after the message, starting with the
            // exception's type name.
            Assert.StartsWith("DnsClient.LookupClient: [Error] [0] Renting failed for 127.0.0.2\nSystem.ArgumentOutOfRangeException: ", _trace.Text);
        }

        /// <summary>
        /// Taken together, the cases imply a minimum of Information: Debug lies below it and None
        /// is never enabled.
        /// </summary>
        [Theory]
        [InlineData(LogLevel.Debug, false)]
        [InlineData(LogLevel.Information, true)]
        [InlineData(LogLevel.None, false)]
        public void OnlyLevelsFromTheMinimumAreEnabledAndWritten(LogLevel level, bool enabled)
        {
            Assert.Equal(enabled, _logger.IsEnabled(level));

            _logger.Log(level, 1, null, "at {0}", Args("127.0.0.1"));

            // A disabled level writes nothing at all.
            Assert.Equal(enabled ? "DnsClient.LookupClient: [" + level + "] [1] at 127.0.0.1\n" : string.Empty, _trace.Text);
        }

        [Fact]
        public void ParamsWrapperHandsItsArgumentsToTheImage()
        {
            // Calls the extension method in its static form, with an explicit array as the params
            // argument.
            LoggerExtensions.LogWarning(_logger, "Server {0}", new Il2CppSystem.Object[] { IPAddress.Parse("127.0.0.3") });

            Assert.Equal("DnsClient.LookupClient: [Warning] [0] Server 127.0.0.3\n", _trace.Text);
        }

        private sealed class Capture : TraceListener
        {
            private readonly StringBuilder _text = new StringBuilder();

            /// <summary>
            /// Newlines are normalized so the expected strings can use \n on any OS.
            /// </summary>
            public string Text => _text.ToString().Replace(Environment.NewLine, "\n");

            public override void Write(string message) => _text.Append(message);

            public override void WriteLine(string message) => _text.Append(message).Append('\n');
        }
    }
}
