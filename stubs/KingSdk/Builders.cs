// Stand-in for the King SDK's tracking event builders (King.PartnerGeneric.Builder,
// King.PartnerLanvinex.Builder): each builds the JSON of one event from its arguments, named as the
// callers pass them.
using System.Collections.Generic;
using System.Text.Json;

namespace King
{
	internal static class TrackingJson
	{
		/// <summary>{"event": name, then each name and value of the pairs given}.</summary>
		internal static string Event(string name, params object[] namesAndValues)
		{
			var fields = new Dictionary<string, object> { { "event", name } };
			for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
				fields[(string)namesAndValues[i]] = namesAndValues[i + 1];
			return JsonSerializer.Serialize(fields);
		}
	}
}

namespace King.PartnerGeneric
{
	public static class Builder
	{
		public static string TestEvent(long coreUserId)
		{
			return TrackingJson.Event("TestEvent", "coreUserId", coreUserId);
		}

		public static string PartnerExternalStorePurchase(long coreUserId, int storeId, string productId, int quantity, int depositAmount, string currency, string transactionId, string extra)
		{
			return TrackingJson.Event("PartnerExternalStorePurchase", "coreUserId", coreUserId, "storeId", storeId, "productId", productId, "quantity", quantity, "depositAmount", depositAmount, "currency", currency, "transactionId", transactionId, "extra", extra);
		}

		public static string PartnerVirtualCurrencyTransaction(long coreUserId, int storeId, int amount, string currency, string extra)
		{
			return TrackingJson.Event("PartnerVirtualCurrencyTransaction", "coreUserId", coreUserId, "storeId", storeId, "amount", amount, "currency", currency, "extra", extra);
		}

		public static string PartnerItemTransaction(long coreUserId, int storeId, string itemId, int amount, string extra)
		{
			return TrackingJson.Event("PartnerItemTransaction", "coreUserId", coreUserId, "storeId", storeId, "itemId", itemId, "amount", amount, "extra", extra);
		}
	}
}

namespace King.PartnerLanvinex
{
	public static class Builder
	{
		private static string Account(string name, long coreUserId, string installId, string region, string accountId, string gameAccountId)
		{
			return TrackingJson.Event(name, "coreUserId", coreUserId, "installId", installId, "region", region, "accountId", accountId, "gameAccountId", gameAccountId);
		}

		public static string PritelorLogin(long coreUserId, string installId, string region, string accountId, string gameAccountId)
		{
			return Account("PritelorLogin", coreUserId, installId, region, accountId, gameAccountId);
		}

		public static string PritelorAccountCreated(long coreUserId, string installId, string region, string accountId, string gameAccountId)
		{
			return Account("PritelorAccountCreated", coreUserId, installId, region, accountId, gameAccountId);
		}

		public static string PritelorHeadlessAccountCreated(long coreUserId, string installId, string region, string accountId, string gameAccountId)
		{
			return Account("PritelorHeadlessAccountCreated", coreUserId, installId, region, accountId, gameAccountId);
		}

		public static string PritelorHeadlessAccountUpgraded(long coreUserId, string installId, string region, string accountId, string gameAccountId)
		{
			return Account("PritelorHeadlessAccountUpgraded", coreUserId, installId, region, accountId, gameAccountId);
		}

		public static string HearthstoneContentUnlocked(long coreUserId, string installId, string contentId, string extra)
		{
			return TrackingJson.Event("HearthstoneContentUnlocked", "coreUserId", coreUserId, "installId", installId, "contentId", contentId, "extra", extra);
		}

		public static string HearthstoneScenarioResult(long coreUserId, string installId, int scenarioId, string bossId, string result)
		{
			return TrackingJson.Event("HearthstoneScenarioResult", "coreUserId", coreUserId, "installId", installId, "scenarioId", scenarioId, "bossId", bossId, "result", result);
		}

		public static string HearthstoneGameRoundEnd(long coreUserId, string installId, string gameMode, string extra, string result, int rank, int isWild)
		{
			return TrackingJson.Event("HearthstoneGameRoundEnd", "coreUserId", coreUserId, "installId", installId, "gameMode", gameMode, "extra", extra, "result", result, "rank", rank, "isWild", isWild);
		}

		public static string HearthstoneGameRoundStart(long coreUserId, string installId, string gameMode, string extra, int rank, int isWild)
		{
			return TrackingJson.Event("HearthstoneGameRoundStart", "coreUserId", coreUserId, "installId", installId, "gameMode", gameMode, "extra", extra, "rank", rank, "isWild", isWild);
		}

		public static string HearthstoneRankChange(long coreUserId, string installId, int isWild, int oldRank, int newRank)
		{
			return TrackingJson.Event("HearthstoneRankChange", "coreUserId", coreUserId, "installId", installId, "isWild", isWild, "oldRank", oldRank, "newRank", newRank);
		}
	}
}
