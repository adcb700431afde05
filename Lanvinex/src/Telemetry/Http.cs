/*
 * The HTTP pieces the service hands to the host's IHttpRequestHandler: headers, a request, a
 * response, and the factory that builds a request from one body or, for a batch, from several
 * parts joined into one multipart/mixed body (each part an application/octet-stream with its
 * length).
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;

namespace Lanvinex.Telemetry
{
	public class HttpHeaders : NameValueCollection
	{
	}

	public class HttpRequest : IHttpRequest
	{
		private readonly HttpHeaders headers_ = new HttpHeaders();

		public string Method { get; set; }
		public Uri RequestUri { get; set; }
		public HttpHeaders Headers { get { return headers_; } }
		public byte[] Data { get; set; }
	}

	public class HttpResponse : IHttpResponse
	{
		private readonly HttpHeaders headers_ = new HttpHeaders();

		public int StatusCode { get; set; }
		public string StatusDescription { get; set; }
		public HttpHeaders Headers { get { return headers_; } }
		public byte[] Data { get; set; }
	}

	public class HttpRequestFactory
	{
		/// <summary>
		/// When set, given to every request as its User-Agent header.
		/// </summary>
		public string UserAgent { get; set; }

		public IHttpRequest Create(string method, Uri uri, HttpHeaders headers, byte[] data, string contentType)
		{
			var request = new HttpRequest { Method = method, RequestUri = uri, Data = data };
			if (headers != null)
			{
				request.Headers.Add(headers);
			}
			if (!string.IsNullOrEmpty(UserAgent))
			{
				request.Headers["User-Agent"] = UserAgent;
			}
			request.Headers["Content-Type"] = contentType;
			return request;
		}

		public IHttpRequest Create(string method, Uri uri, HttpHeaders headers, List<byte[]> parts, string contentType)
		{
			string boundary = Guid.NewGuid().ToString("N");
			using (var body = new MemoryStream())
			{
				foreach (byte[] part in parts)
				{
					Write(body, "--" + boundary + "\r\nContent-Type: " + contentType + "\r\nContent-Length: " + part.Length + "\r\n\r\n");
					body.Write(part, 0, part.Length);
					Write(body, "\r\n");
				}
				Write(body, "--" + boundary + "--\r\n");
				return Create(method, uri, headers, body.ToArray(), "multipart/mixed; boundary=" + boundary);
			}
		}

		private static void Write(Stream stream, string text)
		{
			byte[] bytes = Encoding.ASCII.GetBytes(text);
			stream.Write(bytes, 0, bytes.Length);
		}
	}
}
