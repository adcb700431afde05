/*
 * Runs a Game and checks the behaviour of its WebServer component over real HTTP. It serves files
 * from Raw/WebAssets/site under the game's data path, and it hands requests for /api to a
 * registered handler. GET requests give the handler the query string, while POST requests give it
 * the decoded form body. If the handler throws, the client gets a 500 and the server keeps
 * serving; disposing the Game closes the listener. The test handler records the last method and
 * query, and answers 400 with "handled" so its responses stand apart from the server's own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using HearthLink;
using Xunit;

namespace Tests
{
	public class WebServerTests
	{
		private class Handler : IHttpRequestHandler
		{
			public string Url { get { return "/api"; } }
			public HearthLink.HttpMethod Method;
			public QueryKeyValueCollection Query;
			public bool Throw;

			public HttpResponse Process(HearthLink.HttpMethod method, QueryKeyValueCollection query)
			{
				if (Throw)
					throw new InvalidOperationException("handler failed");
				Method = method;
				Query = query;
				return new HttpResponse { StatusCode = StatusCode.BadRequest, Data = HttpResponseUtility.EncodeToUTF8("handled") };
			}
		}

		private static Handler Register(Game game)
		{
			var handler = new Handler();
			// The handler is found through its Url "/api".
			game.GameObject.GetComponent<WebServer>().RegisterHandler(handler);
			return handler;
		}

		[Fact]
		public void ServesFilesBelowTheWebAssetsRoot()
		{
			using (var game = new Game())
			{
				string root = Path.Combine(game.DataPath, "Raw", "WebAssets", "site");
				Directory.CreateDirectory(Path.Combine(root, "css"));
				File.WriteAllText(Path.Combine(root, "index.html"), "<p>index</p>");
				File.WriteAllBytes(Path.Combine(root, "css", "a.css"), new byte[] { 0x62, 0x00, 0xFF });

				// The query string plays no part in file lookup; "/" serves index.html with no
				// Content-Type header.
				var index = game.Get("/?x=1");
				Assert.Equal(HttpStatusCode.OK, index.StatusCode);
				Assert.Equal("<p>index</p>", index.Content.ReadAsStringAsync().Result);
				Assert.Null(index.Content.Headers.ContentType);

				var css = game.Get("/css/a.css");
				Assert.Equal(new byte[] { 0x62, 0x00, 0xFF }, css.Content.ReadAsByteArrayAsync().Result);
				// A .css file gets text/css.
				Assert.Equal("text/css", css.Content.Headers.ContentType.MediaType);

				// A missing file still gets 200, with an empty body rather than a 404.
				var missing = game.Get("/missing.html");
				Assert.Equal(HttpStatusCode.OK, missing.StatusCode);
				Assert.Empty(missing.Content.ReadAsByteArrayAsync().Result);
			}
		}

		[Fact]
		public void HandlerGetsGetQueryValues()
		{
			using (var game = new Game())
			{
				var handler = Register(game);
				var response = game.Get("/api?id=3&name=a%20b");
				Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
				Assert.Equal("handled", response.Content.ReadAsStringAsync().Result);
				Assert.Equal(HearthLink.HttpMethod.Get, handler.Method);
				// TryGetValue parses the value into an int.
				Assert.True(handler.Query.TryGetValue("id", out int id));
				Assert.Equal(3, id);
				Assert.Equal("a b", handler.Query["name"]);
			}
		}

		[Fact]
		public void HandlerGetsPostFormDecoded()
		{
			using (var game = new Game())
			{
				var handler = Register(game);
				// For a POST, only the form body is read; the URL's query is ignored.
				var request = new HttpRequestMessage(System.Net.Http.HttpMethod.Post, "/api?ignored=1")
				{
					Content = new StringContent("name=a%20b%2Fc&n=1&n=2&city=M%C3%BCnchen")
				};
				game.Send(request);
				Assert.Equal(HearthLink.HttpMethod.Post, handler.Method);
				Assert.Equal("a b/c", handler.Query["name"]);
				// When a key repeats, the last value wins.
				Assert.Equal("2", handler.Query["n"]);
				// Percent-encoded bytes are decoded as UTF-8, so M%C3%BC becomes M followed by ü.
				Assert.Equal("M\u00fcnchen", handler.Query["city"]);
				Assert.Null(handler.Query["ignored"]);

				// An empty body still reaches the handler, which gives 400, and leaves no name in
				// the query.
				var empty = game.Send(new HttpRequestMessage(System.Net.Http.HttpMethod.Post, "/api") { Content = new StringContent("") });
				Assert.Equal(HttpStatusCode.BadRequest, empty.StatusCode);
				Assert.Null(handler.Query["name"]);
			}
		}

		[Fact]
		public void FailingHandlerGives500AndTheServerGoesOn()
		{
			using (var game = new Game())
			{
				var handler = Register(game);
				handler.Throw = true;
				var failed = game.Get("/api");
				// A handler exception becomes a 500 with an empty body.
				Assert.Equal(HttpStatusCode.InternalServerError, failed.StatusCode);
				Assert.Empty(failed.Content.ReadAsByteArrayAsync().Result);

				handler.Throw = false;
				Assert.Equal(HttpStatusCode.BadRequest, game.Get("/api").StatusCode);
			}
		}

		[Fact]
		public void DestroyingTheGameClosesTheListener()
		{
			var game = new Game();
			Assert.Equal(HttpStatusCode.OK, game.Get("/").StatusCode);
			game.Dispose();
			using (var client = new HttpClient())
			{
				// Once the Game is disposed, nothing answers at the prefix; ThrowsAny accepts
				// whichever exception the failed connection raises.
				Assert.ThrowsAny<Exception>(() => client.GetAsync(Game.Prefix).Result);
			}
		}
	}
}
