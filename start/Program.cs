/*
 * Does the engine's part as the mobile client (built with UNITY_MOBILE): creates a game object, adds
 * the project's components, the telemetry engine and the King SDK tracking controller, runs frames
 * until SIGTERM or Ctrl+C, then shuts the telemetry and the tracking down and destroys them.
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
		public static KingSdkController Tracking { get; private set; }

		/// <summary>
		/// Adds the components as the game would and starts them; settings come from the
		/// environment, with defaults that work on this machine.
		/// </summary>
		public static GameObject CreateGame()
		{
			var gameObject = new GameObject("HearthLink");
			gameObject.AddComponent<ApplicationMgr>();
			var webServer = gameObject.AddComponent<HearthLink.WebServer>();
			webServer.ResourceRootPath = Setting("HEARTHLINK_ROOT", "site");
			webServer.ListenerPrefix = Setting("HEARTHLINK_PREFIX", "http://localhost:8080/");
			webServer.Run();
			Debug.Log("HearthLink web server listening on " + webServer.ListenerPrefix);
			var telemetryOptions = ServiceFactory.MakeServiceOptions("HearthLink");
			telemetryOptions.CustomHostName = Setting("LANVINEX_INGEST_URL", "http://localhost:8000");
			TelemetryEngine.AttachToGameObject(gameObject, telemetryOptions);
			Debug.Log("Telemetry sent to " + telemetryOptions.CustomHostName + "/data");
			Tracking = new KingSdkController();
			Tracking.Start();
			return gameObject;
		}

		/// <summary>One frame: the game object's components, then the telemetry engine.</summary>
		public static void Frame(GameObject gameObject)
		{
			gameObject.Step();
			TelemetryEngine.Instance.Update();
			Tracking.Update();
		}

		/// <summary>Drains the telemetry, ends the tracking, then destroys the components.</summary>
		public static void Stop(GameObject gameObject)
		{
			TelemetryEngine.Instance.Shutdown();
			Tracking.Destroy();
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
