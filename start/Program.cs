/*
 * Does the engine's part: creates a game object, adds the project's components and the telemetry
 * engine, runs frames until SIGTERM or Ctrl+C, then shuts the telemetry down and destroys them.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Lanvinex.Telemetry;
using UnityEngine;

namespace Start
{
	public static class Program
	{
		/// <summary>
		/// Adds the components as the game would and starts them; settings come from the
		/// environment, with defaults that work on this machine.
		/// </summary>
		public static GameObject CreateGame()
		{
			var gameObject = new GameObject("HearthLink");
			var webServer = gameObject.AddComponent<HearthLink.WebServer>();
			webServer.ResourceRootPath = Setting("HEARTHLINK_ROOT", "site");
			webServer.ListenerPrefix = Setting("HEARTHLINK_PREFIX", "http://localhost:8080/");
			webServer.Run();
			Debug.Log("HearthLink web server listening on " + webServer.ListenerPrefix);
			var telemetryOptions = ServiceFactory.MakeServiceOptions("HearthLink");
			telemetryOptions.CustomHostName = Setting("LANVINEX_INGEST_URL", "http://localhost:8000");
			TelemetryEngine.AttachToGameObject(gameObject, telemetryOptions);
			Debug.Log("Telemetry sent to " + telemetryOptions.CustomHostName + "/data");
			return gameObject;
		}

		/// <summary>One frame: the game object's components, then the telemetry engine.</summary>
		public static void Frame(GameObject gameObject)
		{
			gameObject.Step();
			TelemetryEngine.Instance.Update();
		}

		/// <summary>Drains the telemetry, then destroys the components.</summary>
		public static void Stop(GameObject gameObject)
		{
			TelemetryEngine.Instance.Shutdown();
			UnityEngine.Object.Destroy(gameObject);
		}

		public static void Main()
		{
			var stop = new ManualResetEventSlim();
			using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, context => { context.Cancel = true; stop.Set(); }))
			using (PosixSignalRegistration.Create(PosixSignal.SIGINT, context => { context.Cancel = true; stop.Set(); }))
			{
				var gameObject = CreateGame();
				while (!stop.Wait(15))
				{
					Frame(gameObject);
				}
				Stop(gameObject);
				Debug.Log("Stopped.");
			}
		}

		private static string Setting(string variable, string fallback)
		{
			string value = Environment.GetEnvironmentVariable(variable);
			return string.IsNullOrEmpty(value) ? fallback : value;
		}
	}
}
