/*
 * Holds the settings for a telemetry service and gives them defaults. The constructor always
 * creates a default context with empty program and host records. When reflection defaults are
 * allowed, it also fills the program name and version from the entry assembly, or from the calling
 * assembly. It also records this library's own name and version as the SDK details. Every setting
 * is a plain settable property, so callers such as ServiceFactory adjust the object after
 * construction.
 */
using System;
using System.Reflection;
using Lanvinex.Telemetry;

namespace Lanvinex.Telemetry
{
    public class ServiceOptions
    {
        private bool AllowReflectionDefaults_;
        /// <summary>
        /// Read-only; it keeps the value passed to the constructor.
        /// </summary>
        public bool AllowReflectionDefaults { get { return this.AllowReflectionDefaults_; } }
        
        public ServiceOptions(bool allowReflectionDefaults = true)
        {
            this.IsClient = true;
            this.MaxPendingMessages = 1;
            this.MaxQueueSize = 1000;
            this.MaxBatchSize = 5;
            this.MinBatchSize = 2;
            this.MaxRetryCount = 2;
            this.BatchTimeout = 5000;
            this.DontSendMoreWhenRetrying = true;
            this.Host = TelemetryServer.UNKNOWN;
            this.UseSsl = true;
            this.CustomHostName = String.Empty;
            this.CustomIngestPort = 0;
            this.Logger = null;
            this.HttpConnectionStyle = Lanvinex.Telemetry.HttpConnectionStyle.CONNECTION_AUTO;

            this.DefaultContext = new Context();
            // Program is created even without reflection defaults, so callers can assign its
            // fields directly.
            this.DefaultContext.Program = new Context.ProgramInfo();

            if (allowReflectionDefaults)
            {
                // set default context from reflection
                var mainAssembly = Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly();
                // When the constructor is called from ServiceFactory and no entry assembly exists,
                // the calling assembly is the one that holds ServiceFactory.
                if (mainAssembly != null)
                {
                    var aname = mainAssembly.GetName();
                    if (aname != null)
                    {
                        this.DefaultContext.Program.Name = aname.Name;
                        // Uses the plain assembly version, not the informational version that
                        // ServiceFactory prefers.
                        this.DefaultContext.Program.Version = aname.Version.ToString();
                    }
                }

                // The executing assembly is the one that contains this class, so the SDK fields
                // describe the telemetry library rather than the application.
                AssemblyName thisAssembly = Assembly.GetExecutingAssembly().GetName();
                this.DefaultContext.Program.Sdk = new Context.ProgramInfo.SdkInfo();
                this.DefaultContext.Program.Sdk.Name = thisAssembly.Name;
                this.DefaultContext.Program.Sdk.Version = thisAssembly.Version.ToString();
            }

            this.AllowReflectionDefaults_ = allowReflectionDefaults;

            // Host is created whatever the flag, so a freshly built context always has a host
            // record.
            this.DefaultContext.Host = new Context.HostInfo();

            this.Platform = null;
            this.HttpRequestHandler = null;
            this.AddIdentifierToAllMessages = false;
            this.DontSendDevicePII = false;
        }

        public bool IsClient { get; set; }
        public int MaxPendingMessages { get; set; }
        public int MaxQueueSize { get; set; }
        public int MaxBatchSize { get; set; }
        public int MinBatchSize { get; set; }
        public int MaxRetryCount { get; set; }
        public int BatchTimeout { get; set; }
        public bool DontSendMoreWhenRetrying { get; set; }
        public TelemetryServer Host { get; set; }
        public bool UseSsl { get; set; }
        public string CustomHostName { get; set; }
        public int CustomIngestPort { get; set; }
        public Context DefaultContext { get; set; }
        public ILogger Logger { get; set; }
        public HttpConnectionStyle HttpConnectionStyle { get; set; }
        public IHttpRequestHandler HttpRequestHandler { get; set; }
        public IPlatform Platform { get; set; }
        public bool AddIdentifierToAllMessages { get; set; }
        public bool DontSendDevicePII { get; set; }
    }
}
