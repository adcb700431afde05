// Runs the game as the start program builds it, with settings pointing at a test folder and ports.
using System;
using System.IO;
using System.Reflection;
using System.Net.Http;
using System.Threading.Tasks;
using Lanvinex.Telemetry;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public sealed class Game : IDisposable
	{
		public const string Prefix = "http://localhost:18080/";
		public const string IngestPrefix = "http://localhost:18000/";
		public readonly string DataPath = Path.Combine(Path.GetTempPath(), "hearthlink-tests-" + Guid.NewGuid().ToString("N"));
		public readonly GameObject GameObject;
		private readonly HttpClient m_client = new HttpClient { BaseAddress = new Uri(Prefix) };

		/// <param name="withCertificate">Whether the data folder holds the King SDK's ca-bundle.crt resource.</param>
		public Game(bool withCertificate = true)
		{
			Directory.CreateDirectory(DataPath);
			if (withCertificate)
			{
				Directory.CreateDirectory(Path.Combine(DataPath, "Resources"));
				File.WriteAllText(Path.Combine(DataPath, "Resources", "ca-bundle.crt.bytes"), "# test bundle\n");
			}
			Environment.SetEnvironmentVariable("UNITY_DATA_PATH", DataPath);
			Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", Path.Combine(DataPath, "Persistent"));
			Environment.SetEnvironmentVariable("HEARTHLINK_PREFIX", Prefix);
			Environment.SetEnvironmentVariable("HEARTHLINK_ROOT", "/site/");
			Environment.SetEnvironmentVariable("LANVINEX_INGEST_URL", IngestPrefix.TrimEnd('/'));
			// The engine is one per process; each game of the tests starts a new one.
			typeof(TelemetryEngine).GetField("singleton", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			// So is the asset loader, rooted at the data folder it starts with.
			typeof(NewAssetLoader).GetField("s_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			GameObject = Start.Program.CreateGame();
		}

		/// <summary>Sends the request while running frames, as the engine would, until it is answered.</summary>
		public HttpResponseMessage Send(HttpRequestMessage request)
		{
			Task<HttpResponseMessage> task = m_client.SendAsync(request);
			RunFramesUntil(() => task.IsCompleted);
			return task.Result;
		}

		/// <summary>Runs frames as the start does until the condition holds, 10 s at most.</summary>
		public void RunFramesUntil(Func<bool> condition)
		{
			var deadline = DateTime.UtcNow.AddSeconds(10);
			while (!condition() && DateTime.UtcNow < deadline)
			{
				Start.Program.Frame(GameObject);
				System.Threading.Thread.Sleep(1);
			}
			Assert.True(condition(), "not done within 10 s");
		}

		public HttpResponseMessage Get(string url)
		{
			return Send(new HttpRequestMessage(HttpMethod.Get, url));
		}

		public void Dispose()
		{
			Start.Program.Stop(GameObject);
			m_client.Dispose();
			Directory.Delete(DataPath, true);
		}
	}
}
