/*
 * Runs a request loop as a Unity coroutine, answering HTTP requests one at a time on the main
 * thread. Listener waits for each request, strips the query from the URL and maps "/" to
 * "/index.html". It then either passes the request to a handler registered under that exact path,
 * or reads a file below the web assets folder through LoadResource. POST bodies are split into
 * key/value pairs and unescaped by DecodeURL, while other methods pass the URL query string
 * through. Handlers go in the shared map through RegisterHandler, and OnDestroy closes the
 * listener.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.IO;
using UnityEngine;

namespace HearthLink
{
	public class WebServer : MonoBehaviour
	{
        private static WebServer s_instance;

        /// <summary>
        /// Subfolder below the web assets folder; LoadResource trims its slashes and needs it
        /// non-null whenever a file is requested.
        /// </summary>
        public string ResourceRootPath { get; set; }

        private HttpListener m_listener;
        /// <summary>
        /// Keyed by each handler's Url and matched exactly against the request path, with the query
        /// already removed.
        /// </summary>
        private Dictionary<string, IHttpRequestHandler> m_requestHandlers = new Dictionary<string, IHttpRequestHandler>();

        /// <summary>
        /// The HttpListener prefix that Run listens on, such as "http://localhost:8080/".
        /// </summary>
        public string ListenerPrefix { get; set; }

        public void Run()
        {
#if HEARTHLINK_RELEASE_BUILD
            throw new Exception("WebServer is not supported in release builds.");
#else
            m_listener = new HttpListener();
            m_listener.Prefixes.Add(ListenerPrefix);
            m_listener.Start();
            StartCoroutine(Listener());
#endif
        }

        private IEnumerator Listener()
        {
            while (true)
            {
                // Checking IsCompleted once per frame keeps the wait off other threads, so
                // handlers and Unity calls run on the main thread.
                var asyncOp = m_listener.BeginGetContext(null, null);
                while (!asyncOp.IsCompleted)
                {
                    yield return null;
                }

                var context = m_listener.EndGetContext(asyncOp);
                IHttpRequestHandler handler = null;
                HttpResponse response = new HttpResponse { Data = HttpResponseUtility.Empty, StatusCode = StatusCode.OK };

                string url = context.Request.RawUrl;
                // For example, "/api/deck?id=3" becomes "/api/deck" before the lookup.
                int indexOfQuery = url.IndexOf('?');
                if (indexOfQuery >= 0)
                {
                    url = url.Remove(indexOfQuery);
                }
                if (url == "/")
                {
                    url = "/index.html";
                }

                if (m_requestHandlers.TryGetValue(url, out handler))
                {
                    try
                    {
                        HttpMethod requestMethod = HttpMethod.Unknown;
                        // Any other verb, such as PUT, stays Unknown but still reaches the
                        // handler.
                        switch (context.Request.HttpMethod)
                        {
                            case "POST":
                                requestMethod = HttpMethod.Post;
                                break;
                            case "DELETE":
                                requestMethod = HttpMethod.Delete;
                                break;
                            case "GET":
                                requestMethod = HttpMethod.Get;
                                break;
                        }

                        var queryCollection = new QueryKeyValueCollection();
                        if (requestMethod == HttpMethod.Post)
                        {
                            using (StreamReader streamReader = new StreamReader(context.Request.InputStream))
                            {
                                // For example, "name=a%20b&n=1" gives name "a b" and n "1"; a
                                // repeated key keeps its last value.
                                var queryData = streamReader.ReadToEnd().Split('&');
                                foreach (var queryItem in queryData)
                                {
                                    if (queryItem.Length == 0)
                                    {
                                        continue;
                                    }
                                    var keyValue = queryItem.Split('=');
                                    queryCollection[keyValue[0]] = keyValue.Length > 1 ? DecodeURL(keyValue[1]) : String.Empty;
                                }
                            }
                        }
                        else
                        {
                            queryCollection.Add(context.Request.QueryString);
                        }
                        response = handler.Process(requestMethod, queryCollection);
                    }
                    catch (Exception e)
                    {
                        Debug.LogError(e);
                        // The response is replaced only on success, so a failing handler returns
                        // an empty body with the error status.
                        response.StatusCode = StatusCode.InternalError;
                    }
                }
                else
                {
                    // With no handler, the body is the file's bytes, or an empty body with status
                    // OK when the file is absent.
                    yield return StartCoroutine(LoadResource(url, (content) =>
                    {
                        response.Data = content;
                    }));
                }

                context.Response.ContentLength64 = response.Data.Length;
                context.Response.StatusCode = (int)response.StatusCode;
                // Only ".css" paths get a content type; all other responses leave it null.
                context.Response.ContentType = url.EndsWith(".css") ? "text/css" : null;
                // Disposing the output stream finishes the response.
                using (Stream output = context.Response.OutputStream)
                {
                      output.Write (response.Data, 0, response.Data.Length);
                }
                yield return null;
            }
        }

        private IEnumerator LoadResource(string url, System.Action<byte[]> onLoaded)
        {
            // For example, ResourceRootPath "/site/" and url "/index.html" give
            // "<dataPath>/Raw/WebAssets/site/index.html".
            url = string.Format("{0}/{1}/{2}", GetWebAssetsPath(), ResourceRootPath.Trim('/'), url.Trim('/'));

            string assetsRoot = Path.GetFullPath(GetWebAssetsPath()).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!Path.GetFullPath(url).StartsWith(assetsRoot, StringComparison.Ordinal))
            {
                onLoaded(new byte[0]);
                yield break;
            }

            if (!File.Exists(url))
            {
                onLoaded(new byte[0]);
                yield break;
            }

            onLoaded(File.ReadAllBytes(url));
        }

        public void RegisterHandler(IHttpRequestHandler handler)
        {
            // Dictionary.Add throws if a handler with the same Url is already registered.
            m_requestHandlers.Add(handler.Url, handler);
        }

        private void OnDestroy()
        {
            if (m_listener != null)
            {
                m_listener.Close();
            }
        }

        /// <summary>
        /// Each run of "%XY" sequences is read as UTF-8 bytes with the hex values XY, and other chars are copied.
        /// For example, "a%2Fb" decodes to "a/b".
        /// </summary>
        private static string DecodeURL(string encoded)
        {
            StringBuilder output = new StringBuilder();
            for(int i = 0; i < encoded.Length; ++i)
            {
                char c = encoded[i];
                if ( c == '%' )
                {
                    var bytes = new List<byte>();
                    do
                    {
                        String cs = String.Empty + encoded[i + 1] + encoded[i + 2];
                        int decodedChar = Convert.ToInt32(cs, 16);
                        bytes.Add((byte)decodedChar);
                        i += 3;
                    } while (i < encoded.Length && encoded[i] == '%');
                    output.Append(Encoding.UTF8.GetString(bytes.ToArray()));
                    // Steps back so the loop's increment lands on the first char after the run.
                    i -= 1;
                }
                else
                {
                    output.Append(c);
                }
            }
            return output.ToString();
        }

        private static string GetWebAssetsPath()
        {
            string assetName = "WebAssets";
            return Application.dataPath + "/Raw/" + assetName;
        }
    }
}
