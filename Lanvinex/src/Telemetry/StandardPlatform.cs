/*
 * Supplies the identity of the operating system, SDK assembly, host program and machine, plus
 * persistent device and source IDs kept as small text files under an application-data folder. Most
 * public properties return their protected field when it is non-null, and otherwise read a
 * protected virtual internal getter and store its result, so later reads skip the work. A subclass
 * changes a value by overriding that getter. DeviceId and SourceId go through
 * ReadPersistentStorage and WritePersistentStorage, which both resolve paths through
 * GetDataFolder, so overriding GetDataFolder also moves the stored IDs. GetIdentifierInfo builds
 * on DeviceId and keeps its result for the life of the object.
 */
using System;
using System.Net;
using System.Reflection;
using System.IO;
using Lanvinex.Telemetry.Extension;

namespace Lanvinex.Telemetry
{
	/// <summary>
	/// This is the class that provides all access to the system environment
	/// so that Telemetry SDK can depend on it for informationson what is the program,
	/// who is the user, where is the, where is the storage, etc.
	/// This can be replaced by a platform implementation customized for games.
	/// </summary>
	public class StandardPlatform : IPlatform
	{
		// We need some local cache
		protected string systemArchitecture = null;
		/// <summary>
		/// Per-instance caches, filled on the first read of the matching property; a subclass may
		/// preset one to bypass its internal getter.
		/// </summary>
		protected string systemName = null;
		protected string systemType = null;
		protected string systemVersion = null;
		protected string sdkName = null;
		protected string sdkVersion = null;
		protected string sdkDate = null;
		protected string programName = null;
		protected string programVersion = null;
		protected string hostName = null;
		protected string userName = null;
		protected string deviceId = null;
		protected string sourceId = null;
		/// <summary>
		/// Holds the IdentifierInfo built by the first GetIdentifierInfo call; it is null until
		/// then.
		/// </summary>
		IdentifierInfo lazyIdentifier_ = null;

		public StandardPlatform()
		{
		}

		public virtual string Name
		{
			get
			{
				// Constant platform tag; it is virtual so a customized platform can report another
				// name.
				return "win";
			}
		}

		public string SystemArchitecture
		{
			get
			{
				// Unlike the other properties, this one never assigns its field, so unless a
				// subclass sets systemArchitecture the internal getter runs on every read.
				return systemArchitecture != null ? systemArchitecture : internalSystemArchitecture;
			}
		}

		protected virtual string internalSystemArchitecture
		{
			get
			{
				// OK, see, following is absolutely STUPID, but I
				// could not find a way to get this information through 
				// .NET library
				// http://stackoverflow.com/questions/336633/how-to-detect-windows-64-bit-platform-with-net
				String val = System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432");

				if (string.IsNullOrEmpty(val))
				{
					val = System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
				}

				if (string.IsNullOrEmpty(val))
				{
					val = IntPtr.Size == 8 ? "x64" : "x86";
				}

				return val;
			}
		}

		public string SystemName
		{
			get
			{
				// First read calls internalSystemName and stores the result; a null result leaves
				// the field empty, so the call repeats on the next read.
				return systemName != null ? systemName : (systemName = internalSystemName);
			}
		}

		protected virtual string internalSystemName
		{
			get
			{
				// Full descriptive OS string, while SystemVersion below carries only the numeric
				// Version.
				return System.Environment.OSVersion.VersionString;
			}
		}

		public string SystemVersion
		{
			get
			{
				return systemVersion != null ? systemVersion : (systemVersion = internalSystemVersion);
			}
		}

		protected virtual string internalSystemVersion
		{
			get
			{
				return System.Environment.OSVersion.Version.ToString();
			}
		}

		public string SdkName
		{
			get
			{
				return sdkName != null ? sdkName : (sdkName = internalSdkName);
			}
		}

		protected virtual string internalSdkName
		{
			get
			{
				// Names the assembly that contains this class, that is the SDK itself, not the
				// host program.
				return Assembly.GetExecutingAssembly().GetName().Name;
			}
		}

		public string SdkVersion
		{
			get
			{
				return sdkVersion != null ? sdkVersion : (sdkVersion = internalSdkVersion);
			}
		}

		protected virtual string internalSdkVersion
		{
			get
			{
				return Assembly.GetExecutingAssembly().GetName().Version.ToString();
			}
		}

		public string ProgramName
		{
			get
			{
				return programName != null ? programName : (programName = internalProgramName);
			}
		}

		protected virtual string internalProgramName
		{
			get
			{
				// The entry assembly is the host executable; it is null when managed code was
				// started from an unmanaged host, hence the fallbacks that end in "unknown".
				var origin = Assembly.GetEntryAssembly();
				if (origin == null)
				{
					origin = Assembly.GetCallingAssembly();
				}

				if (origin != null)
				{
					return origin.GetName().Name;
				}

				return "unknown";
			}
		}

		public string ProgramVersion
		{
			get
			{
				return programVersion != null ? programVersion : (programVersion = internalProgramVersion);
			}
		}

		protected virtual string internalProgramVersion
		{
			get
			{
				// Same fallback chain as internalProgramName, so the name and the version come
				// from the same assembly.
				var origin = Assembly.GetEntryAssembly();
				if (origin == null)
				{
					origin = Assembly.GetCallingAssembly();
				}

				if (origin != null)
				{
					return origin.GetName().Version.ToString();
				}

				return "unknown";
			}
		}

		public string HostName
		{
			get
			{
				return hostName != null ? hostName : (hostName = internalHostName);
			}
		}

		protected virtual string internalHostName
		{
			get
			{
				// Local machine name as reported by the DNS API; HostName caches it after the
				// first call.
				return Dns.GetHostName();
			}
		}

		/// <summary>
		/// Returns a GUID that identify the client host
		/// </summary>
		public string DeviceId
		{
			get
			{
				// Cached after the first read, so the storage file is touched only once per
				// instance.
				if (deviceId != null)
				{
					return deviceId;
				}

				return deviceId = internalDeviceId;
			}
		}

		protected virtual string internalDeviceId
		{
			get
			{
				// ReadPersistentStorage returns an empty string when the file is absent, so a
				// first run takes the branch below, creates a new GUID and stores it. Later runs
				// and other instances reuse the stored text.
				string ret = ReadPersistentStorage("device_id");
				if (string.IsNullOrEmpty(ret))
				{
					ret = Guid.NewGuid().ToString();
					WritePersistentStorage("device_id", ret);
				}
				return ret;
			}
		}

		/// <summary>
		/// Returns a GUID that identify the source, sent on data from
		/// the client host
		/// </summary>
		public string SourceId
		{
			get
			{
				if (sourceId != null)
				{
					return sourceId;
				}

				return sourceId = internalSourceId;
			}
		}

		protected virtual string internalSourceId
		{
			get
			{
				// Same read-or-create scheme as internalDeviceId, but under the source_id key,
				// giving a second, independent GUID.
				string ret = ReadPersistentStorage("source_id");
				if (string.IsNullOrEmpty(ret))
				{
					ret = Guid.NewGuid().ToString();
					WritePersistentStorage("source_id", ret);
				}

				return ret;
			}
		}

		/// <summary>
		/// Creates and return the path to a user's writeable
		/// folder.
		/// 
		/// IMPORTANT NOTE: This implementation is a stub.
		/// It is here for your convinience but must be reimplemented by
		/// platform owners.
		/// </summary>
		/// <param name="globalFolder">
		/// If true, the folder should be a in a location global
		/// to the machine/computer/box or else it's the user's folder.
		/// </param>
		public string GetDataFolder(bool globalFolder = false)
		{
			// Passing an empty subfolder makes the overload below add nothing after its fixed pair
			// of folder names.
			return GetDataFolder("", globalFolder);
		}

		/// <summary>
		/// Creates and return the path to a user's sub-folder in the writeable
		/// folder.
		/// 
		/// IMPORTANT NOTE: This implementation is a stub/exemple.
		/// It is here for your convinience but must be reimplemented by
		/// platform owners.
		/// </summary>
		/// <returns>
		/// The data folder.
		/// </returns>
		/// <param name="subFolder">
		/// Sub folder to create in the data folder. If empty 
		/// no subfolder is requested.
		/// </param>
		/// <param name="globalFolder">
		/// If true, the folder should be a in a location global
		/// to the machine/computer/box or else it's the user's folder.
		/// </param>
		public virtual string GetDataFolder(string subFolder, bool globalFolder = false)
		{
			// globalFolder picks the machine-wide application-data root instead of the per-user
			// one. This only builds the path; the directory is created by WritePersistentStorage.
			string folder = System.Environment.GetFolderPath(globalFolder ? System.Environment.SpecialFolder.CommonApplicationData : System.Environment.SpecialFolder.ApplicationData);
			folder = System.IO.Path.Combine(folder, "Battle.net");
			folder = System.IO.Path.Combine(folder, "Telemetry");
			if (!string.IsNullOrEmpty(subFolder))
			{
				folder = System.IO.Path.Combine(folder, subFolder);
			}

			return folder;
		}

		/// <summary>
		/// Reads the content of a storage key/value pair
		/// 
		/// IMPORTANT NOTE: This implementation is a stub/exemple.
		/// It is here for your convinience but must be reimplemented by
		/// platform owners.
		/// </summary>
		public virtual string ReadPersistentStorage(string key, bool globalFolder = false)
		{
			string value = string.Empty;
			// The key is used directly as the file name inside the data folder. globalFolder is
			// forwarded, so reads and writes of the same key resolve to the same root.
			string fileName = Path.Combine(GetDataFolder(globalFolder), key);
			if (File.Exists(fileName))
			{
				value = File.ReadAllText(fileName);
			}
			return value;
		}

		/// <summary>
		/// Writes into a storage key/value pair
		/// 
		/// IMPORTANT NOTE: This implementation is a stub/exemple.
		/// It is here for your convinience but must be reimplemented by
		/// platform owners.
		/// </summary>
		public virtual void WritePersistentStorage(string key, string value, bool globalFolder = false)
		{
			string baseDir = GetDataFolder(globalFolder);
			// Creates the data folder on the first write, since GetDataFolder only returns a path.
			if (!System.IO.Directory.Exists(baseDir))
			{
				System.IO.Directory.CreateDirectory(baseDir);
			}

			string fileName = Path.Combine(baseDir, key);
			// Any non-null value is written, including an empty string. An empty file later reads
			// back as empty, so the ID getters would replace it with a new GUID.
			if (value == null)
			{
				// This mean delete
				if (File.Exists(fileName))
				{
					File.Delete(fileName);
				}
			}
			else
			{
				// Replaces the whole file content with the value text.
				File.WriteAllText(fileName, value);
			}
		}

		/// <summary>
		/// Gets the identifier info. Should cache to allow quick access when
		/// messages are created.
		/// </summary>
		/// <returns>The identifier info.</returns>
		public virtual IdentifierInfo GetIdentifierInfo()
		{
			// The first call reads DeviceId, which may read or create the device_id file; later
			// calls return the same object.
			if (lazyIdentifier_ != null)
			{
				return lazyIdentifier_;
			}

			lazyIdentifier_ = new IdentifierInfo
			{
				DeviceId = this.DeviceId
			};
			return lazyIdentifier_;
		}


	}
}
