using System;
using System.Collections.Generic;
using King.Sdk;
using KingSdkUtils;
using UnityEngine;
using System.Diagnostics;
using System.Text;

public sealed class KingSdkController
{
	public const int KingAppId = 146;
	private bool m_isInitialized = false;
	private long? m_currentCoreUserId = null;
	private string m_installId;

	private Queue<Action> m_pendingOperations = new Queue<Action>();

	//-----------------------------------------------------------------------------------------------
	// Init / Term
	//-----------------------------------------------------------------------------------------------
	static string ServerUrl
	{
		get
		{
			return "https://" + ServerHostName + ":443/rpc/ClientApi";
		}
	}

	public static string ServerHostName
	{
		get
		{
			return "rpc.example";
		}
	}

	[Conditional("UNITY_MOBILE")]
	public void Start()
	{
		try
		{
			Dictionary<ConfigKey, string> sdkConfig = new Dictionary<ConfigKey, string>();
			bool production = false;
#if !UNITY_EDITOR
			production = true;
#endif

			sdkConfig.Add(ConfigKey.ServerUrl, ServerUrl);
			if (production)
			{ // Add launch parameters for production environment
				sdkConfig.Add(ConfigKey.RatkoServerUrl, "https://launch.example/firststart");
				sdkConfig.Add(ConfigKey.ServiceBuildVariation, "LIVE");
				sdkConfig.Add(ConfigKey.ServerSupportsSsl, "true");
			}
			else
			{ // Add launch parameters for QA environment
				sdkConfig.Add(ConfigKey.RatkoServerUrl, "https://launch-qa.example/firststart");
				sdkConfig.Add(ConfigKey.ServiceBuildVariation, "QA");
				sdkConfig.Add(ConfigKey.ServerSupportsSsl, "true");
			}

			// Shared settings
			sdkConfig.Add(ConfigKey.AbTestNames,             "IntegrationTest");
			sdkConfig.Add(ConfigKey.ScreenWidth,             Screen.width.ToString());
			sdkConfig.Add(ConfigKey.ScreenHeight,            Screen.height.ToString());
			sdkConfig.Add(ConfigKey.KingAppId,               KingAppId.ToString());
			sdkConfig.Add(ConfigKey.ClientVersion,           25252.ToString());
			sdkConfig.Add(ConfigKey.SslPemFilePath,          CertificateProperties.GetSslPemFilePath("ca-bundle.crt"));
			sdkConfig.Add(ConfigKey.FacebookAppId,           Facebook.Unity.FB.AppId ?? string.Empty);
			sdkConfig.Add(ConfigKey.GiftingEnabled,          "false");
			sdkConfig.Add(ConfigKey.Engine,                  "Unity");
			sdkConfig.Add(ConfigKey.UseStore,                "false");
			sdkConfig.Add(ConfigKey.GooglePlayPublicKey,     "GOOGLE_PLAY_PUBLIC_KEY");

			List<InitParameter> initParameters = new List<InitParameter>();
			foreach (KeyValuePair<ConfigKey, string> configSetting in sdkConfig)
			{
				initParameters.Add(new InitParameter { Key = configSetting.Key, Value = configSetting.Value });
			}

			KingSdk.SetLogLevel(LogLevel.Debug);

			Result result = KingSdk.Init(initParameters.ToArray(), (uint)initParameters.Count);
			if (result != Result.Success)
			{
				UnityEngine.Debug.LogErrorFormat("Failed to initialize KingSdk: '{0}'", result.ToString());
				return;
			}

			UnityEngine.Debug.Log("KingSdk ready!");

			KingSdk.OnAppStart();
			KingSdk.NetworkSetAutoConnectRetries(true);
			m_isInitialized = true;
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogError(e);
		}
	}



	//-----------------------------------------------------------------------------------------------
	// Update loop
	//-----------------------------------------------------------------------------------------------
	[Conditional("UNITY_MOBILE")]
	public void Update()
	{
		try
		{
			if (!m_isInitialized)
			{
				return;
			}

			KingSdk.Update();

			for (KingSdkEvent ksdkEvent = KingSdk.PollEvent(); ksdkEvent != null; ksdkEvent = KingSdk.PollEvent() /* Grab the next event in the message queue, will return null when its empty */)
			{
				if (HandleNetworkEvents(ksdkEvent))
				{

				}
				else if (HandleAccountEvents(ksdkEvent))
				{

				}
				else if (HandleServiceLayerEvents(ksdkEvent))
				{

				}

				KingSdk.FreeEvent(ksdkEvent);
			}



			if (m_currentCoreUserId.HasValue)
			{
				// execute pending operations
				while (m_pendingOperations.Count > 0)
				{
					Action del = m_pendingOperations.Dequeue();
					del();
				}
			}
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogError(e);
		}
	}



	//-----------------------------------------------------------------------------------------------
	// Destroy
	//-----------------------------------------------------------------------------------------------
	[Conditional("UNITY_MOBILE")]
	public void Destroy()
	{
		try
		{
			KingSdk.Term();
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogError(e);
		}
	}



	//-----------------------------------------------------------------------------------------------
	// Sending events
	//-----------------------------------------------------------------------------------------------
	[Conditional("UNITY_MOBILE")]
	public void SendEvent_TestEvent()
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerGeneric.Builder.TestEvent(m_currentCoreUserId.Value);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_PritelorLogin(string pritelorRegion, string pritelorAccountId, string gameAccountId)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.PritelorLogin(m_currentCoreUserId.Value, m_installId, pritelorRegion, FormatPritelorAccountId(pritelorRegion, pritelorAccountId), gameAccountId);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_PritelorAccountCreated(string pritelorRegion, string pritelorAccountId, string gameAccountId)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.PritelorAccountCreated(m_currentCoreUserId.Value, m_installId, pritelorRegion, FormatPritelorAccountId(pritelorRegion, pritelorAccountId), gameAccountId);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_HeadlessAccountCreated(string pritelorRegion, string pritelorAccountId, string gameAccountId)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.PritelorHeadlessAccountCreated(m_currentCoreUserId.Value, m_installId, pritelorRegion, FormatPritelorAccountId(pritelorRegion, pritelorAccountId), gameAccountId);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_HeadlessAccountHealedUp(string pritelorRegion, string pritelorAccountId, string gameAccountId)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.PritelorHeadlessAccountUpgraded(m_currentCoreUserId.Value, m_installId, pritelorRegion, FormatPritelorAccountId(pritelorRegion, pritelorAccountId), gameAccountId);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_AdventureProgress(string contentId)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.HearthstoneContentUnlocked(m_currentCoreUserId.Value, m_installId, contentId, string.Empty);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_ScenarioResult(int scenarioId, string result, int bossId)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.HearthstoneScenarioResult(m_currentCoreUserId.Value, m_installId, scenarioId, "" + bossId, result);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_GameRoundEnd(string gameMode, string result, int rank, bool isWild)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.HearthstoneGameRoundEnd(m_currentCoreUserId.Value, m_installId, gameMode, string.Empty, result, rank, isWild ? 1 : 0);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_GameRoundStart(string gameMode, int rank, bool isWild)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.HearthstoneGameRoundStart(m_currentCoreUserId.Value, m_installId, gameMode, string.Empty, rank, isWild ? 1 : 0);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_RankChange(bool isWild, int oldRank, int newRank)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerLanvinex.Builder.HearthstoneRankChange(m_currentCoreUserId.Value, m_installId, isWild ? 1 : 0, oldRank, newRank);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_Sale(string productId, string transactionId, float totalPrice, string currencyCode)
	{
		m_pendingOperations.Enqueue(delegate()
		{
			int depositAmount = (int)Math.Ceiling((decimal)totalPrice * 100);
			string json = King.PartnerGeneric.Builder.PartnerExternalStorePurchase(m_currentCoreUserId.Value, 0, productId, 1, depositAmount, currencyCode, transactionId, string.Empty);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_VirtualCurrencyTransaction(int amount, string currencyCode)
	{
		Log.AdTracking.Print("King SDK: Sending PartnerVirtualCurrencyTransaction amount:{0} currencyCode:{1}", amount, currencyCode);
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerGeneric.Builder.PartnerVirtualCurrencyTransaction(m_currentCoreUserId.Value, 0, amount, currencyCode, string.Empty);

			KingSdk.TrackingTrackEvent(json);
		});
	}

	[Conditional("UNITY_MOBILE")]
	public void SendEvent_PartnerItemTransaction(string itemId, int amount)
	{
		Log.AdTracking.Print("King SDK: Sending PartnerItemTransaction itemId:{0} amount:{1}", itemId, amount);
		m_pendingOperations.Enqueue(delegate()
		{
			string json = King.PartnerGeneric.Builder.PartnerItemTransaction(m_currentCoreUserId.Value, 0, itemId, amount, string.Empty);

			KingSdk.TrackingTrackEvent(json);
		});
	}



	//-----------------------------------------------------------------------------------------------
	// Helpers
	//-----------------------------------------------------------------------------------------------

	string FormatPritelorAccountId(string region, string accountId)
	{
		return region + "-" + accountId;
	}



	//-----------------------------------------------------------------------------------------------
	// SDK event handlers
	//-----------------------------------------------------------------------------------------------

	// Network events
	private bool HandleNetworkEvents(KingSdkEvent ksdkEvent)
	{
		try
		{
			switch (ksdkEvent.Type)
			{
			case Constants.EventNetworkConnectCompleted:
			{
				var data = ksdkEvent.Data.As<EventNetworkConnectCompleted>();

				if (data != null && data.Value.Result == NetworkConnectResult.Success)
				{
					int accountId = KingSdk.AccountRequestCurrent();
					Log.AdTracking.Print("Connection successful: {0}", accountId);
				}
				else
				{
					Log.AdTracking.PrintError("KingSDK Connection failed: {0}", data != null ? (int)data.Value.Result : -1);
				}
			}
			break;

			case Constants.EventNetworkConnectStarted:
			{
				var data = ksdkEvent.Data.As<EventNetworkConnectStarted>();
				Log.AdTracking.Print("Connection started to: {0}", data != null ? (int)data.Value.NetworkId : -1);
			}
			break;

			case Constants.EventAbtestsUpdated:
			{
				uint abCase = KingSdk.AbtestsGetUserAbCase("IntegrationTest");
				Log.AdTracking.Print("King SDK: AB test group changed to {0}", abCase);
			}
			break;

			default:
				return false;
			}
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogError(e);
			return false;
		}
		return true;
	}

	// Account events
	private bool HandleAccountEvents(KingSdkEvent ksdkEvent)
	{
		try
		{
			switch (ksdkEvent.Type)
			{

			case Constants.EventAccountRequestCurrentCompleted:
				EventAccountRequestCurrentCompleted? eventData = ksdkEvent.Data.As<EventAccountRequestCurrentCompleted>();
				if (eventData != null && eventData.Value.Result == Result.Success)
				{
					int accountId = KingSdk.AccountGetCurrent();
					AccountData? account = KingSdk.AccountGetData(accountId);
					if (account != null)
					{
						m_currentCoreUserId = account.Value.CoreUserId;
						m_installId = KingSdk.TrackingGetInstallId();
						UnityEngine.Debug.LogFormat("Current user: {0}", account.Value.AccountId + "; " + account.Value.CoreUserId + "; " + account.Value.DisplayName + "; " + account.Value.AccountFlags);
					}
					else
					{
						UnityEngine.Debug.Log("Failed to fetch Current user data");
					}
				}
				break;

			default:
				return false;
			}
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogError(e);
			return false;
		}
		return true;
	}

	private bool HandleServiceLayerEvents(KingSdkEvent ksdkEvent)
	{
		try
		{
			switch (ksdkEvent.Type)
			{
			case Constants.EventServicePropertyMessageAvailable:
				EventServicePropertyMessageAvailable? eventData = ksdkEvent.Data.As<EventServicePropertyMessageAvailable>();
				if (eventData != null)
				{
					ServiceMessage? message = KingSdk.ServiceGetMessage(eventData.Value.MessageId);
					if (message == null)
					{
						Log.AdTracking.PrintError("Message {0} cannot be retrieved", eventData.Value.MessageId);
						return false;
					}

					var messageData = message.Value;

					StringBuilder messageBuilder = new StringBuilder();
					messageBuilder.Append(string.Format("Property message {0} available\n\n", messageData.MessageServiceId));
					foreach (var pair in eventData.Value.GetPropertyArray())
					{
						messageBuilder.Append(string.Format("\nProperty: key={0}, value={1}", pair.Key, pair.Value));
					}
					foreach (var asset in eventData.Value.GetAssetArray())
					{
						messageBuilder.Append(string.Format("\nFile: Path={0}", asset.Filename));
					}
					Log.AdTracking.Print("Property Message:" + messageBuilder.ToString());
				}
				break;

			case Constants.EventServicePropertyMessageInvalidated:
				var invalidationEvent = ksdkEvent.Data.As<EventServicePropertyMessageInvalidated>();
				var invalidationMessage = KingSdk.ServiceGetMessage(invalidationEvent.Value.MessageId);
				if (invalidationMessage == null)
				{
					Log.AdTracking.PrintError("Message {0} cannot be retrieved", invalidationEvent.Value.MessageId);
					return false;
				}

				var invalidationMessageData = invalidationMessage.Value;
				Log.AdTracking.Print("Property message {0} invalidated due to {1}", invalidationMessageData.MessageServiceId, invalidationEvent.Value.InvalidationReason);
				break;
			default:
				return false;
			}
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogError(e);
			return false;
		}

		return true;
	}


}
