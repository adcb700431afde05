/*
 * Does the engine's part: creates a game object, adds the project's components, runs frames
 * until SIGTERM or Ctrl+C, then destroys them.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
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
			return gameObject;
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
					gameObject.Step();
				}
				UnityEngine.Object.Destroy(gameObject);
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
