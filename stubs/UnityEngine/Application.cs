// Stand-in for the Unity engine's Application, RuntimePlatform, SystemInfo, Screen, Time and Debug:
// paths come from settings, the platform and device from this machine (never a mobile device), logs
// go to the console.
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public static class Application
	{
		/// <summary>UNITY_DATA_PATH, else the Assets folder of the current directory.</summary>
		public static string dataPath
		{
			get { return Setting("UNITY_DATA_PATH", "Assets"); }
		}

		/// <summary>UNITY_PERSISTENT_DATA_PATH, else the Persistent folder of the current directory; made if missing, as the engine has it.</summary>
		public static string persistentDataPath
		{
			get { return Directory.CreateDirectory(Setting("UNITY_PERSISTENT_DATA_PATH", "Persistent")).FullName; }
		}

		public static RuntimePlatform platform
		{
			get
			{
				if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
					return RuntimePlatform.WindowsPlayer;
				if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
					return RuntimePlatform.OSXPlayer;
				return RuntimePlatform.LinuxPlayer;
			}
		}

		public static string productName
		{
			get { return "HearthLink"; }
		}

		public static string companyName
		{
			get { return "DefaultCompany"; }
		}

		public static string unityVersion
		{
			get { return "2019.4.0f1"; }
		}

		public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

		/// <summary>
		/// There is no advertising identifier off a mobile device: false, and the callback is not called.
		/// </summary>
		public static bool RequestAdvertisingIdentifierAsync(AdvertisingIdentifierCallback delegateMethod)
		{
			return false;
		}

		private static string Setting(string variable, string folder)
		{
			string value = Environment.GetEnvironmentVariable(variable);
			return Path.GetFullPath(string.IsNullOrEmpty(value) ? folder : value);
		}
	}

	public enum RuntimePlatform
	{
		OSXEditor = 0,
		OSXPlayer = 1,
		WindowsPlayer = 2,
		WindowsEditor = 7,
		Android = 11,
		LinuxPlayer = 13,
	}

	public static class SystemInfo
	{
		/// <summary>This machine's id (/etc/machine-id), else its name.</summary>
		public static string deviceUniqueIdentifier
		{
			get
			{
				const string machineId = "/etc/machine-id";
				return File.Exists(machineId) ? File.ReadAllText(machineId).Trim() : Environment.MachineName;
			}
		}

		public static string operatingSystem
		{
			get { return RuntimeInformation.OSDescription; }
		}

		public static string deviceModel
		{
			get { return RuntimeInformation.OSArchitecture.ToString(); }
		}
	}

	/// <summary>There is no screen here: the size is fixed at 1920 x 1080.</summary>
	public static class Screen
	{
		public static int width
		{
			get { return 1920; }
		}

		public static int height
		{
			get { return 1080; }
		}
	}

	public static class Time
	{
		private static readonly Stopwatch s_sinceStartup = Stopwatch.StartNew();

		/// <summary>Frames run so far: each GameObject.Step is one.</summary>
		public static int frameCount { get; internal set; }

		/// <summary>Seconds since the stand-in was first used.</summary>
		public static float realtimeSinceStartup
		{
			get { return (float)s_sinceStartup.Elapsed.TotalSeconds; }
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

		public static void LogFormat(string format, params object[] args)
		{
			Log(string.Format(format, args));
		}

		public static void LogErrorFormat(string format, params object[] args)
		{
			LogError(string.Format(format, args));
		}
	}
}
