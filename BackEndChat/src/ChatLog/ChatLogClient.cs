/*
 * Sends usage logs to a remote log endpoint without blocking the caller. Initialize runs its setup
 * only once: it tunes connection and thread-pool settings, copies the current chat identity into
 * static fields, builds the log URL and creates the shared HttpClient. SendLog and SendLogWithBody
 * do nothing until that client exists. Each log is an HTTP PUT whose data travels entirely in
 * headers, with free-text values percent-encoded by UrlEncode.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Net.Security;
using System.Net;
using System.Security.Authentication;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace ChatLog {
    internal static class ChatLogClient {

        /// <summary>
        /// This also marks setup as done. It stays null until Initialize reaches its end, and
        /// sending is skipped while it is null.
        /// </summary>
        private static HttpClient httpClient = null;
        private static String clientAppId = null;
        private static String nickname = null;
        private static String gamerInDate = null;
        private static String logUrl = null;
        private static String accessToken = null;

        
        internal static void Initialize() {
            try {
                // Repeat calls return here, so identity settings are captured only once. If setup
                // throws before the client is created, the field stays null and a later call tries
                // again.
                if (httpClient != null) {
                    return;
                }

                ServicePointManager.UseNagleAlgorithm = false;
                ServicePointManager.Expect100Continue = false;
                ServicePointManager.SetTcpKeepAlive(false, 0, 0);
                ServicePointManager.DefaultConnectionLimit = 8;

                // Thread-pool minimums are only raised, never lowered. For example, minimums of
                // 4/4 become 16/16, and 32/8 become 32/16.
                int workerThreads = 0, completionPortThreads = 0;
                ThreadPool.GetMinThreads(out workerThreads, out completionPortThreads);
                if (workerThreads < 16) {
                    workerThreads = 16;
                }
                if (completionPortThreads < 16) {
                    completionPortThreads = 16;
                }

                ThreadPool.SetMinThreads(workerThreads, completionPortThreads);
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                BackEnd.Backend.BackendChatSettings settings = BackEnd.Backend.GetBackendChatSettings();

                clientAppId = settings.client_app_id;
                nickname = settings.nickname;
                gamerInDate = settings.gamerInDate;
                // The host gets an "alpha." prefix only when the product is "alpha". Otherwise the
                // prefix is empty.
                logUrl = String.Format("https://chat-sdk-log.{0}chatservice.example/log/v1", BackEndChat.ChatClient.__Product() == "alpha" ? "alpha." : "");
                accessToken = settings.access_token;

                httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.ExpectContinue = false;
                httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            }
            catch (Exception e) {
                UnityEngine.Debug.LogError("SDKLog Initialize " + e);
            }
        }

        internal static void SendLog(String funcName) {
            SendLogWithBody(funcName, String.Empty);
        }

        internal static void SendLogWithBody(String funcName, String body) {
            if (httpClient == null) {
                return;
            }

            try {
                // Any failure while building or starting the request, such as a null value
                // reaching UrlEncode, is swallowed below, so the log is simply dropped.
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, logUrl);

                request.Headers.Add("chat_log_version", BackEndChat.ChatClient.__Version());
                request.Headers.Add("chat_log_client_app_id", clientAppId);
                request.Headers.Add("chat_log_nickName", UrlEncode(nickname));
                request.Headers.Add("chat_log_userIndate", gamerInDate);
                request.Headers.Add("chat_log_access_token", UrlEncode(accessToken));
                request.Headers.Add("chat_log_request_begin_timestamp", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz", CultureInfo.InvariantCulture));
                request.Headers.Add("chat_log_func_name", UrlEncode(funcName));
                request.Headers.Add("chat_log_body", UrlEncode(body));

                var cancellation = new CancellationTokenSource();
                // Requests still pending after one second are cancelled.
                cancellation.CancelAfter(TimeSpan.FromSeconds(1));

                // The send is not awaited, and its result and errors are ignored, so logging never
                // blocks the caller. When it ends, the request, the response and the cancellation
                // source with its timer are disposed.
                httpClient.SendAsync(request, cancellation.Token).ContinueWith(send => {
                    // The response is read only after a normal completion, because reading Result
                    // on a faulted or cancelled task would throw.
                    if (send.Status == TaskStatus.RanToCompletion) {
                        send.Result.Dispose();
                    }
                    request.Dispose();
                    cancellation.Dispose();
                });
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Percent-encodes the UTF-8 bytes of the value and keeps unreserved ASCII characters as
        /// they are. A space becomes "%20", and "é" (bytes C3 A9) becomes "%C3%A9". Bytes of 0x80
        /// and above never fall in the kept ranges, so they are always encoded.
        /// </summary>
        internal static String UrlEncode(String value) {
            StringBuilder builder = new StringBuilder();

            foreach (byte current in Encoding.UTF8.GetBytes(value)) {
                if (NeedsEncoding((char)current)) {
                    builder.Append('%');
                    // Two hex digits, made uppercase, so byte 0x0a is written as "%0A".
                    builder.Append(current.ToString("x2").ToUpper());
                }
                else {
                    builder.Append((char)current);
                }
            }

            return builder.ToString();
        }

        /// <summary>
        /// Letters, digits and - _ . ~ are kept as they are. Everything else is encoded.
        /// </summary>
        private static bool NeedsEncoding(char ch) {
            if (
                (ch >= 'a' && ch <= 'z') ||
                (ch >= 'A' && ch <= 'Z') ||
                (ch >= '0' && ch <= '9') ||
                ch == '-' || ch == '_' || ch == '.' || ch == '~'
            ) {
                return false;
            }

            return true;
        }
    }
}
