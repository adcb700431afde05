// The telemetry SDK's jobs through ServiceFactory and the SDK's own messages. No program hands an
// IHttpRequestHandler to the SDK on its own, so RecordingHandler is the test's: it keeps each
// request and answers it, on its next Process, with the next status given (null: no answer).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Lanvinex.Telemetry;
using Lanvinex.Telemetry.Extension;
using Lanvinex.Telemetry.Standard;
using Lanvinex.Telemetry.Standard.Network;
using Xunit;

namespace Tests
{
	public class TelemetryServiceTests
	{
		/// <summary>
		/// SendRequest always accepts and IsQueueReady is always true. Shutdown and
		/// EnterShutdownMode do nothing, so only Process decides when requests get their answers.
		/// </summary>
		private sealed class RecordingHandler : IHttpRequestHandler
		{
			public readonly List<IHttpRequest> Requests = new List<IHttpRequest>();
			public readonly Queue<int?> Statuses = new Queue<int?>();
			/// <summary>
			/// Response handlers of requests that have been sent but not yet answered.
			/// </summary>
			private readonly List<ResponseHandler> waiting_ = new List<ResponseHandler>();

			public string UserAgent { get { return "recording/1"; } }
			public bool IsQueueEmpty { get { return waiting_.Count == 0; } }
			public bool IsQueueReady { get { return true; } }

			public bool SendRequest(IHttpRequest request, ResponseHandler handler)
			{
				Requests.Add(request);
				waiting_.Add(handler);
				return true;
			}

			public bool Process()
			{
				// Iterates over a snapshot so the list can be changed inside the loop. A request
				// sent from inside a callback is not answered in this pass; it waits for the next
				// Process.
				foreach (ResponseHandler handler in waiting_.ToList())
				{
					waiting_.Remove(handler);
					// Once the queued statuses run out, every further request gets 200.
					int? status = Statuses.Count > 0 ? Statuses.Dequeue() : 200;
					// A queued null answers with a null response, which stands for no answer at
					// all.
					handler(status.HasValue ? new HttpResponse { StatusCode = status.Value } : null);
				}
				// After the loop, only requests sent from callbacks can still be waiting.
				return waiting_.Count == 0;
			}

			public void Shutdown(bool cancel = false) { }
			public void EnterShutdownMode() { }
		}

		/// <summary>
		/// One folder per test run, shared by every test in the class.
		/// </summary>
		private static readonly string DataFolder = Path.Combine(Path.GetTempPath(), "telemetry-tests-" + Guid.NewGuid().ToString("N"));

		public TelemetryServiceTests()
		{
			// StandardPlatform keeps its ids under the user's application-data folder, which must exist.
			Directory.CreateDirectory(DataFolder);
			// Points the application-data folder into DataFolder on Linux, which the
			// StandardPlatform test checks.
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", DataFolder);
		}

		/// <summary>
		/// With batchTimeout 0, the first Process sends whatever is queued. A larger timeout holds
		/// messages back, as the shutdown test shows.
		/// </summary>
		private static IService CreateService(RecordingHandler handler, int batchTimeout = 0)
		{
			ServiceOptions options = ServiceFactory.MakeServiceOptions("test-program");
			options.Host = TelemetryServer.LOCAL;
			options.UseSsl = false;
			options.BatchTimeout = batchTimeout;
			return ServiceFactory.Create(options, handler);
		}

		internal static Stats StatsOf(IService service)
		{
			// Reads the service's private stats_ field; the engine tests reuse this helper.
			return (Stats)service.GetType().GetField("stats_", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(service);
		}

		/// <summary>The envelopes of a request, one per part of a multipart body.</summary>
		private static List<Envelope> Envelopes(IHttpRequest request)
		{
			var bodies = new List<byte[]>();
			string contentType = request.Headers["Content-Type"];
			if (contentType.StartsWith("multipart/mixed; boundary="))
			{
				// Latin1 maps each byte to exactly one char and back, so binary protobuf bodies
				// survive the string split.
				string body = Encoding.Latin1.GetString(request.Data);
				string boundary = "--" + contentType.Substring("multipart/mixed; boundary=".Length);
				// Skip(1) drops the text before the first delimiter. The closing delimiter leaves
				// a piece starting with "--", which the filter removes.
				foreach (string part in body.Split(boundary).Skip(1).Where(p => !p.StartsWith("--")))
				{
					// Each part's body starts after the blank line that ends its headers. The last
					// two chars are the CRLF before the next delimiter. For example,
					// "\r\nContent-Type: x\r\n\r\nBODY\r\n" gives "BODY".
					string contents = part.Substring(part.IndexOf("\r\n\r\n") + 4);
					bodies.Add(Encoding.Latin1.GetBytes(contents.Substring(0, contents.Length - 2)));
				}
			}
			else
			{
				bodies.Add(request.Data);
			}
			return bodies.Select(b => { var e = new Envelope(); e.Deserialize(new MemoryStream(b)); return e; }).ToList();
		}

		[Fact]
		public void Create_GivesServiceWithProgramContext_AndRefusesOptionsWithoutProgramId()
		{
			ServiceOptions options = ServiceFactory.MakeServiceOptions("test-program", "Game", "1.2");
			Assert.Equal("test-program", options.DefaultContext.Program.Id);
			Assert.NotNull(ServiceFactory.Create(options, new RecordingHandler()));

			// A program context without an Id is rejected at creation, and so is a null handler.
			options.DefaultContext.Program.Id = null;
			var refused = Assert.Throws<ArgumentNullException>(() => ServiceFactory.Create(options, new RecordingHandler()));
			Assert.Contains("Id is null", refused.Message);
			Assert.Throws<ArgumentNullException>(() => ServiceFactory.Create(ServiceFactory.MakeServiceOptions("p"), null));
		}

		[Fact]
		public void Process_SendsQueuedMessagesAsOneMultipartPost_WithTheirContext()
		{
			var handler = new RecordingHandler();
			IService service = CreateService(handler);
			var connect = Messages.CreateNetworkConnectSuccess();
			connect.Name = "lobby";
			connect.Host = "lobby.local";
			Assert.True(service.Enqueue(connect));
			Assert.True(service.Enqueue(new Disconnect { Name = "lobby", DurationMs = 1500 }));
			// Only this message asks for the platform identifier.
			Assert.True(service.Enqueue(Messages.CreateProcessStart(), new EnqueueOptions { AddIdentifier = true }));
			Assert.False(service.IsQueueEmpty);

			service.Process();

			IHttpRequest request = Assert.Single(handler.Requests);
			Assert.Equal("POST", request.Method);
			// The LOCAL host with SSL off resolves to this plain HTTP endpoint.
			Assert.Equal(new Uri("http://localhost:8000/data"), request.RequestUri);
			Assert.StartsWith("multipart/mixed", request.Headers["Content-Type"]);
			Assert.True(service.IsQueueEmpty);
			List<Envelope> envelopes = Envelopes(request);
			// One envelope per message, in the order they were enqueued.
			Assert.Equal(new[] { "ConnectSuccess", "Disconnect", "Start" }, envelopes.Select(e => e.MessageName));
			Assert.Equal("Lanvinex.Telemetry.Standard.Network", envelopes[0].PackageName);
			var sent = new ConnectSuccess();
			sent.Deserialize(new MemoryStream(envelopes[0].Contents));
			Assert.Equal("lobby.local", sent.Host);
			Context context = envelopes[0].Context;
			Assert.Equal("test-program", context.Program.Id);
			Assert.Equal("client", context.Host.Type);
			Assert.True(context.HasSourceTime);
			// A first attempt carries a retry count of 0.
			Assert.Equal(0u, context.RetryCount);
			// Only the message asked for gets the platform's identifier, as extension 1000.
			var start = UnknownMessage.Deserialize(new MemoryStream(envelopes[2].Contents), new UnknownMessage());
			KeyValue identifier = start.PreservedFields.Single(f => f.Key.Field == 1000);
			var info = new IdentifierInfo();
			// The first byte of the preserved value is skipped, and the rest is parsed as
			// IdentifierInfo.
			info.Deserialize(new MemoryStream(identifier.Value.Skip(1).ToArray()));
			Assert.False(string.IsNullOrEmpty(info.DeviceId));

			// The caller's batch, connection and user-agent settings hold in the service's copy.
			var options = new ServiceOptions(false) { Host = TelemetryServer.LOCAL, UseSsl = false, BatchTimeout = 0 };
			options.DefaultContext.Program = new Context.ProgramInfo { Id = "test-program", Name = "Game", Version = "1.2" };
			// With a minimum batch size of 3 and only two messages queued, each message goes out
			// as its own request, giving two requests.
			options.MinBatchSize = 3;
			options.HttpConnectionStyle = HttpConnectionStyle.CONNECTION_KEEP_ALIVE;
			var singles = new RecordingHandler();
			service = ServiceFactory.Create(options, singles);
			service.Enqueue(new Disconnect { Name = "a" });
			service.Enqueue(new Disconnect { Name = "b" });
			service.Process();
			Assert.Equal(2, singles.Requests.Count);
			Assert.Equal("keep-alive", singles.Requests[0].Headers["Connection"]);
			// The user agent comes from the platform name, not from the handler's UserAgent.
			Assert.StartsWith(new StandardPlatform().Name + "/", singles.Requests[0].Headers["User-Agent"]);
		}

		[Fact]
		public void Answers_5xxAndNoAnswerRetry_4xxFails_2xxCountsSent()
		{
			var handler = new RecordingHandler();
			IService service = CreateService(handler);
			service.Enqueue(new ConnectFail { Name = "a" });
			// The answers come in this order: 503, then no answer, then 200.
			handler.Statuses.Enqueue(503);
			handler.Statuses.Enqueue(null);
			handler.Statuses.Enqueue(200);

			service.Process();
			handler.Process();
			// A 503 counts as a retry.
			Assert.Equal(1, StatsOf(service).MessagesRetried);
			// The retry waits its turn (one second for the first), then goes again with its count.
			service.Process();
			Assert.Single(handler.Requests);
			Thread.Sleep(1100);
			service.Process();
			handler.Process();
			Assert.Equal(2, handler.Requests.Count);
			Assert.Equal(1u, Envelopes(handler.Requests[1])[0].Context.RetryCount);
			// The missing answer counts as a second retry.
			Assert.Equal(2, StatsOf(service).MessagesRetried);
			// A 2.1-second sleep outlasts the second wait; the 200 answer then counts the message
			// as sent once.
			Thread.Sleep(2100);
			service.Process();
			handler.Process();
			Assert.Equal(3, handler.Requests.Count);
			Assert.Equal(1, StatsOf(service).MessagesSent);
			// Sent counts are keyed by the message's full type name.
			Assert.Equal(1, StatsOf(service).MessagesSentByName["Lanvinex.Telemetry.Standard.Network.ConnectFail"]);

			service.Enqueue(new ConnectFail { Name = "b" });
			// A 404 fails the message outright, with no retry, so the queue empties.
			handler.Statuses.Enqueue(404);
			service.Process();
			handler.Process();
			Assert.Equal(1, StatsOf(service).MessagesFailed);
			Assert.True(service.IsQueueEmpty);
		}

		[Fact]
		public void Shutdown_DrainsWaitingMessages_ThenRefusesNewOnes()
		{
			var handler = new RecordingHandler();
			// A 60-second batch timeout keeps the message queued through the first Process.
			IService service = CreateService(handler, batchTimeout: 60000);
			service.Enqueue(Messages.CreateProcessFinish(3));
			service.Process();
			Assert.Empty(handler.Requests);

			// Shutdown sends the held message and processes until the handler's 200 arrives, with
			// no further calls from the test.
			service.Shutdown();

			Assert.Single(handler.Requests);
			Assert.True(service.IsQueueEmpty && handler.IsQueueEmpty);
			Assert.Equal(1, StatsOf(service).MessagesSent);
			// After shutdown, Enqueue refuses and counts the message as dropped.
			Assert.False(service.Enqueue(Messages.CreateProcessStart()));
			Assert.Equal(1, StatsOf(service).MessagesDropped);
		}

		[Fact]
		public void Process_WithNoServerTargeted_DropsTheMessages()
		{
			var handler = new RecordingHandler();
			ServiceOptions options = ServiceFactory.MakeServiceOptions("test-program");
			// No Host is set, so nothing is targeted: the message is dropped instead of sent.
			options.BatchTimeout = 0;
			IService service = ServiceFactory.Create(options, handler);
			service.Enqueue(new ConnectFail { Name = "a" });
			service.Process();
			Assert.Empty(handler.Requests);
			Assert.Equal(1, StatsOf(service).MessagesDropped);
		}

		[Fact]
		public void StandardPlatform_KeepsItsIdsInItsDataFolderAcrossRuns()
		{
			var first = new StandardPlatform();
			string deviceId = first.DeviceId;
			// The device id is written to a device_id file in the platform's data folder.
			Assert.Equal(deviceId, File.ReadAllText(Path.Combine(first.GetDataFolder(), "device_id")));
			Assert.StartsWith(DataFolder, first.GetDataFolder());

			// A second instance reads back the same ids. SourceId is stable across instances but
			// differs from DeviceId.
			var second = new StandardPlatform();
			Assert.Equal(deviceId, second.DeviceId);
			Assert.Equal(first.SourceId, second.SourceId);
			Assert.NotEqual(deviceId, second.SourceId);
			Assert.Equal(deviceId, second.GetIdentifierInfo().DeviceId);
		}

		[Fact]
		public void Messages_WriteAndParseBack_UnknownMessageKeepingFieldsTheOthersSkip()
		{
			var sample = new TcpQualitySample { Name = "game", Port = 3724, SampleTimeMs = 2.5f, BytesSent = 300, MessagesReceived = 7 };
			sample.PingMs = new TcpQualitySample.Metric { Min = 1f, Max = 9.5f };
			var readSample = RoundTrip(sample, new TcpQualitySample());
			Assert.Equal(2.5f, readSample.SampleTimeMs);
			Assert.Equal(300ul, readSample.BytesSent);
			Assert.Equal(9.5f, readSample.PingMs.Max);
			Assert.Equal(-5L, RoundTrip(new Disconnect { Host = "h", ErrorCode = -5 }, new Disconnect()).ErrorCode);
			// An exit code of -1 reads back as uint.MaxValue, the same 32 bits taken as unsigned.
			Assert.Equal(uint.MaxValue, RoundTrip(Messages.CreateProcessFinish(-1), new Lanvinex.Telemetry.Standard.Process.Finish()).ExitCode);

			var connect = new ConnectSuccess { Name = "n", Host = "far.host", SessionId = 1ul << 40 };
			byte[] bytes = Bytes(connect);
			// Adds field 1000, holding the identifier, to the encoded message, which is kept as an
			// UnknownMessage.
			UnknownMessage withExtension = bytes.InjectExtension(1000u, new IdentifierInfo { DeviceId = "d" });
			byte[] extended = withExtension.ToArray();
			// An UnknownMessage re-encodes to exactly the bytes it read, extension included.
			Assert.Equal(extended, Bytes(RoundTrip(withExtension, new UnknownMessage())));
			// A known type skips field 1000 while parsing, so re-encoding it gives the bytes from
			// before the injection.
			ConnectSuccess known = RoundTrip(withExtension, new ConnectSuccess());
			Assert.Equal("far.host", known.Host);
			Assert.Equal(1ul << 40, known.SessionId);
			Assert.Equal(bytes, Bytes(known));

			// Cutting off the last byte makes parsing hit the end of the stream.
			Assert.Throws<EndOfStreamException>(() => new ConnectSuccess().Deserialize(new MemoryStream(bytes.Take(bytes.Length - 1).ToArray())));
		}

		private static byte[] Bytes(IProtoBuf message)
		{
			var stream = new MemoryStream();
			message.Serialize(stream);
			return stream.ToArray();
		}

		/// <summary>
		/// Encodes message and parses the bytes into into, then returns into, which is now filled.
		/// </summary>
		private static T RoundTrip<T>(IProtoBuf message, T into) where T : IProtoBuf
		{
			into.Deserialize(new MemoryStream(Bytes(message)));
			return into;
		}
	}
}
