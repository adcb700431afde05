/*
 * Defines the event type codes, provider, context and placement ids, and string keys for service
 * message texts, resources and actions. Each event block is built from a base plus offsets, so
 * changing a base moves every member of its block. KingSdkController compares KingSdkEvent.Type
 * against these codes in its handler switches. A handler that finds no match returns false, so the
 * next handler is tried.
 */
namespace King.Sdk
{
	/// <summary>
	/// Every member is const because the controller's switch case labels need compile-time
	/// constants; static readonly fields would not compile there.
	/// </summary>
	internal class Constants
	{
		public const uint EventUndefined = 0;
		/// <summary>
		/// Evaluates to 1; two codes with equal values in one switch are a compile error, so no
		/// other block may reuse 0 or 1.
		/// </summary>
		public const uint EventJsonRpcInvokeCompleted = EventUndefined + 1;
		/// <summary>
		/// The network block's base is ConnectStarted itself, 5300, so ConnectCompleted is 5301 and
		/// ConnectionStatusUpdated is 5304.
		/// </summary>
		public const uint EventNetworkConnectStarted = 5300;
		public const uint EventNetworkConnectCompleted = EventNetworkConnectStarted + 1;
		public const uint EventNetworkKingdomLoginCompleted = EventNetworkConnectStarted + 2;
		public const uint EventNetworkLogoutCompleted = EventNetworkConnectStarted + 3;
		public const uint EventNetworkConnectionStatusUpdated = EventNetworkConnectStarted + 4;
		/// <summary>
		/// The account block spans 5000 to 5012; RequestCurrentCompleted is 5001, and queued
		/// tracking events run only after HandleAccountEvents has handled it successfully.
		/// </summary>
		public const uint EventAccountRequestAppFriendsCompleted = 5000;
		public const uint EventAccountRequestCurrentCompleted = EventAccountRequestAppFriendsCompleted + 1;
		public const uint EventAccountRequestNonAppFriendsCompleted = EventAccountRequestAppFriendsCompleted + 2;
		public const uint EventAccountChanged = EventAccountRequestAppFriendsCompleted + 3;
		public const uint EventAccountMergeIntoAccountCompleted = EventAccountRequestAppFriendsCompleted + 4;
		public const uint EventAccountQueryEmailAvailabilityCompleted = EventAccountRequestAppFriendsCompleted + 5;
		public const uint EventAccountValidateCredentialsCompleted = EventAccountRequestAppFriendsCompleted + 6;
		public const uint EventAccountUpdateCredentialsCompleted = EventAccountRequestAppFriendsCompleted + 7;
		public const uint EventAccountSetDataFieldsCompleted = EventAccountRequestAppFriendsCompleted + 8;
		public const uint EventAccountKingdomRetrievePasswordCompleted = EventAccountRequestAppFriendsCompleted + 9;
		public const uint EventAccountAddFriendCompleted = EventAccountRequestAppFriendsCompleted + 10;
		public const uint EventAccountRemoveFriendCompleted = EventAccountRequestAppFriendsCompleted + 11;
		public const uint EventAccountRequestUsersCompleted = EventAccountRequestAppFriendsCompleted + 12;
		public const uint EventAvatarRequestSelectableCompleted = 5400;
		public const uint EventFacebookExtendPermissionsCompleted = 5500;
		/// <summary>
		/// The messages block, 5200 to 5204, lies between the account block ending at 5012 and the
		/// network block at 5300, so growing the account block past 5199 would collide.
		/// </summary>
		public const uint EventMessagesRequestMessagesCompleted = 5200;
		public const uint EventMessagesSendMessageCompleted = EventMessagesRequestMessagesCompleted + 1;
		public const uint EventMessagesSendAppInviteCompleted = EventMessagesRequestMessagesCompleted + 2;
		public const uint EventMessagesPostToWallCompleted = EventMessagesRequestMessagesCompleted + 3;
		public const uint EventMessagesAppLinkReceived = EventMessagesRequestMessagesCompleted + 4;
		public const uint EventStoreRequestProducts = 666;
		public const uint EventStorePurchase = EventStoreRequestProducts + 1;
		public const uint EventStoreGenerateTransactionId = EventStoreRequestProducts + 2;
		public const uint EventStoreCreateTransaction = EventStoreRequestProducts + 3;
		/// <summary>
		/// Provider, context and placement values form their own id spaces and are not matched
		/// against KingSdkEvent.Type in KingSdkController.
		/// </summary>
		public const uint ServiceProviderCrossPromotions = 2;
		public const uint ServiceProviderGifting = 25000;
		public const uint ServiceProviderVideoAd = 26000;
		public const uint ServiceProviderStaticImageAd = 26001;
		/// <summary>
		/// These are fixed literals with no derivation between them, and several exceed
		/// int.MaxValue (3688130439 &gt; 2147483647), so they fit only because the fields are uint.
		/// </summary>
		public const uint ServiceContextNoContext = 3688130439;
		public const uint ServiceContextStartapp = 4099649075;
		public const uint ServiceContextTransition = 827763855;
		public const uint ServiceContextIdle = 800051038;
		public const uint ServicePlacementNoPlacement = 423982911;
		public const uint ServicePlacementMainMenu = 2569653921;
		public const uint ServicePlacementBackToMap = 3004136592;
		public const uint ServicePlacementForwardToMap = 1489276186;
		public const uint ServicePlacementOutOfLives = 2178029096;
		public const uint ServicePlacementMap = 2428770718;
		public const uint ServicePlacementForwardToMainMenu = 3877769197;
		public const uint ServicePlacementBackToMainMenu = 3295175559;
		/// <summary>
		/// 0xFFFFFFFF is uint.MaxValue, 4294967295.
		/// </summary>
		public const uint ServiceNullMessageId = 0xFFFFFFFF;
		/// <summary>
		/// Some text keys share strings with other groups, for example ServiceTextKeyButton and
		/// ServiceActionKeyLink are both BUTTON.
		/// </summary>
		public const string ServiceTextKeyTitle = "TITLE";
		public const string ServiceTextKeyDescription = "MESSAGE";
		public const string ServiceTextKeyButton = "BUTTON";
		public const string ServiceTextKeySiadCallToAction = "CTA";
		public const string ServiceTextKeySiadAdChoices = "ADCHOICES";
		/// <summary>
		/// The first question's answers are ANSWER1 to ANSWER5, while the second and third use
		/// ANSWER2_n and ANSWER3_n. So ANSWER2, the first question's second answer, differs from
		/// ANSWER2_1.
		/// </summary>
		public const string ServiceTextKeySurveyQuestion1 = "QUESTION";
		public const string ServiceTextKeySurveyQuestion2 = "QUESTION2";
		public const string ServiceTextKeySurveyQuestion3 = "QUESTION3";
		public const string ServiceTextKeySurveyAnswer11 = "ANSWER1";
		public const string ServiceTextKeySurveyAnswer12 = "ANSWER2";
		public const string ServiceTextKeySurveyAnswer13 = "ANSWER3";
		public const string ServiceTextKeySurveyAnswer14 = "ANSWER4";
		public const string ServiceTextKeySurveyAnswer15 = "ANSWER5";
		public const string ServiceTextKeySurveyAnswer21 = "ANSWER2_1";
		public const string ServiceTextKeySurveyAnswer22 = "ANSWER2_2";
		public const string ServiceTextKeySurveyAnswer23 = "ANSWER2_3";
		public const string ServiceTextKeySurveyAnswer24 = "ANSWER2_4";
		public const string ServiceTextKeySurveyAnswer25 = "ANSWER2_5";
		public const string ServiceTextKeySurveyAnswer31 = "ANSWER3_1";
		public const string ServiceTextKeySurveyAnswer32 = "ANSWER3_2";
		public const string ServiceTextKeySurveyAnswer33 = "ANSWER3_3";
		public const string ServiceTextKeySurveyAnswer34 = "ANSWER3_4";
		public const string ServiceTextKeySurveyAnswer35 = "ANSWER3_5";
		public const string ServiceTextKeySurveyPrevious = "PREVIOUS";
		public const string ServiceTextKeySurveyNext = "NEXT";
		public const string ServiceTextKeySurveySkip = "SKIP";
		public const string ServiceTextKeySuccessTitle = "SUCCESS_TITLE";
		public const string ServiceTextKeySuccessDescription = "SUCCESS_MESSAGE";
		public const string ServiceTextKeySuccessButton = "SUCCESS_BUTTON";
		public const string ServiceTextKeyFailureTitle = "FAILURE_TITLE";
		public const string ServiceTextKeyFailureDescription = "FAILURE_MESSAGE";
		public const string ServiceTextKeyFailureButton = "FAILURE_BUTTON";
		public const string ServiceResourceKeyIcon = "ICON";
		public const string ServiceResourceKeyBackground = "BACKGROUND";
		public const string ServiceResourceKeySuccessBackground = "SUCCESS_BACKGROUND";
		public const string ServiceResourceKeyFailureBackground = "FAILURE_BACKGROUND";
		public const string ServiceResourceKeySiadMain = "MainImagePath";
		public const string ServiceResourceKeySiadIcon = "IconImagePath";
		public const string ServiceResourceKeySiadAdChoices = "AdChoicesImagePath";
		/// <summary>
		/// SKIP and ADCHOICES repeat the survey-skip and Siad AdChoices text keys, so one string
		/// can name a text in one table and an action in another.
		/// </summary>
		public const string ServiceActionKeyIcon = "SL_ICON";
		public const string ServiceActionKeyClose = "SL_CLOSE";
		public const string ServiceActionKeyLink = "BUTTON";
		public const string ServiceActionKeyPlayVideo = "VIDEO";
		public const string ServiceActionKeySurveySend = "ACTION";
		public const string ServiceActionKeySurveySkip = "SKIP";
		public const string ServiceActionKeySiadAdChoices = "ADCHOICES";
		/// <summary>
		/// The service block is 2000 to 2006; HandleServiceLayerEvents handles only 2000
		/// (available) and 2001 (invalidated).
		/// </summary>
		public const uint EventServicePropertyMessageAvailable = 2000;
		public const uint EventServicePropertyMessageInvalidated = EventServicePropertyMessageAvailable + 1;
		public const uint EventServiceDisplayNotification = EventServicePropertyMessageAvailable + 2;
		public const uint EventServiceDisplayMessage = EventServicePropertyMessageAvailable + 3;
		public const uint EventServiceHideMessage = EventServicePropertyMessageAvailable + 4;
		public const uint EventServiceExecuteAction = EventServicePropertyMessageAvailable + 5;
		public const uint EventServiceReset = EventServicePropertyMessageAvailable + 6;
		public const string LiveopPropertyName = "LIVE_OPS";
		/// <summary>
		/// Live-ops 2500 to 2502 sits just above gifting, 2400 to 2405; growing gifting past 2499
		/// would overlap it.
		/// </summary>
		public const uint EventLiveopAvailable = 2500;
		public const uint EventLiveopTerminated = EventLiveopAvailable + 1;
		public const uint EventLiveopInvalidated = EventLiveopAvailable + 2;
		public const uint EventGiftingClaimGiftStart = 2400;
		public const uint EventGiftingGiftPartDelivered = EventGiftingClaimGiftStart + 1;
		public const uint EventGiftingClaimGiftFinish = EventGiftingClaimGiftStart + 2;
		public const uint EventGiftingCheckClaimGiftAllowedCompleted = EventGiftingClaimGiftStart + 3;
		public const uint EventGiftingPrepareGameDrivenClaim = EventGiftingClaimGiftStart + 4;
		public const uint EventGiftingPrepareGameDrivenClaimEnding = EventGiftingClaimGiftStart + 5;
		/// <summary>
		/// HandleNetworkEvents answers this code by reading the IntegrationTest AB case.
		/// </summary>
		public const uint EventAbtestsUpdated = 1101;
		public const uint EventNotificationsNewPayloadReady = 8000;
		public const uint EventNotificationsNewPayloadClicked = EventNotificationsNewPayloadReady + 1;
	}
}
