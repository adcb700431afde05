// Stand-in for the Unity engine's WWW: a real HTTP GET or POST on this machine, run in the
// background and polled through isDone. The status line comes back under the STATUS header;
// error is set only when no answer came.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWW : IDisposable
	{
		private static readonly HttpClient s_client = new HttpClient();
		private readonly CancellationTokenSource m_cancel = new CancellationTokenSource();
		private readonly Task m_task;
		private Dictionary<string, string> m_responseHeaders = new Dictionary<string, string>();
		private byte[] m_bytes = new byte[0];
		private string m_error;

		/// <summary>POST when postData is given, else GET.</summary>
		public WWW(string url, byte[] postData, Dictionary<string, string> headers)
		{
			var request = new HttpRequestMessage(postData == null ? HttpMethod.Get : HttpMethod.Post, url);
			if (postData != null)
				request.Content = new ByteArrayContent(postData);
			foreach (var header in headers)
			{
				if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value) && request.Content != null)
					request.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
			}
			m_task = Send(request);
		}

		private async Task Send(HttpRequestMessage request)
		{
			try
			{
				using (var response = await s_client.SendAsync(request, m_cancel.Token))
				{
					var headers = new Dictionary<string, string>();
					foreach (var header in response.Headers.Concat(response.Content.Headers))
						headers[header.Key] = string.Join(", ", header.Value);
					headers["STATUS"] = "HTTP/" + response.Version + " " + (int)response.StatusCode + " " + response.ReasonPhrase;
					m_bytes = await response.Content.ReadAsByteArrayAsync();
					m_responseHeaders = headers;
				}
			}
			catch (Exception x)
			{
				m_error = x.Message;
			}
		}

		public bool isDone
		{
			get { return m_task.IsCompleted; }
		}

		public string error
		{
			get { return isDone ? m_error : null; }
		}

		public byte[] bytes
		{
			get { return m_bytes; }
		}

		public Dictionary<string, string> responseHeaders
		{
			get { return m_responseHeaders; }
		}

		public void Dispose()
		{
			m_cancel.Cancel();
		}
	}
}
