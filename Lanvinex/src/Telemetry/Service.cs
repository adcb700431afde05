/*
 * Collects serialized telemetry messages and wraps each in an envelope holding a copy of the
 * default context, then sends them to a server URL computed from the options through a pluggable
 * HTTP handler. Enqueue adds envelopes to queue_. Each Process call drains retry_ first and then
 * queue_, takes a batch with TakeUpToN, and sends it as one multi-part POST or as single-message
 * POSTs, parking accepted bundles in pending_. ProcessBundleResponse takes the response for a
 * bundle, removes the bundle from pending_, moves retryable messages to retry_ and updates the
 * stats counters. The three collections are guarded by locks on themselves and the shutdown flags
 * are volatile. Initialize must run before Options, platform_ or sdkServer_ are read, and the
 * constructor calls it first.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using Lanvinex.Telemetry.Extension;

namespace Lanvinex.Telemetry
{
    // =====================================================================
    // Service provides the C# Telemetry SDK functionality.
    // =====================================================================
    internal class Service
        : IService
    {
        // ================================================================
        // =
        // ================================================================
        internal Service(ServiceOptions options, IHttpRequestHandler httpHandler)
        {
            // Built before Initialize from the caller's logger, with a null inner logger when
            // options is null, so logger_ is never null. Initialize replaces it once Options holds
            // its own copy.
            logger_ = new LogWrapper(s_logPrefix, (options) == null ? null : options.Logger);

            // Clearing the flag makes the Initialize call below run its full body, since
            // Initialize returns early once initialized_ is true.
            initialized_ = false; // re-allow Service.Initialize() in ctor's call
            Initialize(options, httpHandler);
            // Initialize took Options.HttpRequestHandler first and the httpHandler argument
            // second. If both were null, no request could ever be sent, so construction fails
            // here.
            if (httpHandler_ == null)
                throw new ArgumentException("Either set option.HttpRequestHandler or argument httpHandler.", "httpHandler"); 
            // StandardExtraHeaders writes the composed User-Agent into this factory, and both send
            // paths use it to build every POST.
            requestFactory_ = new HttpRequestFactory();
        }

        // ================================================================
        // =
        // ================================================================
        public string UserAgent
        {
            get
            {
                // Computed once and cached in userAgent_. A null or empty cache triggers a
                // rebuild.
                if (string.IsNullOrEmpty(userAgent_))
                {
                    if (Options.AllowReflectionDefaults)
                    {
                        AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
                        userAgent_ = assembly.Name + "/" + assembly.Version.ToString();
                    }
                    else
                    {
                        // Otherwise the platform name is paired with the OS version string, so no
                        // reflection is needed.
                        userAgent_ = platform_.Name + "/" + Environment.OSVersion.VersionString;
                    }
                }
                return userAgent_;
            }
        }

        // ================================================================
        // =
        // ================================================================    
        public bool Process()
        {
            // Set to true only when ProcessFrom handed at least one batch onward during this call.
            // Shutdown calls this in a loop together with httpHandler_.Process.
            bool anySend = false;
            // sdkServer_ is set by CalculateServerUrl during Initialize. Reaching here without it
            // means no server URL was computed.
            if (sdkServer_ == null) throw new InvalidOperationException("No Telemetry Server URL was specified!");

            // While the handler cannot take requests, nothing is taken off the queues. The result
            // then reports whether work remains either here or inside the handler, so the caller
            // knows to keep calling.
            if (httpHandler_.IsQueueReady == false)
            {
                return !IsQueueEmpty || !httpHandler_.IsQueueEmpty;
            }

            // Process the post-first-failure re-enqueued messages
            if (LockedRetryCount > 0 && ProcessFrom(retry_, ifRetry: true) == true)
            {
                // Messages re-added by RetrySendMessage go out before new ones, with ifRetry set
                // so TakeUpToN can treat them as retries.
                anySend = true;
            }

            // With DontSendMoreWhenRetrying set, new messages wait as long as any retry remains,
            // so the retry backlog is cleared before fresh traffic is sent.
            if (Options.DontSendMoreWhenRetrying && LockedRetryCount > 0)
            {
                logger_.LogDebug("Process called while {0} retry available", LockedRetryCount);
                return anySend;
            }

            // Nothing newly enqueued, so the result only reflects whether retries were sent.
            if (LockedQueueCount == 0)
            {
                // If still waiting for a previous response(s), then we're busy so the caller
                // shouldn't consider us very idle... we've dealt with all we have time to process.
                return anySend;
            }

            // Process the just-written messages
            if (LockedQueueCount > 0 && ProcessFrom(queue_) == true)
            {
                anySend = true;
            }

            return anySend;
        }

        // ================================================================
        // =
        // ================================================================        
        public void Shutdown(bool drain = true)
        {
            logger_.LogDebug("Shutdown( {0} ) @ {1}", drain, DateTime.UtcNow);

            // From this point Enqueue refuses new messages and RetrySendMessage refuses further
            // retries, before any draining starts.
            EnterShutdownMode();

            if (drain)
            {
                // Drain the queue.
                while (IsQueueEmpty == false)
                {
                    // Each pass sends what the queues allow and lets the handler move its own work
                    // forward. Messages the handler refuses return to queue_, so the loop repeats
                    // until queue_ and retry_ are both empty.
                    Process();
                    httpHandler_.Process();
                }

                logger_.LogDebug("Shutdown( {0} ) outgoing done @ {1}", drain, DateTime.UtcNow);

                // Wait for all the telemetry responses to arrive
                httpHandler_.EnterShutdownMode();
                // After the handler enters its own shutdown mode, its Process is pumped until it
                // reports its queue empty, so responses to the requests already sent can come
                // back.
                while (httpHandler_.IsQueueEmpty == false)
                {
                    httpHandler_.Process();
                }
            }

            logger_.LogDebug("Shutdown( {0} ) incoming done @ {1}", drain, DateTime.UtcNow);

            // Clearing the flag lets Initialize run its full body again when next called.
            initialized_ = false;
        }

        // ================================================================
        // =
        // ================================================================        
        public void EnterShutdownMode()
        {
            // Both flags are volatile because Enqueue and RetrySendMessage read them outside any
            // lock, and they must see the new value.
            blockEnqueue_ = true;
            shuttingDown_ = true;
        }

        // ================================================================
        // =
        // ================================================================        
        public bool IsQueueEmpty
        {
            get
            {
                // Counts only queue_ and retry_. Bundles in pending_ and requests inside the
                // handler are not included, which is why Shutdown pumps the handler separately.
                return NoMoreMessagesToProcess();
            }
        }

        // ================================================================
        // =
        // ================================================================        
        public bool Enqueue(IProtoBuf message, EnqueueOptions options = null)
        {
            // The message is serialized into a byte array and routed by its runtime type, so the
            // package and message names come from the concrete type, not the declared one.
            logger_.LogDebug("Enqueue( '{0}', ...) @ {1}", message.GetType().FullName, DateTime.UtcNow);

            using (MemoryStream ms = new MemoryStream())
            {
                message.Serialize(ms);
                return Enqueue(message.GetType(), ms.ToArray(), options);
            }
        }

        // ================================================================
        // =
        // ================================================================        
        public bool Enqueue(Type messageType, byte[] messageData, EnqueueOptions options = null)
        {
            logger_.LogDebug("Enqueue( '{0}', []#={1}, ...) @ {2}", messageType.FullName, messageData.Length, DateTime.UtcNow);

            string package, message;
            string fullname = messageType.FullName;
            // The type's full name is split at its last dot: the package is everything before it
            // and the message name everything after. For example, Game.Events.Login gives package
            // Game.Events and message Login.
            int lastDot = fullname.LastIndexOf('.');
            package = fullname.Substring(0, lastDot);
            message = fullname.Substring(lastDot + 1);
            return Enqueue(package, message, messageData, options);
        }

        // ================================================================
        // =
        // ================================================================        
        public bool Enqueue(string packageName, string messageName, byte[] messageData, EnqueueOptions options = null)
        {
            logger_.LogDebug("Enqueue( '{0}', '{1}', []#={2}, ...) @ {3}", packageName, messageName, messageData.Length, DateTime.UtcNow);

            // Once shutdown has begun, every message offered is refused and counted as dropped
            // instead of enqueued.
            if (shuttingDown_ || blockEnqueue_)
            {
                stats_.MessagesDropped++;
                return false;
            }

            PendingMessage envelope;
            // The identifier is added when the service options ask for it on all messages, or when
            // this call's EnqueueOptions asks for it.
            if (Options.AddIdentifierToAllMessages || ((options != null) && options.AddIdentifier))
            {
                // Inject identifier extension(s) into the message body.
                 UnknownMessage identifier = messageData.InjectExtension(1000u, platform_.GetIdentifierInfo());
                 // The platform's identifier info is injected into the serialized body as
                 // extension 1000, and the resulting bytes replace the original payload in the
                 // envelope.
                 envelope = BuildPendingMessage(packageName, messageName, identifier.ToArray(), options);
            }
            else
            {
                envelope = BuildPendingMessage(packageName, messageName, messageData, options);
            }

            // Counted before the null check below, so MessagesEnqueued covers every message that
            // got past the shutdown check.
            stats_.MessagesEnqueued++;

            if (envelope != null)
            {
                // Locked on queue_ itself, the same lock used by batching, requeueing and the
                // count reads.
                lock (queue_)
                {
                    queue_.Add(envelope);
                }
                return true;
            }

            return false;
        }

        // ================================================================
        // =
        // ================================================================        
        public Context DefaultContext
        {
            // Only a setter exists. The given context is serialized and read back into
            // Options.DefaultContext, so the service keeps no reference to the caller's object. A
            // null value leaves the current default unchanged.
            set
            {
                // Makes sure Options exists before its DefaultContext is written.
                InitializeOptions();
                if (value != null)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        value.Serialize(ms);
                        ms.Position = 0;
                        Options.DefaultContext.Deserialize(ms);
                    }

                    // Re-filling the platform and required fields restores any the new context
                    // left empty, such as session id and host details. It also clears the
                    // per-message time and retry fields.
                    SetPlatformContextFields();
                    SetRequiredContextFields();
                }
            }
        }

        #region ' Internals '


        // ================================================================
        // =
        // ================================================================
        private void Initialize(ServiceOptions options, IHttpRequestHandler httpRequestHandler)
        {
            // The handler argument is stored even when the early return below skips
            // initialization, so a later call can still swap the handler.
            if (httpRequestHandler != null)
                httpHandler_ = httpRequestHandler;

            if (initialized_) return; // Only initialize once per Shutdown()

            initialized_ = true;

            if (options == null)
            {
                // With no options supplied, factory defaults are used.
                Options = ServiceFactory.MakeServiceOptions(string.Empty, "", "");
            }
            else
            {   // copy cstor for a safe copy of the ref'd options
                Options = CloneOptions(options);
            }

            // Refresh logger_ in case options changed it!
            logger_ = new LogWrapper(s_logPrefix, Options.Logger);

            logger_.LogDebug("Initialize(..., ...)");
            // platform_ must be set before the two context-filling calls below, which read
            // program, SDK and host details from it. StandardPlatform is used when the options
            // name none.
            platform_ = Options.Platform ?? new StandardPlatform();
            logger_.LogDebug("Platform.Type = '" + platform_.GetType().Name + "' .name='" + platform_.Name + "'");

            // A handler in the options takes precedence over the argument. With neither,
            // httpHandler_ stays null and the constructor throws.
            httpHandler_  = Options.HttpRequestHandler ?? httpRequestHandler;

            // A fresh initialization reopens enqueueing and retries after a previous Shutdown.
            blockEnqueue_ = false;
            shuttingDown_ = false;

            SetPlatformContextFields();
            SetRequiredContextFields();

            // Precalculate some things
            thresholdMaxQueued = Options.MaxQueueSize / 2;
            // thresholdMaxQueued, set just before, is half of MaxQueueSize, e.g. 1000 gives 500.
            // BuildMessageBundle doubles the batch size while a queue holds more than that. The
            // URL is computed last, from the finished Options.
            CalculateServerUrl();
        }

        // ================================================================
        // =
        // ================================================================
        private static ServiceOptions CloneOptions(ServiceOptions options)
        {
            // Builds a copy of the caller's options so the caller's later changes do not affect
            // the service. The read-only AllowReflectionDefaults is carried by the constructor.
            ServiceOptions options_ = new ServiceOptions(options == null || options.AllowReflectionDefaults);

            // A fresh Context is always created, so the copy never shares the caller's
            // DefaultContext object, even when the caller had none.
            options_.DefaultContext = new Context();

            if (options != null)
            {
                options_.BatchTimeout = options.BatchTimeout;
                options_.CustomHostName = options.CustomHostName;
                options_.CustomIngestPort = options.CustomIngestPort;
                if (options.DefaultContext != null)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        // The default context is copied by serializing it and reading the bytes
                        // into the new object, not by sharing the reference.
                        options.DefaultContext.Serialize(ms);
                        ms.Position = 0;
                        options_.DefaultContext.Deserialize(ms);
                    }
                }
                options_.DontSendMoreWhenRetrying = options.DontSendMoreWhenRetrying;
                options_.Host = options.Host;
                // IsClient is taken from the source, replacing the constructor's default of true.
                options_.IsClient = options.IsClient;
                // Logger, Platform and HttpRequestHandler are object references and stay shared
                // with the caller.
                options_.Logger = options.Logger;
                options_.Platform = options.Platform;
                options_.HttpRequestHandler = options.HttpRequestHandler;
                options_.MaxBatchSize = options.MaxBatchSize;
                options_.MinBatchSize = options.MinBatchSize;
                options_.HttpConnectionStyle = options.HttpConnectionStyle;
                options_.MaxPendingMessages = options.MaxPendingMessages;
                options_.MaxQueueSize = options.MaxQueueSize;
                options_.MaxRetryCount = options.MaxRetryCount;
                options_.UseSsl = options.UseSsl;
                options_.AddIdentifierToAllMessages = options.AddIdentifierToAllMessages;
                options_.DontSendDevicePII = options.DontSendDevicePII;
            }

            return options_;
        }

        // ================================================================
        // =
        // ================================================================
        private void InitializeOptions()
        {
            // Used by the DefaultContext setter. Factory defaults are created, and the required
            // fields filled, only when no options exist yet.
            if (Options == null)
            {
                logger_.LogDebug("creating default ServiceOptions");
                Options = ServiceFactory.MakeServiceOptions("?", "", "");
                SetRequiredContextFields();
            }
        }

        // ================================================================
        // =
        // ================================================================
        private void SetPlatformContextFields()
        {
            // Each missing level of Options.DefaultContext.Program is created and an error logged,
            // so the assignments below never meet a null.
            if (Options == null)
            {
                logger_.LogError("Lanvinex.Telemetry.Service: internal Options is null");
                Options = new ServiceOptions(allowReflectionDefaults: true);
            }

            if (Options.DefaultContext == null)
            {
                logger_.LogError("Lanvinex.Telemetry.Service: internal Options.DefaultContext is null");
                Options.DefaultContext = new Context();
            }

            if (Options.DefaultContext.Program == null)
            {
                logger_.LogError("Lanvinex.Telemetry.Service: internal Options.DefaultContext.Program is null");
                Options.DefaultContext.Program = new Context.ProgramInfo();
            }

            Context.ProgramInfo progInfo = Options.DefaultContext.Program;
            // A field counts as missing when it is unset or empty. Only then is the platform's
            // value used, so values supplied by the caller win.
            if (!progInfo.HasName || string.IsNullOrEmpty(progInfo.Name))
            {
                progInfo.Name = platform_.ProgramName;
            }
            if (!progInfo.HasVersion || string.IsNullOrEmpty(progInfo.Version))
            {
                progInfo.Version = platform_.ProgramVersion;
            }

            // The SDK block is created when absent and then filled from the platform's SDK name
            // and version in the same way.
            if (Options.DefaultContext.Program.Sdk == null)
            {
                Options.DefaultContext.Program.Sdk = new Context.ProgramInfo.SdkInfo();
            }
            Context.ProgramInfo.SdkInfo sdkInfo = progInfo.Sdk;
            if (!sdkInfo.HasName || string.IsNullOrEmpty(sdkInfo.Name))
            {
                sdkInfo.Name = platform_.SdkName;
            }
            if (!sdkInfo.HasVersion || string.IsNullOrEmpty(sdkInfo.Version))
            {
                sdkInfo.Version = platform_.SdkVersion;
            }
            logger_.LogDebug("Lanvinex.Telemetry.Service: Name='{0}' Version='{1}'", sdkInfo.Name, sdkInfo.Version);
        }

        // ================================================================
        // =
        // ================================================================
        private void SetRequiredContextFields()
        {
            // Fills the session and host fields sent with every message from platform_, so it must
            // run after platform_ is set.
            if (Options == null)
            {
                logger_.LogError("Lanvinex.Telemetry.Service: internal Options is null");
                Options = new ServiceOptions(allowReflectionDefaults: true);
            }

            if (Options.DefaultContext == null)
            {
                logger_.LogError("Lanvinex.Telemetry.Service: internal Options.DefaultContext is null");
                Options.DefaultContext = new Context();
            }

            // Based on the Options...
            if (!Options.DefaultContext.HasSessionId || string.IsNullOrEmpty(Options.DefaultContext.SessionId))
            {
                // A new random GUID string becomes the session id only when none is present, so
                // repeated calls keep the same session id.
                Options.DefaultContext.SessionId = Guid.NewGuid().ToString();
            }

            if (Options.DefaultContext.Host == null)
            {
                Options.DefaultContext.Host = new Context.HostInfo();
            }

            // Host.Type is always overwritten from IsClient, unlike the fields below, which are
            // filled only when empty.
            Options.DefaultContext.Host.Type = Options.IsClient ? "client" : "server";

            if (!Options.DefaultContext.Host.HasId || string.IsNullOrEmpty(Options.DefaultContext.Host.Id))
            {
                // Clients are identified by the platform's source id, servers by the system name.
                if (Options.IsClient)
                    Options.DefaultContext.Host.Id = platform_.SourceId;
                else
                    Options.DefaultContext.Host.Id = platform_.SystemName;
            }

            // Only server hosts get a host name and a site filled in.
            if (!Options.IsClient)
            {
                if (!Options.DefaultContext.Host.HasName || string.IsNullOrEmpty(Options.DefaultContext.Host.Name))
                {
                    Options.DefaultContext.Host.Name = platform_.HostName;
                }
            }

            if (!Options.IsClient)
            {
                if (!Options.DefaultContext.Host.HasSite || string.IsNullOrEmpty(Options.DefaultContext.Host.Site))
                {
                    // The site is the host name's text before its first dash, e.g. eu1-web03 gives
                    // eu1. A name without a dash leaves the site unset, as does one starting with
                    // a dash, whose prefix is empty.
                    string hostname = Options.DefaultContext.Host.Name;
                    if (!string.IsNullOrEmpty(hostname) && hostname.Contains("-"))
                    {
                        hostname = hostname.Substring(0, hostname.IndexOf('-'));
                        if (!string.IsNullOrEmpty(hostname))
                        {
                            Options.DefaultContext.Host.Site = hostname;
                        }
                    }
                }
            }

            // Fallback / default values

            if (!Options.DefaultContext.Host.HasPlatform || string.IsNullOrEmpty(Options.DefaultContext.Host.Platform))
            {
                // Platform, architecture, OS name and OS version are filled from platform_ only
                // where the caller left them empty.
                Options.DefaultContext.Host.Platform = platform_.Name;
            }

            if (!Options.DefaultContext.Host.HasArch || string.IsNullOrEmpty(Options.DefaultContext.Host.Arch))
            {
                Options.DefaultContext.Host.Arch = platform_.SystemArchitecture;
            }

            if (!Options.DefaultContext.Host.HasOsName || string.IsNullOrEmpty(Options.DefaultContext.Host.OsName))
            {
                Options.DefaultContext.Host.OsName = platform_.SystemName;
            }

            if (!Options.DefaultContext.Host.HasOsVersion || string.IsNullOrEmpty(Options.DefaultContext.Host.OsVersion))
            {
                Options.DefaultContext.Host.OsVersion = platform_.SystemVersion;
            }

            Options.DefaultContext.SourceTime = null; // These are set per message
            Options.DefaultContext.TimeOffset = null; // depending on when it
            Options.DefaultContext.RetryCount = null; // was enqueued
        }

        // ================================================================
        // =
        // ================================================================
        private void CalculateServerUrl()
        {
            // The URL is chosen in priority order: a custom host name first, then a custom port
            // alone, then the Host value. Each branch ends in the /data path.
            string scheme = Options.UseSsl ? "https" : "http";
            string relativePath = "/data";
            string urlString = string.Empty;

            if (!string.IsNullOrEmpty(Options.CustomHostName))
            {
                logger_.LogDebug(".building with CustomHostName: {0}", (object)Options.CustomHostName);
                // A host name that already starts with http keeps its own scheme, so UseSsl has no
                // effect on it.
                if (!Options.CustomHostName.StartsWith("http"))
                {
                    urlString = scheme + "://";
                }
                urlString += Options.CustomHostName;
                // A positive custom port is appended after the host name and before the path.
                if (Options.CustomIngestPort > 0)
                {
                    logger_.LogDebug(".building with CustomIngestPort: {0}", (object)Options.CustomIngestPort);
                    urlString += ":" + Options.CustomIngestPort.ToString();
                }
                // The path is appended only when missing, so a host name already ending in /data
                // does not get it twice.
                if (!urlString.EndsWith(relativePath))
                {
                    urlString += relativePath;
                }
            }
            else if (Options.CustomIngestPort > 0)
            {
                logger_.LogDebug(".building with CustomIngestPort: {0}", (object)Options.CustomIngestPort);
                // With only a port given, the host is fixed and the scheme is always http,
                // whatever UseSsl says.
                urlString = "http://tdk-instance.example:" + Options.CustomIngestPort.ToString() + relativePath;
            }
            else
            {
                logger_.LogDebug(".building with Host: {0}", (object)Options.Host);
                // UNKNOWN falls back to the local address. A Host value not listed here leaves
                // urlString empty.
                switch (Options.Host)
                {
                    case TelemetryServer.UNKNOWN:
                    case TelemetryServer.LOCAL:
                        urlString = scheme + "://localhost:8000" + relativePath;
                        break;
                    case TelemetryServer.PROD:
                        urlString = scheme + "://telemetry-in.example" + relativePath;
                        break;
                    case TelemetryServer.QA:
                        urlString = scheme + "://telemetry-in-qa.example" + relativePath;
                        break;
                }
            }
            logger_.LogDebug(".building with urlString: '{0}'", (object)urlString);
            // The Uri is built once here and reused for every POST until the next Initialize.
            sdkServer_ = new Uri(urlString);
        }

        // ================================================================
        // =
        // ================================================================
        private int IncreaseMessagesSentByName(string fullname)
        {
            // Counts sends per full message name. An unseen name starts at 0, so its first send
            // makes it 1, and the new count is returned.
            if (!stats_.MessagesSentByName.ContainsKey(fullname))
            {
                stats_.MessagesSentByName.Add(fullname, 0);
            }
            stats_.MessagesSentByName[fullname]++;
            return stats_.MessagesSentByName[fullname];
        }
        // ================================================================
        // =
        // ================================================================
        private int IncreaseMessagesSentByName(PendingMessage pm)
        {
            string fullname = pm.Fullname;
            // Keys are the pending message's Fullname.
            return IncreaseMessagesSentByName(fullname);
        }

        // ================================================================
        // =
        // ================================================================
        private PendingMessage BuildPendingMessage(string packageName, string messageName, byte[] messageData, EnqueueOptions options = null)
        {
            // Wraps one serialized payload with its routing names and its own copy of the default
            // context.
            PendingMessage pm = new PendingMessage();
            pm.Options = options;
            pm.QueueTime = DateTime.UtcNow;
            // A new message starts with zero retries and RetryTime at DateTime.MaxValue.
            pm.RetryCount = 0;
            pm.RetryTime = DateTime.MaxValue;
            pm.Envelope = new Envelope();
            pm.Envelope.PackageName = packageName;
            pm.Envelope.MessageName = messageName;
            pm.Envelope.Contents = messageData;
            pm.Envelope.Context = new Context();
            if (Options.DefaultContext != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    // The default context is read into the new Context first. The per-call
                    // CustomContext is then read into the same object, so its values are applied
                    // second.
                    Options.DefaultContext.Serialize(ms);
                    ms.Position = 0;
                    pm.Envelope.Context.Deserialize(ms);
                }
            }
            if ((options != null) && (options.CustomContext != null))
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    options.CustomContext.Serialize(ms);
                    ms.Position = 0;
                    pm.Envelope.Context.Deserialize(ms);
                }
            }

            // A SourceTime already supplied through the custom context is kept. Otherwise it
            // becomes the queue time in milliseconds via ServiceFactory.Milliseconds.
            if (!pm.Envelope.Context.HasSourceTime || pm.Envelope.Context.SourceTime == 0)
                pm.Envelope.Context.SourceTime = ServiceFactory.Milliseconds(pm.QueueTime);
            // TimeOffset and RetryCount start at zero and are recomputed on each send attempt.
            pm.Envelope.Context.TimeOffset = 0;
            pm.Envelope.Context.RetryCount = 0;

            return pm;
        }

        // ================================================================
        // =
        // ================================================================
        private PendingMessageBundle BuildMessageBundle(PriorityQueuePendingMessages from, bool ifRetry = false)
        {
            PendingMessageBundle pmb = new PendingMessageBundle();
            pmb.Parent = this;
            // The batch limit starts at MaxBatchSize and doubles while the source holds more than
            // thresholdMaxQueued. For example, MaxBatchSize 50 and threshold 500 with 600 queued
            // allows up to 100 messages.
            int maxBatchSize = Options.MaxBatchSize;
            // Locking the queue object itself matches every other writer of queue_ and retry_, so
            // nothing is added while a batch is being taken.
            lock (from )
            {
                if (from.Count > thresholdMaxQueued)
                {
                    maxBatchSize *= 2;
                }
                // TakeUpToN gets the logger, the limit, the shutdown flag, BatchTimeout and the
                // retry flag. The messages it returns are moved into the bundle.
                pmb.Messages.AddRange(from.TakeUpToN(logger_, maxBatchSize, shuttingDown_, Options.BatchTimeout, ifRetry));
            }
            
            return pmb;
        }

        // ================================================================
        // =
        // ================================================================
        private PendingMessageBundle BuildMessageBundle(PendingMessage pm)
        {
            // Wraps one message in its own bundle, so a response is matched to just that message.
            PendingMessageBundle pmb = new PendingMessageBundle();
            pmb.Parent = this;
            pmb.Messages.Add(pm);
            logger_.LogDebug("BuildMessageBundle( ..., {0}) bundle size == {1}", pm.RetryCount, pmb.Messages.Count);
            return pmb;
        }

        // ================================================================
        // =
        // ================================================================
        private bool ProcessFrom(PriorityQueuePendingMessages from, bool ifRetry = false)
        {
            // Take as many as we can within set limits
            PendingMessageBundle pmb = BuildMessageBundle(from, ifRetry);

            // An empty bundle means nothing was taken, and false is returned. Bundles smaller than
            // MinBatchSize go out one POST per message (e.g. MinBatchSize 3 with 2 messages gives
            // two POSTs); larger ones go in one multi-part POST. True is returned once messages
            // were taken, even if the handler then refused them.
            if (pmb.Messages.Count > 0)
            {
                // Split very small occasional batches into multiple single-message POSTs
                // to try to keep responses to sends in shorter time windows.
                if (pmb.Messages.Count < Options.MinBatchSize)
                {
                    ProcessBundleSinglePart(pmb);
                }
                else
                {
                    ProcessBundleMultiPart(pmb);
                }

                return true;
            }

            return false;
        }

        // ================================================================
        // =
        // ================================================================
        private void ProcessBundleMultiPart(PendingMessageBundle pmb)
        {
            // Guard clauses log and return rather than throw, because this runs inside Process.
            if (pmb == null)
            {
                logger_.LogError("ProcessBundleMultiPart: ArgumentNullException: 'pmb'");
                return;
            }

            if (pmb.Messages == null)
            {
                logger_.LogError("ProcessBundleMultiPart: ArgumentNullException: 'pmb.Messages'");
                return;
            }

            if (pmb.Messages.Count <= 0)
            {
                logger_.LogError("ProcessBundleMultiPart: ArgumentException: 'pmb.Messages' empty");
                return;
            }
            logger_.LogDebug("ProcessBundleMultiPart(...) @ {0}", DateTime.UtcNow);

            // Each envelope is serialized separately, and the list of byte arrays becomes the
            // parts of one POST.
            List<byte[]> SendableMessages = new List<byte[]>();

            foreach (PendingMessage pm in pmb.Messages)
            {
                // Unusable entries are counted as dropped and skipped, so one bad message does not
                // hold back the rest of the batch.
                if (pm == null)
                {
                    logger_.LogError("pm null in pmb.Messages");
                    // Ignore
                    stats_.MessagesDropped++;
                    continue;
                }

                if (pm.Envelope == null)
                {
                    logger_.LogError("pm.Envelope null in pmb.Messages");
                    // Ignore
                    stats_.MessagesDropped++;
                    continue;
                }

                if (pm.Envelope.Context == null)
                {
                    logger_.LogError("pm.Envelope.Context null in pmb.Messages");
                    // Ignore
                    stats_.MessagesDropped++;
                    continue;
                }
                
                // Update the extra information for the send.
                pm.Envelope.Context.TimeOffset = (DateTime.UtcNow - pm.QueueTime).Ticks / TimeSpan.TicksPerMillisecond;
                // Together with the TimeOffset set just before, the retry count is written right
                // before serializing, so each attempt carries fresh values. TimeOffset is the
                // milliseconds between queueing and this attempt, e.g. 1.5 s gives 15,000,000
                // ticks / 10,000 = 1500.
                pm.Envelope.Context.RetryCount = (uint)pm.RetryCount;

                using (MemoryStream ms = new MemoryStream())
                {
                    pm.Envelope.Serialize(ms);
                    // A stream still at position 0 after Serialize means nothing was written, so
                    // that message is dropped.
                    if (ms.Position == 0)
                    {
                        stats_.MessagesDropped++;
                        logger_.LogError("pm serialized to NOTHING in pmb.Messages");
                        continue;
                    }

                    logger_.LogDebug("msg: {0} / {1} : retries: {2}", pm.Envelope.PackageName, pm.Envelope.MessageName, pm.RetryCount);
                    SendableMessages.Add(ms.ToArray());
                }
            }

            if (SendableMessages.Count > 0)
            {
                // Every part shares the standard headers and the server URL computed in
                // Initialize.
                IHttpRequest httpRequest = requestFactory_.Create("POST", sdkServer_, StandardExtraHeaders, SendableMessages, "application/octet-stream");
                if (httpHandler_ == null)
                {
                    logger_.LogError("httpHandler_ is null");
                    stats_.MessagesDropped += SendableMessages.Count;
                    return;
                }
                else if (Options.Host == TelemetryServer.UNKNOWN && Options.CustomIngestPort == 0 && string.IsNullOrEmpty(Options.CustomHostName))
                {
                    // The default Host with no custom host name or port means no server was
                    // chosen, so the whole batch is counted as dropped.
                    logger_.LogError("No Telemetry Service targeted!");
                    stats_.MessagesDropped += SendableMessages.Count;
                    return;
                }
                
                logger_.LogDebug("Telemetry Service sending {0} multi-part via IHttpRequestHandler", SendableMessages.Count);
                // An accepted bundle is kept in pending_ until ProcessBundleResponse removes it.
                if (httpHandler_.SendRequest(httpRequest, pmb.Handler))
                {
                    lock (pending_)
                    {
                        pending_.Add(pmb);
                    }
                }
                else 
                {
                    // The http_handler is busy! Requeue these now. (They were at the head of the queue when TakeUpToN was called.)
                    lock (queue_)
                    {
                        // A refused batch goes back to queue_, including messages that were taken
                        // from retry_. The bundle is then emptied so no message is held both there
                        // and in the queue.
                        foreach(PendingMessage pm in pmb.Messages)
                        {
                            logger_.LogWarn("HTTP not ready: requeue: {0} / {1}", pm.Envelope.PackageName, pm.Envelope.MessageName);
                            queue_.Add(pm);
                        }
                    }
                    pmb.Messages.Clear();
                }
            }
            else
            {
                // Reached when every entry was skipped, each already counted as dropped.
                logger_.LogWarn("ProcessBundleMultiPart given {0} but processed none!", pmb.Messages.Count);
            }
        }

        // ================================================================
        // =
        // ================================================================
        private void ProcessBundleSinglePart(PendingMessageBundle pmb)
        {
            if (pmb == null)
            {
                logger_.LogError("ProcessBundleSinglePart: ArgumentNullException: 'pmb'");
                return;
            }

            // Remove empty bundle if previously queued...
            lock (pending_)
            {
                try
                {
                    // A bundle found in pending_ is removed before its messages are resent one by
                    // one. An exception from this is logged, not thrown.
                    if (pending_.IndexOf(pmb) >= 0)
                    {
                        pending_.Remove(pmb);
                    }
                }
                catch (Exception ex)
                {
                    logger_.LogError("ProcessBundleSinglePart: {0}: {1}: 'pmb'", ex.GetType().Name, ex.Message);
                }
            }

            if (pmb.Messages == null)
            {
                logger_.LogError("ProcessBundleSinglePart: ArgumentNullException: 'pmb.Messages'");
                return;
            }

            if (pmb.Messages.Count <= 0)
            {
                logger_.LogError("ProcessBundleSinglePart: ArgumentException: 'pmb.Messages' empty");
                return;
            }
            logger_.LogDebug("ProcessBundleSinglePart(...) @ {0}", DateTime.UtcNow);

            foreach (PendingMessage pm in pmb.Messages)
            {
                if (pm == null)
                {
                    logger_.LogError("pm null in pmb.Messages");
                    // Ignore...
                    stats_.MessagesDropped++;
                    continue;
                }

                if (pm.Envelope == null)
                {
                    logger_.LogError("pm.Envelope null in pmb.Messages");
                    // Ignore...
                    stats_.MessagesDropped++;
                    continue;
                }

                if (pm.Envelope.Context == null)
                {
                    logger_.LogError("pm.Envelope.Context null in pmb.Messages");
                    // Ignore...
                    stats_.MessagesDropped++;
                    continue;
                }
                // Update the extra information for the send.
                pm.Envelope.Context.TimeOffset = (DateTime.UtcNow - pm.QueueTime).Ticks / TimeSpan.TicksPerMillisecond;
                // After TimeOffset and RetryCount are set for this attempt, each message gets its
                // own bundle, so its response affects only that message.
                pm.Envelope.Context.RetryCount = (uint)pm.RetryCount;

                // Need another bundle to track each pm here 1-to-1...
                PendingMessageBundle new_pmb = BuildMessageBundle(pm);

                using (MemoryStream ms = new MemoryStream())
                {
                    pm.Envelope.Serialize(ms);
                    // As in the multi-part path, an empty serialization drops just this message.
                    if (ms.Position <= 0)
                    {
                        stats_.MessagesDropped++;
                        logger_.LogError("pm serialized to NOTHING in pmb.Messages");
                        continue;
                    }

                    logger_.LogDebug("msg: {0} / {1} : retries: {2}", pm.Envelope.PackageName, pm.Envelope.MessageName, pm.RetryCount);
                    IHttpRequest httpRequest = requestFactory_.Create("POST", sdkServer_, StandardExtraHeaders, ms.ToArray(), "application/octet-stream");
                    // Unlike the multi-part path, a missing handler or target drops only this
                    // message, and the loop moves on to the next.
                    if (httpHandler_ == null)
                    {
                        logger_.LogError("httpHandler_ is null");
                        // Ignore...
                        stats_.MessagesDropped++;
                        continue;
                    }
                    else if (Options.Host == TelemetryServer.UNKNOWN && Options.CustomIngestPort == 0 && string.IsNullOrEmpty(Options.CustomHostName))
                    {
                        logger_.LogError("No Telemetry Service targeted!");
                        // Ignore...
                        stats_.MessagesDropped++;
                        continue;
                    }

                    logger_.LogDebug("Telemetry Service sending single-part via IHttpRequestHandler");
                    // An accepted message's bundle goes to pending_. A refused message returns to
                    // queue_ on its own, while the rest of the loop is still attempted.
                    if (httpHandler_.SendRequest(httpRequest, new_pmb.Handler))
                    {
                        lock (pending_)
                        {
                            pending_.Add(new_pmb);
                        }
                    }
                    else
                    {
                        // The http_handler is busy! Requeue this now. (They were at the head of the queue when TakeUpToN was called.)
                        lock (queue_)
                        {
                            logger_.LogWarn("HTTP not ready: requeue: {0} / {1}", pm.Envelope.PackageName, pm.Envelope.MessageName);
                            queue_.Add(pm);
                        }
                    }
                }
            }
        }

        // ================================================================
        // =
        // ================================================================
        private HttpHeaders StandardExtraHeaders
        {
            get
            {
                // Headers are built once and cached in extraHeaders_, so later changes to the
                // options or handler do not alter them.
                if (extraHeaders_ == null)
                {
                    extraHeaders_ = new HttpHeaders();
                    // User-Agent joins, with spaces, this service's agent, the handler's agent
                    // when a handler exists, and the OS description in parentheses. The same
                    // string is given to requestFactory_.
                    extraHeaders_["User-Agent"] = UserAgent;
                    if (httpHandler_ != null)
                    {
                        extraHeaders_["User-Agent"] += " " + httpHandler_.UserAgent;
                    }
                    extraHeaders_["User-Agent"] += " (" + Environment.OSVersion.ToString() + ")";
                    requestFactory_.UserAgent = extraHeaders_["User-Agent"];
                
                    extraHeaders_["Cache-Control"] = "no-cache";
                    extraHeaders_["Pragma"] = "no-cache";
                    // AUTO closes the connection for client hosts and keeps it alive with a
                    // 10-second timeout for servers, based on the host type set by
                    // SetRequiredContextFields. Any other style value adds no Connection header.
                    switch (Options.HttpConnectionStyle) 
                    {
                        case HttpConnectionStyle.CONNECTION_AUTO:
                            if (Options.DefaultContext.Host.Type == "client")
                            {
                                extraHeaders_["Connection"] = "close";
                            }
                            else
                            {
                                extraHeaders_["Connection"] = "keep-alive";
                                extraHeaders_["Keep-Alive"] = "timeout=10";
                            }
                            break;
                        case HttpConnectionStyle.CONNECTION_CLOSE:
                            extraHeaders_["Connection"] = "close";
                            break;
                        case HttpConnectionStyle.CONNECTION_KEEP_ALIVE:
                            extraHeaders_["Connection"] = "keep-alive";
                            extraHeaders_["Keep-Alive"] = "timeout=10";
                            break;
                    }

                }
                return extraHeaders_;
            }
        }

        // ================================================================
        // =
        // ================================================================
        internal void ProcessBundleResponse(IHttpResponse response, PendingMessageBundle pmb)
        {
            // With no bundle there is nothing to account for, so it returns.
            if (pmb == null)
            {
                logger_.LogError("ProcessBundleResponse: ArgumentNullException: 'pmb'");
                return;
            }

            // A null response is replaced by one with status -1, which falls below 200 and so
            // sends the messages to retry.
            if (response == null)
            {
                logger_.LogError("ProcessBundleResponse: ArgumentNullException: 'response'");
                response = new HttpResponse();
                response.StatusCode = -1;
            }
            logger_.LogDebug("ProcessBundleResponse( [{0}, ...], ...) @ {1}", response.StatusCode, DateTime.UtcNow);
            
            // Remove from pending
            try
            {
                // Removed from pending_ first, so an answered bundle is no longer tracked even
                // when its message list turns out to be empty.
                lock (pending_)
                {
                    pending_.Remove(pmb);
                }
            }
            catch (Exception ex)
            {
                logger_.LogError("ProcessBundleResponse: {0}: {1}: 'pmb'", ex.GetType().Name, ex.Message);
            }

            if ((pmb.Messages == null) || (pmb.Messages.Count == 0))
            {
                logger_.LogError("ProcessBundleResponse: ArgumentException: 'pmb' contains zero Messages.");
                return;
            }

            bool needsRetry = false;
            bool permanentFail = false;
            
            // Statuses below 200 (including -1) and 500 to 599 are retryable. 400 to 499 and 600
            // or above are permanent failures, and 200 to 399 are neither. For example, 503
            // retries, 404 fails and 204 counts as sent.
            if (response.StatusCode < 200 ||
                (response.StatusCode >= 500 && response.StatusCode <= 599))
            { 
                needsRetry = true;
            }

            if ((response.StatusCode >= 400 && response.StatusCode <= 499) ||
                (response.StatusCode >= 600))
            { 
                permanentFail = true;
            }

            if (needsRetry)
            {
                // Each message either returns to retry_, counted in MessagesRetried, or, during
                // shutdown or past the retry limit, is counted as dropped.
                foreach (PendingMessage pm in pmb.Messages)
                {
                    // Retry sending failed messages that ocurred due to external server errors
                    if (RetrySendMessage(pm))
                    {
                        stats_.MessagesRetried++;
                    }
                    else
                    {
                        stats_.MessagesDropped++;
                    }
                }
                // Retried messages are not sent yet: they are counted when an answer says so.
                return;
            }

            if (permanentFail)
            {
                // A permanent failure counts every message in the bundle as failed and returns
                // before the sent counters.
                stats_.MessagesFailed += pmb.Messages.Count;
                return;
            }

            // Per-name counts and MessagesSent are increased by every message in the bundle.
            foreach (PendingMessage pm in pmb.Messages)
            {
                IncreaseMessagesSentByName(pm);
            }

            stats_.MessagesSent += pmb.Messages.Count;
        }

        // ================================================================
        // =
        // ================================================================
        private bool RetrySendMessage(PendingMessage pm)
        {
            logger_.LogDebug("RetrySendMessage(...) @ {0}", DateTime.UtcNow);

            if (shuttingDown_) return false;  // Can't keep bothering user when they are closing!
            // A message whose RetryCount already exceeds MaxRetryCount is refused, and
            // ProcessBundleResponse then counts it as dropped.
            if (pm.RetryCount > Options.MaxRetryCount) return false;

            // pm.Retry is given the current time before the message joins retry_, which Process
            // drains ahead of queue_.
            pm.Retry(DateTime.UtcNow);
            lock (retry_)
            {
                retry_.Add(pm);
            }

            return true;
        }

        // ================================================================
        // =
        // ================================================================
        private bool NoMoreMessagesToProcess()
        {
            // Only the two local queues count; bundles in pending_ do not.
            return (LockedQueueCount == 0) && (LockedRetryCount == 0);
        }

        // ================================================================
        // =
        // ================================================================
        private int LockedQueueCount
        {
            get
            {
                // The count is read under the queue's own lock, the same lock writers hold while
                // adding or taking messages.
                lock(queue_)
                {
                    return queue_.Count;
                }
            }
        }

        // ================================================================
        // =
        // ================================================================
        private int LockedRetryCount
        {
            get
            {
                lock(retry_)
                {
                    return retry_.Count;
                }
            }
        }
        #endregion

        private IPlatform platform_ = null; // Do not default -- wait to instantiate on Initialize()
        private IHttpRequestHandler httpHandler_ = null; // Set iff supplied in ctor and/or Initialize()
        private HttpRequestFactory requestFactory_ = null;
        private string userAgent_ = null; // This is lazy evaluated
        /// <summary>
        /// Holds newly enqueued envelopes and requeued refusals. Process takes them in batches.
        /// </summary>
        private PriorityQueuePendingMessages queue_ = new PriorityQueuePendingMessages ();
        /// <summary>
        /// Holds messages waiting for another send attempt after a retryable response.
        /// </summary>
        private PriorityQueuePendingMessages retry_ = new PriorityQueuePendingMessages ();
        /// <summary>
        /// Holds bundles handed to the HTTP handler that await ProcessBundleResponse.
        /// </summary>
        private List<PendingMessageBundle> pending_ = new List<PendingMessageBundle>();
        /// <summary>
        /// Counters for enqueued, sent, retried, dropped and failed messages, plus send counts per
        /// message name.
        /// </summary>
        private Stats stats_ = new Stats();
        private Uri sdkServer_ = null;  // Set as a result of options
        private LogWrapper logger_ = null;
        private const string s_logPrefix = "TELE";
        private bool initialized_ = false;

        /// <summary>
        /// Half of MaxQueueSize, set in Initialize. Above it, BuildMessageBundle doubles the batch
        /// limit.
        /// </summary>
        private int thresholdMaxQueued = 0;

        private volatile bool shuttingDown_ = false;
        private volatile bool blockEnqueue_ = false;

        /// <summary>
        /// Cached by StandardExtraHeaders on first use.
        /// </summary>
        private HttpHeaders extraHeaders_;

        /// <summary>
        /// The service's own copy, made by CloneOptions or the factory. Writing to it does not
        /// touch the caller's ServiceOptions object.
        /// </summary>
        private ServiceOptions Options;

    };
}
