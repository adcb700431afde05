// Stand-in for the King SDK's native binding (King.Sdk.KingSdk), an ad-tracking service that can't
// be had here. It runs in this process: Init checks its parameters, OnAppStart connects at the next
// Update, the current-account request completes at the Update after it, and each event comes back
// from PollEvent with its data in native memory, freed by FreeEvent. Tracked events are printed.
// It holds no service messages. Compiled into the HearthLink assembly, beside the project's own
// King.Sdk files (KingSdkEvent, Constants) that it hands back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace King.Sdk
{
	public enum ConfigKey
	{
		ServerUrl,
		RatkoServerUrl,
		ServiceBuildVariation,
		ServerSupportsSsl,
		AbTestNames,
		ScreenWidth,
		ScreenHeight,
		KingAppId,
		ClientVersion,
		SslPemFilePath,
		FacebookAppId,
		GiftingEnabled,
		Engine,
		UseStore,
		GooglePlayPublicKey,
	}

	public struct InitParameter
	{
		public ConfigKey Key;
		public string Value;
	}

	public enum LogLevel
	{
		Debug,
	}

	public enum Result
	{
		Success,
		InvalidArgument,
	}

	public enum NetworkConnectResult
	{
		Success,
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct EventNetworkConnectStarted
	{
		public uint NetworkId;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct EventNetworkConnectCompleted
	{
		public NetworkConnectResult Result;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct EventAccountRequestCurrentCompleted
	{
		public int RequestId;
		public Result Result;
	}

	public struct AccountData
	{
		public int AccountId;
		public long CoreUserId;
		public string DisplayName;
		public uint AccountFlags;
	}

	public struct ServiceAsset
	{
		public string Filename;
	}

	public struct ServiceMessage
	{
		public uint MessageServiceId;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct EventServicePropertyMessageAvailable
	{
		public uint MessageId;

		public KeyValuePair<string, string>[] GetPropertyArray()
		{
			return new KeyValuePair<string, string>[0];
		}

		public ServiceAsset[] GetAssetArray()
		{
			return new ServiceAsset[0];
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct EventServicePropertyMessageInvalidated
	{
		public uint MessageId;
		public uint InvalidationReason;
	}

	public static class NativeData
	{
		/// <summary>Reads the event data that the pointer holds; null for no data.</summary>
		public static T? As<T>(this IntPtr data) where T : struct
		{
			if (data == IntPtr.Zero)
				return null;
			return Marshal.PtrToStructure<T>(data);
		}
	}

	public static class KingSdk
	{
		private static readonly Queue<KeyValuePair<uint, object>> s_events = new Queue<KeyValuePair<uint, object>>();
		private static readonly List<KeyValuePair<uint, object>> s_nextUpdate = new List<KeyValuePair<uint, object>>();
		private static Dictionary<ConfigKey, string> s_config;
		private static LogLevel? s_logLevel;
		private static AccountData? s_account;
		private static string s_installId;
		private static int s_lastRequestId;

		public static void SetLogLevel(LogLevel level)
		{
			s_logLevel = level;
		}

		/// <summary>
		/// Checks the parameters: one of each key, an absolute ServerUrl, a positive KingAppId and,
		/// where the server uses SSL, a PEM file that exists.
		/// </summary>
		public static Result Init(InitParameter[] parameters, uint count)
		{
			if (parameters == null || count != parameters.Length)
				return Result.InvalidArgument;
			var config = new Dictionary<ConfigKey, string>();
			foreach (InitParameter parameter in parameters)
			{
				if (config.ContainsKey(parameter.Key))
					return Result.InvalidArgument;
				config[parameter.Key] = parameter.Value ?? string.Empty;
			}
			string value;
			int appId;
			if (!config.TryGetValue(ConfigKey.ServerUrl, out value) || !Uri.IsWellFormedUriString(value, UriKind.Absolute)
				|| !config.TryGetValue(ConfigKey.KingAppId, out value) || !int.TryParse(value, out appId) || appId <= 0)
				return Result.InvalidArgument;
			if (config.TryGetValue(ConfigKey.ServerSupportsSsl, out value) && value == "true"
				&& (!config.TryGetValue(ConfigKey.SslPemFilePath, out value) || !File.Exists(value)))
				return Result.InvalidArgument;
			s_config = config;
			s_installId = Guid.NewGuid().ToString();
			Trace("initialised for " + config[ConfigKey.ServerUrl]);
			return Result.Success;
		}

		public static void OnAppStart()
		{
			RequireInit();
			s_nextUpdate.Add(new KeyValuePair<uint, object>(Constants.EventNetworkConnectStarted, new EventNetworkConnectStarted { NetworkId = 1 }));
			s_nextUpdate.Add(new KeyValuePair<uint, object>(Constants.EventNetworkConnectCompleted, new EventNetworkConnectCompleted { Result = NetworkConnectResult.Success }));
		}

		public static void NetworkSetAutoConnectRetries(bool enabled)
		{
			RequireInit();
			Trace("auto-connect retries " + (enabled ? "on" : "off"));
		}

		/// <summary>What was started before this update completes now, ready to poll.</summary>
		public static void Update()
		{
			RequireInit();
			foreach (var pending in s_nextUpdate)
				s_events.Enqueue(pending);
			s_nextUpdate.Clear();
		}

		public static KingSdkEvent PollEvent()
		{
			RequireInit();
			if (s_events.Count == 0)
				return null;
			var next = s_events.Dequeue();
			IntPtr data = Marshal.AllocHGlobal(Marshal.SizeOf(next.Value));
			Marshal.StructureToPtr(next.Value, data, false);
			return new KingSdkEvent { Type = next.Key, Data = data, EventPtr = data };
		}

		public static void FreeEvent(KingSdkEvent sdkEvent)
		{
			if (sdkEvent.EventPtr != IntPtr.Zero)
				Marshal.FreeHGlobal(sdkEvent.EventPtr);
			sdkEvent.EventPtr = IntPtr.Zero;
			sdkEvent.Data = IntPtr.Zero;
		}

		public static void Term()
		{
			while (s_events.Count > 0)
				FreeEvent(PollEvent());
			s_nextUpdate.Clear();
			s_config = null;
			s_account = null;
			Trace("terminated");
		}

		/// <summary>Asks for the current account; it completes at the next Update.</summary>
		public static int AccountRequestCurrent()
		{
			RequireInit();
			int requestId = ++s_lastRequestId;
			if (s_account == null)
				s_account = new AccountData { AccountId = 1, CoreUserId = new Random().NextInt64(1, long.MaxValue), DisplayName = string.Empty };
			s_nextUpdate.Add(new KeyValuePair<uint, object>(Constants.EventAccountRequestCurrentCompleted, new EventAccountRequestCurrentCompleted { RequestId = requestId, Result = Result.Success }));
			return requestId;
		}

		public static int AccountGetCurrent()
		{
			RequireInit();
			return s_account.HasValue ? s_account.Value.AccountId : 0;
		}

		public static AccountData? AccountGetData(int accountId)
		{
			RequireInit();
			return s_account.HasValue && s_account.Value.AccountId == accountId ? s_account : null;
		}

		public static string TrackingGetInstallId()
		{
			RequireInit();
			return s_installId;
		}

		public static void TrackingTrackEvent(string json)
		{
			RequireInit();
			Console.WriteLine("King SDK stand-in: track " + json);
		}

		/// <summary>Case 1 for an A/B test named in the AbTestNames setting, else 0.</summary>
		public static uint AbtestsGetUserAbCase(string testName)
		{
			RequireInit();
			string names;
			return s_config.TryGetValue(ConfigKey.AbTestNames, out names) && names.Split(',').Contains(testName) ? 1u : 0u;
		}

		public static ServiceMessage? ServiceGetMessage(uint messageId)
		{
			RequireInit();
			return null;
		}

		private static void RequireInit()
		{
			if (s_config == null)
				throw new InvalidOperationException("KingSdk is not initialised");
		}

		private static void Trace(string message)
		{
			if (s_logLevel == LogLevel.Debug)
				Console.WriteLine("King SDK stand-in: " + message);
		}
	}
}
