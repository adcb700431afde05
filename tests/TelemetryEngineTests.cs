// The telemetry engine as the start joins it: attached to the game object, driven by the frames,
// sending through TelemetryHttpScript to the ingest stand-in on this machine.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Lanvinex.Telemetry;
using Lanvinex.Telemetry.Standard.Network;
using LanvinexIngest;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each test builds a Game, which attaches the engine and its HTTP script to a game object,
	/// then drives frames until the stats counters show the expected outcome.
	/// TelemetryEngine.Instance is only used while that Game is alive.
	/// </summary>
	public class TelemetryEngineTests
	{
		/// <summary>
		/// Reaches the engine's private telemetryService field by reflection, then reads its stats
		/// through the service test helper. If either private field is renamed, GetField returns
		/// null and every caller fails with a NullReferenceException.
		/// </summary>
		private static Stats StatsOf(TelemetryEngine engine)
		{
			var service = (IService)typeof(TelemetryEngine).GetField("telemetryService", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(engine);
			return TelemetryServiceTests.StatsOf(service);
		}

		/// <summary>Takes connections on the ingest port and never answers them.</summary>
		private static TcpListener SilentIngest()
		{
			// Binds the same loopback port the ingest would use. Connections queue in the
			// listener's backlog but are never accepted or read, so any request sent there stays
			// pending.
			var listener = new TcpListener(IPAddress.Loopback, new Uri(Game.IngestPrefix).Port);
			listener.Start();
			return listener;
		}

		[Fact]
		public void MessagesReachTheIngestWithTheEngineDefaultContext()
		{
			using (var ingest = new IngestServer(Game.IngestPrefix))
			using (var game = new Game())
			{
				ingest.Start();
				Assert.True(TelemetryEngine.Instance.Enqueue(new ConnectSuccess { Name = "gateway", Port = 1119 }));
				game.RunFramesUntil(() => StatsOf(TelemetryEngine.Instance).MessagesSent == 1);

				string installId = File.ReadAllText(Path.Combine(game.DataPath, "Persistent", "Telemetry", "InstallationId"));
				string line = Assert.Single(ingest.Received);
				// The received line starts with the message's full type name and its fields,
				// followed by space-separated context entries.
				Assert.StartsWith("Lanvinex.Telemetry.Standard.Network.ConnectSuccess { Name=gateway Port=1119 }", line);
				Assert.Contains(" program=HearthLink/", line);
				Assert.Contains(" sdk=unity/", line);
				Assert.Contains(" host=client/Linux/" + UnityEngine.SystemInfo.deviceUniqueIdentifier + " ", line);
				Assert.Contains(" install=" + installId + " ", line);
			}
		}

		[Fact]
		public void SendsFailWhileTheIngestIsStoppedAndGoAgainWhenItRuns()
		{
			using (var game = new Game())
			{
				TelemetryEngine engine = TelemetryEngine.Instance;
				engine.Enqueue(new ConnectSuccess { Name = "gateway" });
				// With nothing listening, a failed send counts as a retry and not as a failure, so
				// the message stays queued.
				game.RunFramesUntil(() => StatsOf(engine).MessagesRetried == 1);
				Assert.Equal(0, StatsOf(engine).MessagesFailed);

				using (var ingest = new IngestServer(Game.IngestPrefix))
				{
					ingest.Start();
					game.RunFramesUntil(() => StatsOf(engine).MessagesSent == 1);
					// The resend carries its retry count in the context.
					Assert.Contains(" retry=1 ", Assert.Single(ingest.Received));
				}
			}
		}

		[Fact]
		public void SendRequestRefusesWhileMaxConnectionsAreActiveAndDuringShutdown()
		{
			var listener = SilentIngest();
			try
			{
				using (var game = new Game())
				{
					var http = game.GameObject.GetComponent<TelemetryHttpScript>();
					var factory = new HttpRequestFactory();
					Func<IHttpRequest> request = () => factory.Create("POST", new Uri(Game.IngestPrefix + "data"), new HttpHeaders(), new byte[] { 1 }, "application/x-protobuf");

					// The first request holds a connection that the silent listener never answers,
					// which is enough to reach the limit here.
					Assert.True(http.SendRequest(request(), response => { }));
					Assert.False(http.IsQueueReady);
					Assert.False(http.SendRequest(request(), response => { }));

					// Cancelling the in-flight request frees its slot.
					http.CancelAll();
					Assert.True(http.IsQueueReady);
					// Shutdown mode refuses new requests even with free slots.
					http.EnterShutdownMode();
					Assert.False(http.SendRequest(request(), response => { }));
				}
			}
			finally
			{
				// Frees the port so later tests can bind it.
				listener.Stop();
			}
		}

		[Fact]
		public void ShutdownWithoutDrainCancelsPendingRequestsWith499()
		{
			var listener = SilentIngest();
			try
			{
				using (var game = new Game())
				{
					TelemetryEngine engine = TelemetryEngine.Instance;
					engine.Enqueue(new ConnectSuccess { Name = "gateway" });
					var http = game.GameObject.GetComponent<TelemetryHttpScript>();
					// Waits until the unanswered request is in flight, so that shutdown has
					// something to cancel.
					game.RunFramesUntil(() => !http.IsQueueEmpty);

					engine.Shutdown(drain: false);

					// Without draining, the cancelled send counts as a failure and is not retried.
					Assert.True(engine.IsQueueEmpty);
					Assert.Equal(1, StatsOf(engine).MessagesFailed);
				}
			}
			finally
			{
				listener.Stop();
			}
		}
	}
}
