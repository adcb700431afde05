/*
 * Runs the telemetry engine as a single instance tied to a Unity game object. AttachToGameObject
 * adds the HTTP component and fills in default options. It then builds the default context:
 * injected location first, then platform, program, SDK and identity fields, then hashed Android
 * identifiers when allowed. Last, it constructs the engine, which passes messages to a service
 * made by ServiceFactory. Update drives Process each frame, and the Enqueue overloads forward
 * messages until EnterShutdownMode sets the engine's flag. Shutdown either pumps the service and
 * HTTP handler until both queues are empty or a time limit passes, or cancels pending requests at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Lanvinex.Telemetry.Plugins.Android;

namespace Lanvinex.Telemetry
{
    public class TelemetryEngine : IService
    {
        /// <summary>
        /// Set once by AttachToGameObject and exposed through Instance; it is null until then.
        /// </summary>
        private static TelemetryEngine singleton;
        private static ILogger logger_;
        /// <summary>
        /// Assigned in AttachToGameObject before the first AdjustContext call, which logs through
        /// it. The static helpers depend on that order.
        /// </summary>
        private static LogWrapper Logger;

        private string userAgent;
        private IService telemetryService;
        private TelemetryHttpScript httpHandler;
        /// <summary>
        /// Set only by EnterShutdownMode. When it is true, Enqueue rejects messages and Process
        /// only drains.
        /// </summary>
        private bool shuttingDown_;
        /// <summary>
        /// Upper bound in milliseconds for a draining Shutdown. Zero or less means it waits for
        /// empty queues with no limit.
        /// </summary>
        private int shutdownMs_;
        internal TelemetryEngine(ServiceOptions options, TelemetryHttpScript httpRequestHandler, int shutdownMs)
        {
            shutdownMs_ = shutdownMs;
            httpHandler = httpRequestHandler;
            telemetryService = ServiceFactory.Create(options, httpRequestHandler);
            // The reflection variant reads the executing assembly's name and version; the other
            // builds from the UnityPlatform name.
            if (options.AllowReflectionDefaults)
            {
                userAgent = GetUserAgentByReflection();
            }
            else
            {
                userAgent = GetUserAgentWithoutReflection();
            }
            shuttingDown_ = false;
        }

        public static TelemetryEngine AttachToGameObject(UnityEngine.GameObject gameObject, ServiceOptions options = null, int flushPeriodMs = 1000, int shutdownMs = 3000)
        {
            // A second call throws before any component is added to the object.
            if (singleton != null)
            {
                throw new InvalidOperationException("AttachToGameObject may only be called once!");
            }
            
            var httpHandler = gameObject.AddComponent(typeof(TelemetryHttpScript)) as TelemetryHttpScript;

            // Falls back to default options and a UnityPlatform when the caller supplied none.
            if (options == null)
                options = new ServiceOptions(true);
            if (options.Platform == null)
                options.Platform = new UnityPlatform();
            logger_ = options.Logger;

            // The logger is set here, ahead of the context helpers below, which write through it.
            httpHandler.Initialize(options.MaxPendingMessages, logger_);
            Logger = new LogWrapper("tele", logger_);
            Logger.LogDebug("AttachToGameObject");
            Logger.LogDebug("options.platform.class   : " + options.Platform.GetType().Name);
            Logger.LogDebug("options.platform.SourceId: " + options.Platform.SourceId);
            Logger.LogDebug("options.platform.DeviceId: " + options.Platform.DeviceId);
            // Location fields from InjectInitialLocationInfo are merged first, then AdjustContext
            // fills host, program, SDK and identity data. The result replaces the options'
            // context.
            options.DefaultContext = AdjustContext(AdjustLocationInfo(options.DefaultContext));

            // Hashed Android ids are added only when PII sending is allowed, the platform is
            // Android, and no advertising id is present. AdjustContext has just overwritten
            // AdvertisingId with the platform's value, so the platform's advertising id is what
            // decides this.
            if (!options.DontSendDevicePII 
                && UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
                && (options.DefaultContext.Identity == null
                    || !options.DefaultContext.Identity.HasAdvertisingId
                    || string.IsNullOrEmpty(options.DefaultContext.Identity.AdvertisingId))) {

                options.DefaultContext = AddAndroidIdentifiers(options.DefaultContext);
            }

            // The flush period becomes the batch timeout the service is created with, for example
            // the default 1000 ms.
            options.BatchTimeout = flushPeriodMs;
            // The singleton is stored last, so Instance stays null if anything above throws.
            singleton = new TelemetryEngine(options, httpHandler, shutdownMs);

            return singleton;
        }

        public static TelemetryEngine Instance
        {
            get { return singleton; }
        }

        /// <summary>
        /// Constructs a valid HTTP user agent string with program version information.  We aspire
        /// to produce something similar to:
        ///
        ///        Mozilla/5.0 (Windows NT 6.2; WOW64) AppleWebKit/537.22 (KHTML, like Gecko) Chrome/25.0.1364.97 Safari/537.22
        ///
        /// This is relevant because some middleware software may use it to determine if it should apply gzip compression (i.e. Varnish).
        ///
        /// </summary>
        /// <returns>a string containing the user agent value to use in all http operations we perform</returns>
        private string GetUserAgentWithoutReflection()
        {
            // Joins, with single spaces, the service agent, the handler agent and
            // "PlatformName/OSVersionString". A null service or handler part is left out.
            UnityPlatform platform = new UnityPlatform();

            List<string> strings = new List<string>();
            if (telemetryService != null)
                strings.Add(telemetryService.UserAgent);
            if (httpHandler != null)
                strings.Add(httpHandler.UserAgent);
            strings.Add(platform.Name + "/" + System.Environment.OSVersion.VersionString);
            return string.Join(" ", strings.ToArray());
        
        }
        /// <summary>
        /// Same joining as the other builder, but ends with "AssemblyName/Version" followed by the
        /// OS version string in parentheses.
        /// </summary>
        private string GetUserAgentByReflection()
        {
            List<string> strings = new List<string> ();
            AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();
            if (telemetryService != null)
                strings.Add(telemetryService.UserAgent);
            if (httpHandler != null)
                strings.Add(httpHandler.UserAgent);
            strings.Add(assemblyName.Name + "/" + assemblyName.Version);
            strings.Add("(" + System.Environment.OSVersion.VersionString + ")");
            return string.Join (" ", strings.ToArray ());
        }

        public void Update()
        {
            Process();
        }

        public string UserAgent { get { return this.userAgent; } }

        /// <summary>
        /// Returns true while work remains. Normally that is the service's own result. In shutdown
        /// mode the service runs only if its queue has items, and true is also returned while the
        /// HTTP handler has pending requests, so a caller can keep pumping until both drain.
        /// </summary>
        public bool Process()
        {
            bool result = false;
            if (shuttingDown_)
            {
                if (!telemetryService.IsQueueEmpty)
                {
                    if (telemetryService.Process())
                    {
                        result = true;
                    }
                }
                if (!httpHandler.IsQueueEmpty)
                {
                    result = true;
                }
            }
            else
            {
                result = telemetryService.Process();
            }
            return result;
        }

        /// <summary>
        /// Once EnterShutdownMode has run, each overload logs the message identity and returns
        /// false. Otherwise it returns the service's result unchanged.
        /// </summary>
        public bool Enqueue(IProtoBuf message, EnqueueOptions options = null)
        {
            if (shuttingDown_)
            {
                Logger.LogDebug("Shutting Down: Message NOT Enqueued: " + message.GetType().FullName);
                return false;
            }
            else
            {
                return telemetryService.Enqueue(message, options);
            }
        }

        public bool Enqueue(System.Type messageType, byte[] messageData, EnqueueOptions options = null)
        {
            if (shuttingDown_)
            {
                Logger.LogDebug("Shutting Down: Message NOT Enqueued: " + messageType.FullName);
                return false;
            }
            else
            {
                return telemetryService.Enqueue(messageType, messageData, options);
            }
        }

        public bool Enqueue(string packageName, string messageName, byte[] messageData, EnqueueOptions options = null)
        {
            if (shuttingDown_)
            {
                Logger.LogDebug("Shutting Down: Message NOT Enqueued: " + packageName + " / " + messageName);
                return false;
            }
            else
            {
                return telemetryService.Enqueue(packageName, messageName, messageData, options);
            }
        }

        /// <summary>
        /// Puts the service into shutdown mode but leaves the engine's own shuttingDown_ flag as it
        /// is; only EnterShutdownMode sets that.
        /// </summary>
        public void Shutdown(bool drain = true)
        {
            Logger.LogDebug("TelemetryEngine.Shutdown(" + drain.ToString() + ")");
            telemetryService.EnterShutdownMode();
            if (drain)
            {
                float startTime = UnityEngine.Time.realtimeSinceStartup;
                // Converts milliseconds to seconds to compare with realtimeSinceStartup; for
                // example, 3000 ms gives 3.0 s. Once more than that has passed, pending HTTP
                // requests are cancelled and the loop ends.
                float drainEndTime = (float)shutdownMs_ / 1000.0f;
                Logger.LogDebug("TelemetryEngine.Shutdown: spinning until outgoing queue empty");
                // This loop blocks the calling thread, so each pass runs the service and then the
                // HTTP handler's pending requests itself instead of waiting for Update.
                while (!telemetryService.IsQueueEmpty || !httpHandler.IsQueueEmpty)
                {
                    if (shutdownMs_ > 0 && UnityEngine.Time.realtimeSinceStartup - startTime > drainEndTime)
                    {
                        httpHandler.CancelAll();
                        break;
                    }
                    telemetryService.Process();
                    httpHandler.ProcessPendingRequests();
                }
            }
            else
            {
                // Without draining, queued HTTP requests are cancelled right away and the service
                // queue is left as it is.
                Logger.LogDebug("TelemetryEngine.Shutdown: trying to shutdown as quick as possible");
                httpHandler.CancelAll();
            }
        }

        public void EnterShutdownMode()
        {
            Logger.LogDebug("TelemetryEngine.EnterShutdownMode()");
            shuttingDown_ = true;
            telemetryService.EnterShutdownMode();
        }

        /// <summary>
        /// True only when both the service queue and the HTTP handler queue are empty.
        /// </summary>
        public bool IsQueueEmpty
        {
            get
            {
                return telemetryService.IsQueueEmpty && httpHandler.IsQueueEmpty;
            }
        }

        /// <summary>
        /// Write-only. The helpers adjust the passed context, and the context they return is then
        /// handed to the service.
        /// </summary>
        public Context DefaultContext
        {
            set
            {
                telemetryService.DefaultContext = AdjustContext(AdjustLocationInfo(value));
            }
        }
        /// <summary>
        /// Fills missing sections with new objects. It then overwrites the host platform, host id,
        /// SDK name and version, and the identity's advertising, device and app-install ids from a
        /// new UnityPlatform. Program name and version are set only when empty, so caller values
        /// win there.
        /// </summary>
        private static Context AdjustContext(Context context)
        {
            if (context == null)
                context = new Context();
            if (!context.HasHost)
                context.Host = new Context.HostInfo();
            if (!context.HasProgram)
                context.Program = new Context.ProgramInfo();
            if (!context.Program.HasSdk)
                context.Program.Sdk = new Context.ProgramInfo.SdkInfo();


            UnityPlatform platform = new UnityPlatform();

            
            context.Host.Platform = platform.Name;

            context.Host.Id = platform.SourceId;
            
            
            if (!context.Program.HasName || string.IsNullOrEmpty(context.Program.Name))
                context.Program.Name = platform.ProgramName;
            if (!context.Program.HasVersion || string.IsNullOrEmpty(context.Program.Version))
                context.Program.Version = platform.ProgramVersion;
            context.Program.Sdk.Name = platform.SdkName;
            context.Program.Sdk.Version = platform.SdkVersion;

            Logger.LogInfo("Host.Platform='{0}' Sdk.Name='{1}' Sdk.Version='{2}'", context.Host.Platform, context.Program.Sdk.Name, context.Program.Sdk.Version);
            Logger.LogInfo("Platform.class   ='{0}'", platform.GetType().Name);
            Logger.LogInfo("Platform.SourceId='{0}'", platform.SourceId);
            Logger.LogInfo("Platform.DeviceId='{0}'", platform.DeviceId);

            if (context.Identity == null) {
                context.Identity = new Lanvinex.Telemetry.Extension.IdentifierInfo();
            }
            context.Identity.AdvertisingId = platform.AdvertisingId;
            context.Identity.DeviceId = platform.DeviceId;
            context.Identity.AppInstallId = platform.GetAppInstallId(Logger);

            // Allow game to not need to explicitly look up Android id; check if we need it, do so if so.
            if (UnityPlatform.StringUtilities.IsNullOrEmptyOrWhiteSpace(context.Host.Id))
            {
                // Host id falls back from the platform source id to the Android instance id, then
                // to the app-install id. Each step is taken only when the previous value is null,
                // empty or white space.
                context.Host.Id = platform.GetAndroidInstanceId(Logger);
                if (UnityPlatform.StringUtilities.IsNullOrEmptyOrWhiteSpace(context.Host.Id))
                {
                    context.Host.Id = context.Identity.AppInstallId;
                }
            }

            return context;
        }

        /// <summary>
        /// Set by InjectInitialLocationInfo. It must be set before AttachToGameObject to affect the
        /// default context.
        /// </summary>
        private static Context.LocationInfo initialLocationInfo_ = null;
        public static void InjectInitialLocationInfo(Context.LocationInfo locationInfo)
        {
            initialLocationInfo_ = locationInfo;
        }

        /// <summary>
        /// Copies each injected location field only when the context lacks it and the injected info
        /// has it, so values the caller set are kept. With nothing injected the context is returned
        /// untouched.
        /// </summary>
        private static Context AdjustLocationInfo(Context context)
        {
            if (initialLocationInfo_ == null) return context;
            if (context == null)
                context = new Context();

            var location = context.PlayerLocation; // IF they set it, we don't want to overwrite .
            if (location == null)
            {
                context.PlayerLocation = new Context.LocationInfo();
                location = context.PlayerLocation;
            }

            if (!location.HasIsoCountryCode && initialLocationInfo_.HasIsoCountryCode)
            {
                context.PlayerLocation.IsoCountryCode = initialLocationInfo_.IsoCountryCode;
            }
            if (!location.HasIsoLanguageCode && initialLocationInfo_.HasIsoLanguageCode)
            {
                context.PlayerLocation.IsoLanguageCode = initialLocationInfo_.IsoLanguageCode;
            }
            if (!location.HasRegion && initialLocationInfo_.HasRegion)
            {
                context.PlayerLocation.Region = initialLocationInfo_.Region;
            }
            if (!location.HasTimeZone && initialLocationInfo_.HasTimeZone)
            {
                context.PlayerLocation.TimeZone = initialLocationInfo_.TimeZone;
            }
            if (!location.HasPritelorRegion && initialLocationInfo_.HasPritelorRegion)
            {
                context.PlayerLocation.PritelorRegion = initialLocationInfo_.PritelorRegion;
            }

            return context;
        }

        /// <summary>
        /// Hashes each identifier with SHA-1 over its ASCII bytes and stores it as lowercase hex
        /// without dashes: BitConverter's "AB-CD-…" becomes "abcd…", 40 characters for the 20-byte
        /// digest. Existing Android id, MEID or IMEI values are never replaced.
        /// </summary>
        private static Context AddAndroidIdentifiers(Context context)
        {
            System.Func<string, string> toSha1 = (string src) =>
            {
                var sha1 = new System.Security.Cryptography.SHA1CryptoServiceProvider();
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(src);
                byte[] hashBytes = sha1.ComputeHash(bytes);
                return BitConverter.ToString(hashBytes).Replace("-", "").ToLower();
            };

            if (context.Identity == null)
            {
                context.Identity = new Lanvinex.Telemetry.Extension.IdentifierInfo();
            }

            if (!context.Identity.HasAndroidId)
            {
                context.Identity.AndroidId = toSha1(DeviceIdentifier.GetAndroidId());
            }

            // The single mobile device id goes to Meid when the phone type is CDMA and to Imei for
            // any other type. An empty or null id adds neither.
            string phoneId = DeviceIdentifier.GetMobileDeviceIdentifier();
            if (!string.IsNullOrEmpty(phoneId))
            {
                if (DeviceIdentifier.GetPhoneType() == PhoneType.CDMA)
                {
                    if (!context.Identity.HasMeid)
                    {
                        context.Identity.Meid = toSha1(phoneId);
                    }
                }
                else
                {
                    if (!context.Identity.HasImei)
                    {
                        context.Identity.Imei = toSha1(phoneId);
                    }
                }
            }

            return context;
        }
    }
}
