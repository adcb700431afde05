/*
 * Runs telemetry HTTP requests through the Unity engine's WWW class from a MonoBehaviour.
 * SendRequest refuses work while shutting down or when the shared active list already holds
 * MaxConnections entries. Otherwise it builds a WWW for GET or POST with headers adjusted to the
 * engine version, adds it to the active list and starts a coroutine. That coroutine waits for
 * completion, turns the reply into an HttpResponse for the handler and removes the entry.
 * ProcessPendingRequests offers a polling path that handles finished entries and removes them.
 * Initialize must run before requests are sent, and Shutdown either cancels pending requests with
 * a 499 error or blocks until they finish.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Lanvinex.Telemetry
{
    public class TelemetryHttpScript : UnityEngine.MonoBehaviour, IHttpRequestHandler
    {
        /// <summary>
        /// Pairs a running WWW transfer with the callback that receives its result. CancelAll
        /// clears the handler before disposal, so the callback then gets only the cancel error.
        /// </summary>
        internal class WwwState
        {
            internal UnityEngine.WWW www;
            internal ResponseHandler handler;
        }

        private string userAgent;
        /// <summary>
        /// Starts with a null inner logger and is replaced in Initialize by one wrapping the
        /// caller's logger.
        /// </summary>
        private LogWrapper Logger = new LogWrapper("HTTP", null);
        /// <summary>
        /// Zero until Initialize sets it. With zero, SendRequest rejects every request and
        /// IsQueueReady is false.
        /// </summary>
        private int MaxConnections;
        /// <summary>
        /// Holds every started request until its response is handled. Each access is made under a
        /// lock on this list, because the coroutine, polling and shutdown paths all touch it.
        /// </summary>
        private List<WwwState> active_ = new List<WwwState>();

        private bool shuttingDown_;
        /// <summary>
        /// Set in Start from the engine version string, and it decides whether CopyHeaders filters
        /// headers or fills them in.
        /// </summary>
        private bool isUnity2017OrNewer_;

        /// <summary>
        /// Headers the newer engine path drops from SDK requests. The set uses the default
        /// case-sensitive comparer, so only these exact spellings are removed.
        /// </summary>
        private readonly HashSet<string> forbiddenUnityHeaders_ = new HashSet<string>(
            new string[]
            {
                "Accept-Charset",
                "Access-Control-Request-Headers",
                "Access-Control-Request-Method",
                "Connection",
                "Content-Length",
                "Date",
                "DNT",
                "Expect",
                "Host",
                "Keep-Alive",
                "Origin",
                "Referer",
                "TE",
                "Trailer",
                "Transfer-Encoding",
                "Upgrade",
                "User-Agent",
                "Via",
                "X-Unity-Version"
            }
        );

        private void Start()
        {
            this.Logger.LogDebug("TelemetryHttpScript.Start()");
            // A version string beginning with four digits and a dot, such as 2017.4.1f1, counts as
            // 2017 or newer, while 5.6.0f3 does not match.
            this.isUnity2017OrNewer_ = Regex.IsMatch(UnityEngine.Application.unityVersion, @"^\d{4}\.");
        }

        /// <summary>
        /// Does nothing per frame; completion is handled by the WaitForRequest coroutines and by
        /// ProcessPendingRequests.
        /// </summary>
        public void Update() { }

        void OnApplicationQuit()
        {
			this.Logger.LogDebug("TelemetryHttpScript.OnApplicationQuit()");
        }

        internal void Initialize(int maxConnections, ILogger logger)
        {
			UnityPlatform platform = new UnityPlatform();
			// The user agent is the UnityPlatform name plus the .NET OS version string, for
			// example 'Windows/' followed by Environment.OSVersion.VersionString.
			this.userAgent = platform.Name + "/" + Environment.OSVersion.VersionString;
			this.Logger = new LogWrapper("HTTP", logger);
			this.Logger.LogDebug("Using new Logger!");
			// This must be positive for any request to be accepted.
			this.MaxConnections = maxConnections;
        }

        #region IHttpRequestHandler implementation
        public string UserAgent
        {
            get { return this.userAgent; }
        }

        public bool SendRequest(IHttpRequest request, ResponseHandler handler)
        {
            Logger.LogDebug("TelemetryHttpScript.SendRequest(..., ...)");

            // A request refused here or by the limit below returns false without calling the
            // handler. Only the failures further down report through the handler.
            if (shuttingDown_)
            {
                Logger.LogWarn("in SHUTDOWN mode!");
                return false;
            }

            lock (active_)
            {
                // For example, with MaxConnections 4 and four entries pending, the request is
                // refused and the caller must retry later.
                if (active_.Count >= MaxConnections)
                {
                    Logger.LogWarn("Too many active connections. try again later.");
                    return false;
                }
            }

            WwwState state = null;
            // Method matching ignores case, so 'get' and 'Post' are accepted. Anything else, such
            // as PUT, is reported to the handler with status 499.
            if (string.Compare(request.Method, "GET", StringComparison.OrdinalIgnoreCase) == 0)
            {
                state = Get(request.RequestUri, handler, request.Headers);
            }
            else if (string.Compare(request.Method, "POST", StringComparison.OrdinalIgnoreCase) == 0)
            {
                state = Post(request.RequestUri, request.Data, handler, request.Headers);
            }
            else
            {
                Logger.LogError("TelemetryHttpScript.SendRequest: unknown METHOD == {0}", request.Method);
                const int badRequestStatus = 499;
                HandleError(handler, "unknown METHOD == '" + request.Method + "'"
                    , badRequestStatus);
                return false;
            }

            // The state is added before the coroutine starts, so WaitForRequest finds it in the
            // list when it removes it after completion.
            lock (active_)
            {
                active_.Add(state);
            }
            try
            {
                Logger.LogDebug("TelemetryHttpScript.SendRequest: StartCoroutine");
                // StartCoroutine runs the coroutine up to its first yield immediately, and a null
                // result is treated as a failure.
                if (null == this.StartCoroutine(WaitForRequest(state)))
                {
                    Logger.LogError("TelemetryHttpScript.SendRequest: StartCoroutine: failed");
                    Abandon(state);
                    const int badRequestStatus = 499;
                    HandleError(handler, "Failed to StartCoroutine for WWW transaction.", badRequestStatus);
                    return false;
                }
            }
            catch (Exception x)
            {
                // Any exception is reported to Dbg and turned into a 499 error response carrying
                // the exception type and message.
                const int badRequestStatus = 499;
                Dbg.ReportException(x);
                Abandon(state);
                HandleException(handler, x, badRequestStatus);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Takes a request whose coroutine did not start out of the active list and disposes its
        /// transfer, so it no longer counts toward MaxConnections.
        /// </summary>
        private void Abandon(WwwState state)
        {
            lock (active_)
            {
                active_.Remove(state);
            }
            state.www.Dispose();
        }

        public void Shutdown(bool cancel = false)
        {
            Logger.LogDebug("TelemetryHttpScript.Shutdown(...)");
            // Shutdown mode is set first, so no new request is accepted while pending ones are
            // cancelled or awaited.
            EnterShutdownMode();

            bool b;
            lock (active_)
            {
                b = active_.Count > 0;
            }
            if (b)
            {
                // With cancel set to true, transfers are disposed and each handler gets a 499
                // error. With false, the call blocks in Complete until every WWW reports isDone.
                if (cancel)
                {
                    this.CancelAll();
                }
                else
                {
                    this.Complete();
                }
            }
        }

        public bool Process()
        {
            // Returns true while requests remain, so a caller can loop until it becomes false.
            return !IsQueueEmpty;
        }

        public void ProcessPendingRequests()
        {
            lock (active_)
            {
                // Finished entries are gathered first and removed after the loop, because removing
                // from a List inside foreach throws InvalidOperationException. Handlers are called
                // while the lock is held.
                var done = new List<WwwState>();
                foreach (var state in active_)
                {
                    if (state.www.isDone)
                    {
                        UnityEngine.Debug.Log("state.www.isDone");
                        ProcessResponse(state);
                        done.Add(state);
                    }
                }
                foreach (var state in done)
                {
                    active_.Remove(state);
                }
            }
        }

        public void EnterShutdownMode()
        {
            this.shuttingDown_ = true;
        }

        public bool IsQueueEmpty
        {
            get
            {
                lock (active_)
                {
                    return active_.Count == 0;
                }
            }
        }

        public bool IsQueueReady
        {
            get
            {
                lock (active_)
                {
                    // True only when not shutting down and below the connection limit, which
                    // mirrors the checks in SendRequest.
                    return (!shuttingDown_ && active_.Count < MaxConnections);
                }
            }
        }

        #endregion

        WwwState Get(Uri url, ResponseHandler handler, HttpHeaders headers = null)
        {
            // A null body tells CopyHeaders not to add Content-Length on the older engine path.
            var finalHeaders = CopyHeaders(url, null, headers);
            var state = new WwwState();
            state.www = new UnityEngine.WWW(url.AbsoluteUri, null, finalHeaders);
            state.handler = handler;
            Logger.LogDebug("start: GET: headers[]#={0}", finalHeaders.Count);
            return state;
        }

        WwwState Post(Uri url, byte[] body, ResponseHandler handler, HttpHeaders headers = null)
        {
            // On the older engine path, the body length becomes the Content-Length header unless
            // the SDK already supplied one.
            var finalHeaders = CopyHeaders(url, body, headers);
            var state = new WwwState();
            state.www = new UnityEngine.WWW(url.AbsoluteUri, body, finalHeaders);
            state.handler = handler;
            Logger.LogDebug("start: POST: headers[]#={0} body[]#={1}", finalHeaders.Count, body.Length);
            return state;
        }

        private static bool IsHeaderMissing(Dictionary<string, string> headers, string name)
        {
            string value;
            // A header that is present but empty counts as missing, so it gets filled in below.
            return !headers.TryGetValue(name, out value) || string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Copy headers from SDK to Unity requests.
        /// </summary>
        /// <param name="url">Absolute URL.</param>
        /// <param name="body">Body to count length.</param>
        /// <param name="sdkHeaders">SDK Headers to copy from.</param>
        private Dictionary<string, string> CopyHeaders(Uri url, byte[] body, HttpHeaders sdkHeaders)
        {
            var headers = new Dictionary<string, string>();
            // On newer engines, SDK headers are copied except those in forbiddenUnityHeaders_, and
            // only Content-Type may be added. On older engines, all headers are copied and missing
            // User-Agent, Host, Date, Connection and, for a non-empty body, Content-Length are
            // filled in.
            if (this.isUnity2017OrNewer_)
            {
                if (null != sdkHeaders && sdkHeaders.Count > 0)
                {
                    foreach (string key in sdkHeaders.Keys)
                    {
                        if (!this.forbiddenUnityHeaders_.Contains(key))
                        {
                            headers[key] = sdkHeaders[key];
                        }
                    }
                }
            }
            else
            {
                if (null != sdkHeaders && sdkHeaders.Count > 0)
                {
                    foreach (string key in sdkHeaders.AllKeys)
                    {
                        headers[key] = sdkHeaders[key];
                    }
                }

                // web server is not forgiving about NULL host header, so correct that behavior here
                if (IsHeaderMissing(headers, "User-Agent"))
                {
                    Logger.LogDebug("request.Headers missing: User-Agent");
                    headers["User-Agent"] = UserAgent;
                }
                if (IsHeaderMissing(headers, "Host"))
                {
                    Logger.LogDebug("request.Headers missing: Host");
                    // The port is appended whenever it is non-zero, including default ports. For
                    // example, an https URL with host h gives 'h:443'.
                    headers["Host"] = url.Host;
                    if (url.Port != 0)
                    {
                        headers["Host"] += ":" + url.Port;
                    }
                }
                if (IsHeaderMissing(headers, "Date"))
                {
                    Logger.LogDebug("request.Headers missing: Date");
                    // The 'r' format produces the RFC 1123 form used by HTTP Date headers, in UTC.
                    headers["Date"] = DateTime.UtcNow.ToString("r");
                }
                if (IsHeaderMissing(headers, "Connection"))
                {
                    Logger.LogDebug("request.Headers missing: Connection");
                    headers["Connection"] = "Close";
                }
                if (null != body && body.Length > 0)
                {
                    if (IsHeaderMissing(headers, "Content-Length"))
                    {
                        Logger.LogDebug("request.Headers missing: Content-Length");
                        // The value is the byte count of the body, so a 512-byte payload gives
                        // '512'.
                        headers["Content-Length"] = body.Length.ToString();
                    }
                }
            }
            // This applies on both engine paths, so a missing or empty Content-Type becomes
            // application/octet-stream, GET requests included.
            if (IsHeaderMissing(headers, "Content-Type"))
            {
                Logger.LogDebug("request.Headers missing: Content-Type");
                headers["Content-Type"] = "application/octet-stream";
            }
            return headers;
        }

        /// <summary>
        /// ProcessResponse parses properly formed coroutines.
        /// </summary>
        /// <param name="state">State.</param>
        private bool ProcessResponse(WwwState state)
        {
            // A non-empty WWW error means no answer came: it produces a -1 error response with the
            // error text, which the service retries. Otherwise every response header is copied
            // into the HttpResponse.
            if (string.IsNullOrEmpty(state.www.error))
            {
                HttpResponse response = new HttpResponse();
                foreach (string key in state.www.responseHeaders.Keys)
                {
                    response.Headers[key] = state.www.responseHeaders[key];
                }
                int status;                 // 200
                string statusText;          // OK
                // The engine exposes the status line under the STATUS key. When it is absent or
                // cannot be parsed, 200 OK is assumed.
                if (state.www.responseHeaders.ContainsKey("STATUS"))
                {
                    if (!GetResponseCode(out status, out statusText, state.www.responseHeaders["STATUS"]))
                    {
                        Logger.LogWarn("failed to parse headers[STATUS]='" + state.www.responseHeaders["STATUS"] + "'");
                        Logger.LogDebug("assuming: 200 OK");
                        status = 200;
                        statusText = "OK";
                    }
                }
                else
                {
                    Logger.LogWarn("missing headers[STATUS]");
                    Logger.LogDebug("assuming: 200 OK");
                    status = 200;
                    statusText = "OK";
                }
                response.StatusCode = status;
                response.StatusDescription = statusText;
                response.Data = state.www.bytes;
                if (null != state.handler)
                {
                    state.handler(response);    // SUCCESS :-)
                }
            }
            else
            {
                const int noAnswerStatus = -1;
                HandleError(state.handler, state.www.error, noAnswerStatus);
            }
            // The method always returns true, so WaitForRequest removes the entry after every
            // response, whether success or error.
            return true;
        }

        IEnumerator WaitForRequest(WwwState state)
        {
            while (!state.www.isDone)
            {
                // Yielding null resumes on the next frame, so completion is polled once per frame
                // on the main thread.
                yield return null;
            }
            bool pending;
            lock (active_)
            {
                pending = active_.Contains(state);
            }
            if (!pending)
            {
                yield break;
            }
            if (ProcessResponse(state))
            {
                lock (active_)
                {
                    active_.Remove(state);
                }
            }
        }

        bool GetResponseCode(out int statusCode, out string statusText, string statusLine)
        {
            Logger.LogDebug("GetResponseCode( ..., ..., '" + statusLine + "' )");
            statusCode = -1;
            statusText = string.Empty;
            // For example, 'HTTP/1.1 404 Not Found' splits into four parts. The code comes from
            // parts[1], 404, and statusText is everything after the second space, 'Not Found',
            // with its inner spaces kept.
            string[] parts = statusLine.Split(' ');
            // Fewer than three parts, as in 'HTTP/1.1 200', leaves statusCode at -1, so the method
            // returns false.
            if (parts.Length < 3)
            {
                Logger.LogError("invalid response status: " + statusLine);
            }
            else
            {
                // Example: "HTTP/1.1 200 OK"
                statusText = statusLine.Substring(parts[0].Length + 1 + parts[1].Length + 1);
                if (!int.TryParse(parts[1], out statusCode))
                {
                    Logger.LogError("invalid response code: " + parts[1]);
                }
            }
            return (-1 < statusCode);
        }

        void HandleException(ResponseHandler handler, Exception ex, int httpStatus = -1)
        {
            // The description becomes the exception type name, a colon and the message, for
            // example 'TimeoutException: ...'.
            HandleError(handler, ex.GetType().Name + ": " + ex.Message, httpStatus);
        }

        void HandleError(ResponseHandler handler, string error, int httpStatus = -1)
        {
            // Builds a response with no data whose code and description carry the local failure.
            // The handler is optional and is skipped when null.
            HttpResponse errResponse = new HttpResponse();
            Logger.LogWarn("TODO: What is the real StatusCode? {0}: '{1}'", httpStatus, error);
            errResponse.StatusCode = httpStatus;
            errResponse.StatusDescription = error;
            if (null != handler)
            {
                handler(errResponse);
            }
        }

        bool IsCompleted()
        {
            Logger.LogDebug("TelemetryHttpScript.IsCompleted()");
            bool workInProgess = false;
            List<WwwState> active = null;

            lock (active_)
            {
                // The check works on a copy, so the lock is not held while isDone is read on each
                // transfer.
                active = new List<WwwState>(active_);
            }
            
            foreach (var state in active)
            {
                if (!state.www.isDone)
                {
                    workInProgess = true;
                }
            }

            return !workInProgess;
        }

        void Complete()
        {
            // Busy-waits without yielding to the engine, and it ends only once every WWW in the
            // list reports isDone.
            while (!IsCompleted())
            {
                Logger.LogDebug("TelemetryHttpScript.Complete() spinning!");
            }
        }
        
        public void CancelAll()
        {
            lock (active_)
            {
                foreach (var state in active_)
                {
                    // The handler is detached before Dispose and then called once with a 499
                    // error, so later completion handling finds no handler to call.
                    var handler = state.handler;
                    state.handler = null;
                    state.www.Dispose();
                    const int cancelledStatus = 499;
                    HandleError(handler, "Destroying TelemetryHttpScript"
                        , cancelledStatus);
                }
                // Clearing the list empties the queue, so IsQueueEmpty becomes true and Process
                // returns false.
                active_.Clear();
            }
        }
    }
}
