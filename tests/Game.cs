// Runs the game as the start program builds it, with settings pointing at a test folder and port.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public sealed class Game : IDisposable
	{
		public const string Prefix = "http://localhost:18080/";
		public readonly string DataPath = Path.Combine(Path.GetTempPath(), "hearthlink-tests-" + Guid.NewGuid().ToString("N"));
		public readonly GameObject GameObject;
		private readonly HttpClient m_client = new HttpClient { BaseAddress = new Uri(Prefix) };

		public Game()
		{
			Directory.CreateDirectory(DataPath);
			Environment.SetEnvironmentVariable("UNITY_DATA_PATH", DataPath);
			Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", Path.Combine(DataPath, "Persistent"));
			Environment.SetEnvironmentVariable("HEARTHLINK_PREFIX", Prefix);
			Environment.SetEnvironmentVariable("HEARTHLINK_ROOT", "/site/");
			GameObject = Start.Program.CreateGame();
		}

		/// <summary>Sends the request while running frames, as the engine would, until it is answered.</summary>
		public HttpResponseMessage Send(HttpRequestMessage request)
		{
			Task<HttpResponseMessage> task = m_client.SendAsync(request);
			var deadline = DateTime.UtcNow.AddSeconds(10);
			while (!task.IsCompleted && DateTime.UtcNow < deadline)
			{
				GameObject.Step();
				System.Threading.Thread.Sleep(1);
			}
			Assert.True(task.IsCompleted, "no answer within 10 s");
			return task.Result;
		}

		public HttpResponseMessage Get(string url)
		{
			return Send(new HttpRequestMessage(HttpMethod.Get, url));
		}

		public void Dispose()
		{
			UnityEngine.Object.Destroy(GameObject);
			m_client.Dispose();
			Directory.Delete(DataPath, true);
		}
	}
}
