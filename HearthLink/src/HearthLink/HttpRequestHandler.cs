/*
 * A handler exposes a Url and turns a request method and parsed query into a status and body.
 */
namespace HearthLink
{
	public enum HttpMethod
	{
		Unknown,
		Post,
		Get,
		Delete
	}

	public struct HttpResponse
	{
		public StatusCode StatusCode;
		public byte[] Data;
	}

	public interface IHttpRequestHandler
	{
		string Url { get; }
		HttpResponse Process(HttpMethod method, QueryKeyValueCollection query);
	}
}
