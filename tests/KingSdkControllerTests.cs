// The King SDK tracking controller as the start joins it (built with UNITY_MOBILE), on the SDK's
// stand-in; what the controller and the stand-in log is read from the console.
using System;
using System.IO;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
	public class KingSdkControllerTests
	{
		private static JsonElement Tracked(string text)
		{
			Match tracked = Regex.Match(text, "King SDK stand-in: track (.*)", RegexOptions.RightToLeft);
			Assert.True(tracked.Success, "nothing tracked");
			return JsonDocument.Parse(tracked.Groups[1].Value).RootElement;
		}

		[Fact]
		public void StartInitialisesTheSdkWithTheConfigItAssembles()
		{
			using (var console = new ConsoleCapture())
			using (var game = new Game())
			{
				Assert.Contains("King SDK stand-in: initialised for https://rpc.example:443/rpc/ClientApi", console.Text);
				Assert.Contains("KingSdk ready!", console.Text);
				// The resource ca-bundle.crt.bytes written by Game is copied into the persistent
				// folder without its .bytes suffix.
				Assert.Equal("# test bundle\n", File.ReadAllText(Path.Combine(game.DataPath, "Persistent", "ca-bundle.crt")));
			}
		}

		[Fact]
		public void EventsSentBeforeTheUserIsKnownWaitThenGoWithTheirJson()
		{
			using (var console = new ConsoleCapture())
			using (var game = new Game())
			{
				Start.Program.Tracking.SendEvent_PritelorLogin("EU", "123", "456");
				// The first frame connects, but the event waits since the user is not known yet.
				Start.Program.Frame(game.GameObject);
				Assert.Contains("Connection successful", console.Text);
				Assert.DoesNotContain("track", console.Text);

				// The second frame learns the user and sends the waiting event.
				Start.Program.Frame(game.GameObject);
				// The core user id is the second field of the Current user line, and the tracked
				// event must carry the same.
				string coreUserId = Regex.Match(console.Text, "Current user: 1; (\\d+);").Groups[1].Value;
				JsonElement json = Tracked(console.Text);
				Assert.Equal("PritelorLogin", json.GetProperty("event").GetString());
				Assert.Equal(coreUserId, json.GetProperty("coreUserId").GetInt64().ToString());
				// Region and account id are joined with a hyphen: EU and 123 give EU-123.
				Assert.Equal("EU-123", json.GetProperty("accountId").GetString());
				Assert.Equal("456", json.GetProperty("gameAccountId").GetString());
				Assert.False(string.IsNullOrEmpty(json.GetProperty("installId").GetString()));
			}
		}

		[Fact]
		public void ASaleIsTrackedInCentsRoundedUp()
		{
			using (var console = new ConsoleCapture())
			using (var game = new Game())
			{
				// Waits until the user is known, so the sale goes out on the next frame.
				game.RunFramesUntil(() => console.Text.Contains("Current user"));
				Start.Program.Tracking.SendEvent_Sale("pack", "t-1", 2.991f, "EUR");
				Start.Program.Frame(game.GameObject);

				JsonElement json = Tracked(console.Text);
				Assert.Equal("PartnerExternalStorePurchase", json.GetProperty("event").GetString());
				// 2.991 euros is 299.1 cents, rounded up to 300.
				Assert.Equal(300, json.GetProperty("depositAmount").GetInt32());
				Assert.Equal("t-1", json.GetProperty("transactionId").GetString());

				// 0.3f * 100 is a hair above 30 as a float.
				Start.Program.Tracking.SendEvent_Sale("pack", "t-2", 0.3f, "EUR");
				Start.Program.Frame(game.GameObject);
				// A plain ceiling of that product would give 31, yet 30 is expected.
				Assert.Equal(30, Tracked(console.Text).GetProperty("depositAmount").GetInt32());
			}
		}

		[Fact]
		public void AFailedInitIsLoggedAndLeavesTheControllerUninitialised()
		{
			// Without the certificate resource, initialising fails with InvalidArgument; even
			// after two frames nothing connects and the event is never tracked.
			using (var console = new ConsoleCapture())
			using (var game = new Game(withCertificate: false))
			{
				Start.Program.Tracking.SendEvent_TestEvent();
				Start.Program.Frame(game.GameObject);
				Start.Program.Frame(game.GameObject);

				Assert.Contains("Failed to initialize KingSdk: 'InvalidArgument'", console.Text);
				Assert.DoesNotContain("Connection", console.Text);
				Assert.DoesNotContain("track", console.Text);
			}
		}
	}
}
