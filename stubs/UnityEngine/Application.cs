// Stand-in for the Unity engine's Application and Debug: paths come from settings, logs go to
// the console.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		/// <summary>UNITY_DATA_PATH, else the Assets folder of the current directory.</summary>
		public static string dataPath
		{
			get { return Setting("UNITY_DATA_PATH", "Assets"); }
		}

		/// <summary>UNITY_PERSISTENT_DATA_PATH, else the Persistent folder of the current directory.</summary>
		public static string persistentDataPath
		{
			get { return Setting("UNITY_PERSISTENT_DATA_PATH", "Persistent"); }
		}

		private static string Setting(string variable, string folder)
		{
			string value = Environment.GetEnvironmentVariable(variable);
			return Path.GetFullPath(string.IsNullOrEmpty(value) ? folder : value);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}
}
