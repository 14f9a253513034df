/*
 * Checks that a log call leaves for the release log host on port 443 through the process's default
 * HTTP proxy, and how UrlEncode escapes bytes. The class joins the ProcessState collection, so it
 * never runs alongside the editor tests that share process state.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ChatLog;
using Xunit;

namespace BackEndChat.Tests
{
    [Collection(nameof(ProcessState))]
    public class ChatLogTests
    {
        [Fact]
        public async Task SendLogWithBody_GoesToTheReleaseLogHostThroughTheProxySetting()
        {
            // Initialize reads these once, and it configures the client only on its first call, so
            // values set after an earlier Initialize in the same process would be ignored.
            Environment.SetEnvironmentVariable("BACKEND_CLIENT_APP_ID", "app-1");
            Environment.SetEnvironmentVariable("BACKEND_NICKNAME", "player one");
            Environment.SetEnvironmentVariable("BACKEND_GAMER_INDATE", "2026-12-18");
            Environment.SetEnvironmentVariable("BACKEND_ACCESS_TOKEN", "token/1");
            // A bare TCP listener on a free loopback port acts as the proxy; the test only needs
            // the first request line it receives.
            var proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            try
            {
                // The proxy must be set before Initialize, which creates the HttpClient; for an
                // https URL the client first sends a CONNECT line naming the host and port.
                HttpClient.DefaultProxy = new WebProxy($"http://127.0.0.1:{((IPEndPoint)proxy.LocalEndpoint).Port}");
                ChatLogClient.Initialize();

                ChatLogClient.SendLogWithBody("JoinChannel", "{\"channel\":\"lobby\"}");

                using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(10));
                using TcpClient connection = await proxy.AcceptTcpClientAsync(timeout.Token);
                string requestLine = await new StreamReader(connection.GetStream()).ReadLineAsync(timeout.Token);
                // __Product() returns "", so the host has no "alpha." prefix; the space after the
                // port precedes the HTTP version.
                Assert.StartsWith("CONNECT chat-sdk-log.chatservice.example:443 ", requestLine);
            }
            finally
            {
                // Stopping in finally frees the port even when an assertion fails.
                proxy.Stop();
            }
        }

        [Fact]
        public void UrlEncode_EscapesAllButTheUnreservedCharactersInUppercaseHex()
        {
            Assert.Equal("Az09-_.~", ChatLogClient.UrlEncode("Az09-_.~"));
            // Space becomes %20, "é" its two UTF-8 bytes %C3%A9, "/" becomes %2F and "%" becomes
            // %25.
            Assert.Equal("a%20b%C3%A9%2F%25", ChatLogClient.UrlEncode("a bé/%"));
        }
    }
}
