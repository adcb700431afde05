/*
 * Builds the options object for the telemetry service, then validates it when the service is
 * created. MakeServiceOptions fills a missing program name and version from the entry assembly, or
 * from the calling assembly when there is no entry assembly. It stores them, with the program id,
 * in the options' default context. Create checks the options, replaces a missing default context
 * with one built by reflection, and requires a program id, name and version before it constructs
 * the Service. Milliseconds and AssemblyProductVersion are helpers for Unix-epoch timestamps and
 * version strings.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Lanvinex.Telemetry;

namespace Lanvinex.Telemetry
{
    /// <summary>
    /// Used to create an instance of the telemetry IService.
    /// </summary>
    public static class ServiceFactory
    {
        /// <summary>
        /// Creates the ServiceOptions you pass to Create().
        /// </summary>
        public static ServiceOptions MakeServiceOptions(string program_id, string program_name = "", string program_version = "")
        {
            // GetEntryAssembly can return null, for example when the process was started from
            // unmanaged code, so the calling assembly is used instead.
            var mainAssembly = Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly();
            if (mainAssembly != null)
            {
                if (String.IsNullOrEmpty(program_name))
                {
                    program_name = mainAssembly.GetName().Name;
                }

                if (String.IsNullOrEmpty(program_version))
                {
                    // Prefers the informational version, which can differ from the plain assembly
                    // version that the ServiceOptions constructor sets.
                    program_version = ServiceFactory.AssemblyProductVersion(mainAssembly);
                }
            }

            // setup options
            var options = new ServiceOptions(allowReflectionDefaults: true);
            options.DefaultContext.Program.Id = program_id;
            options.DefaultContext.Program.Name = program_name;
            options.DefaultContext.Program.Version = program_version;

            return (options);
        }

        /// <summary>
        /// Creates an instance of IService.
        /// </summary>
        public static IService Create(ServiceOptions options, IHttpRequestHandler httpRequestHandler)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            } // if

            // Either handler source passes this check. The Service still receives the argument as
            // passed, so a null argument is handed on even when the options carry a handler.
            if (httpRequestHandler == null && options.HttpRequestHandler == null)
            {
                throw new ArgumentNullException("httpRequestHandler");
            } // if

            if (options.DefaultContext == null)
            {
                // Changes the caller's own options object. A reflection-built context carries
                // program name, version and SDK details but no program id.
                options.DefaultContext = new ServiceOptions(allowReflectionDefaults: true).DefaultContext;
            }
            
            // The checks run in this order, so the first missing piece decides which message is
            // thrown.
            if (!options.DefaultContext.HasProgram)
            {
                throw new ArgumentNullException("options", "options.DefaultContext.ProgramField is null");
            } // if

            if (!options.DefaultContext.Program.HasId)
            {
                throw new ArgumentNullException("options", "options.DefaultContext.ProgramField.Id is null");
            } // if

            if (!options.DefaultContext.Program.HasName)
            {
                throw new ArgumentNullException("options", "options.DefaultContext.ProgramField.Name is null");
            } // if

            if (!options.DefaultContext.Program.HasVersion)
            {
                throw new ArgumentNullException("options", "options.DefaultContext.ProgramField.Version is null");
            } // if

            return (new Service(options, httpRequestHandler));
        }

        /// <summary>
        /// Ticks of midnight on 1 January 1970, with unspecified kind, computed again on every
        /// read.
        /// </summary>
        public static long EpochShift
        {
            get
            {
                return (new DateTime(1970, 1, 1).Ticks);
            }
        }

        /// <summary>
        /// Returns whole milliseconds since the Unix epoch, truncated. For example, 1970-01-02
        /// 00:00 is 864,000,000,000 ticks past the epoch, and dividing by 10,000 ticks per
        /// millisecond gives 86,400,000. The DateTime kind is ignored, so a local time is counted
        /// as if it were UTC.
        /// </summary>
        public static UInt64 Milliseconds(DateTime when)
        {
            return ((UInt64)((when.Ticks - EpochShift) / TimeSpan.TicksPerMillisecond));
        }

        /// <summary>
        /// Returns the first non-empty value among the informational version, the assembly version,
        /// the file product version and the file version. For a null assembly it returns an empty
        /// string.
        /// </summary>
        public static string AssemblyProductVersion(Assembly theAssembly)
        {
            string versionString = String.Empty;

            if (theAssembly != null)
            {
                object[] attrib = theAssembly.GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false);
                if (attrib.Length > 0)
                {
                    var productAttribute = attrib[0] as AssemblyInformationalVersionAttribute;
                    if (productAttribute != null)
                    {
                        versionString = productAttribute.InformationalVersion;
                    }
                }

                if (String.IsNullOrEmpty(versionString))
                {
                    versionString = theAssembly.GetName().Version.ToString();
                }

                // The file-based lookups are tried only when the assembly version string is empty.
                if (String.IsNullOrEmpty(versionString))
                {
                    string fileName = theAssembly.Location;
                    // Location is empty for an assembly loaded from a byte array, and then the
                    // file version lookup is skipped.
                    if (!String.IsNullOrEmpty(fileName))
                    {
                        var info = FileVersionInfo.GetVersionInfo(fileName);
                        if (info != null)
                        {
                            versionString = info.ProductVersion;
                        }

                        if (String.IsNullOrEmpty(versionString))
                        {
                            versionString = info.FileVersion;
                        }
                    }
                }

            }

            return(versionString);
        }
    }
}
