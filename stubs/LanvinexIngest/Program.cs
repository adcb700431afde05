// Start of the ingest stand-in: listens on LANVINEX_INGEST_PREFIX (default http://localhost:8000/)
// until SIGTERM or Ctrl+C.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace LanvinexIngest
{
	public static class Program
	{
		public static void Main()
		{
			string prefix = Environment.GetEnvironmentVariable("LANVINEX_INGEST_PREFIX") ?? "http://localhost:8000/";
			var stop = new ManualResetEventSlim();
			using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, context => { context.Cancel = true; stop.Set(); }))
			using (PosixSignalRegistration.Create(PosixSignal.SIGINT, context => { context.Cancel = true; stop.Set(); }))
			using (var server = new IngestServer(prefix))
			{
				server.Start();
				Console.WriteLine("Telemetry ingest stand-in listening on " + prefix + "data");
				stop.Wait();
			}
			Console.WriteLine("Stopped.");
		}
	}
}
