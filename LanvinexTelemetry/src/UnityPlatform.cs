/*
 * Supplies the Unity engine's view of the running device to the telemetry platform layer. It
 * provides a source identifier that prefers the advertising identifier and falls back to the
 * device's unique identifier, along with an operating system name and SDK and system strings. It
 * also provides install and Android instance identifiers. Small values are kept as text files
 * under a data folder built once from the engine's persistent data path. GetAppInstallId uses that
 * storage to keep a generated install identifier across runs. GetIdentifierInfo gathers the
 * advertising, install and device identifiers on its first call and returns that same object
 * afterwards.
 */
using System;
using System.IO;
using Lanvinex.Telemetry.Extension;

namespace Lanvinex.Telemetry
{
	/// <summary>
	/// Unity platform.
	/// </summary>
    public class UnityPlatform : StandardPlatform
    {
        /// <summary>
        /// Set here only by the advertising identifier callback in internalSourceId, and only when
        /// tracking is enabled and no error text is reported; otherwise it keeps its default of
        /// null.
        /// </summary>
        protected string AdvertisingId_;

        public UnityPlatform()
        {
        }

        /// <summary>
        /// Read-only view of AdvertisingId_, so it stays null until internalSourceId has been read
        /// and the advertising callback has succeeded.
        /// </summary>
        public string AdvertisingId
        {
            get { return AdvertisingId_; }
        }

        protected override string internalSourceId
        {
            get
            {
                // The request is made only while sourceId is still null or empty.
                // RequestAdvertisingIdentifierAsync returns false on platforms without advertising
                // identifiers, and then the device identifier is used at once. When it returns
                // true, the callback fills sourceId later, so this getter returns whatever
                // sourceId holds until the callback has run.
                if (string.IsNullOrEmpty(this.sourceId) &&
                    !UnityEngine.Application.RequestAdvertisingIdentifierAsync(
                    (advertisingId, trackingEnabled, error) =>
                    {
                        // The advertising identifier is used only when tracking is allowed and the
                        // error text is empty; any other outcome falls back to the device
                        // identifier.
                        if (trackingEnabled && string.IsNullOrEmpty(error))
                        {
                            this.sourceId = advertisingId;
                            this.AdvertisingId_ = advertisingId;
                        }
                        else
                        {
                            this.sourceId = this.internalDeviceId;
                        }
                    }))
                {
                    this.sourceId = this.internalDeviceId;
                }

                return this.sourceId;
            }
        }

        protected override string internalDeviceId
        {
            get
            {
                // The identifier is read from the engine again on every access, and deviceId is
                // updated as a side effect.
                this.deviceId = UnityEngine.SystemInfo.deviceUniqueIdentifier;
                return this.deviceId;
            }
        }

        /**
         * This virtual Name property should return a string that identifies the runtime operating system environment that
         * we are compiled / built for.
         */
        public override string Name
        {
            get
            {
                // Editor and player builds of the same desktop system report the same name, so the
                // result does not tell them apart.
                switch (UnityEngine.Application.platform)
                {
                    case UnityEngine.RuntimePlatform.OSXPlayer:
                    case UnityEngine.RuntimePlatform.OSXEditor: return "OSX";
                    case UnityEngine.RuntimePlatform.WindowsPlayer:
                    case UnityEngine.RuntimePlatform.WindowsEditor: return "Windows";
                    // Other platforms use the enum name with Player and Editor removed. For
                    // example, IPhonePlayer becomes IPhone, LinuxEditor becomes Linux, and Android
                    // stays Android.
                    default: return UnityEngine.Application.platform.ToString().Replace("Player", "").Replace("Editor", "");
                }
            }
        }

        protected override string internalSdkName
        {
            get
            {
                return "unity";
            }
        }

        protected override string internalSystemName
        {
            get
            {
                return UnityEngine.SystemInfo.operatingSystem;
            }
        }

        protected override string internalSystemArchitecture
        {
            get
            {
                // The device model string is what is reported as the architecture value.
                return UnityEngine.SystemInfo.deviceModel;
            }
        }

        /// <summary>
		/// Returns the Application Installation Identifier associated with the application installation on the Google
		/// Play platform: Android. Reference: https://developer.android.com/google/play/index.html
		/// </summary>
		/// <returns>The application install identifier.</returns>
		/// <param name="logger">Logger.</param>
		public string GetAppInstallId(LogWrapper logger)
        {
            string appInstallId = "";
            // On Android, the identifier comes from a static Id method on a Java class, which is
            // passed the application context of the current Unity activity.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                try
                {
                    var tcmClass = new UnityEngine.AndroidJavaClass("com.lanvinex.telemetry.sdk.TelemetryFingerprint");
                    var unityClass = new UnityEngine.AndroidJavaClass("com.unity3d.player.UnityPlayer");
                    var currentActivity = unityClass.GetStatic<UnityEngine.AndroidJavaObject>("currentActivity");
                    var context = currentActivity.Call<UnityEngine.AndroidJavaObject>("getApplicationContext");
                    appInstallId = tcmClass.CallStatic<string>("Id", context);
                }
                catch (UnityEngine.AndroidJavaException x)
                {
                    // A Java-side failure is logged only when a logger is given, and it leaves
                    // appInstallId empty, so the stored fallback below takes over.
                    if (logger != null)
                        logger.LogWarn(x.ToString());
                }
            }

            // This fallback covers non-Android platforms and blank Java results. The value saved
            // under InstallationId is reused, or a new GUID is generated and saved, so later runs
            // return the same identifier.
            if (StringUtilities.IsNullOrEmptyOrWhiteSpace(appInstallId))
            {
                string baseKey = @"InstallationId";
                appInstallId = ReadPersistentStorage(baseKey);

                if (StringUtilities.IsNullOrEmptyOrWhiteSpace(appInstallId))
                {
                    // Guid.ToString() gives the 36-character hyphenated form.
                    appInstallId = Guid.NewGuid().ToString();
                    WritePersistentStorage(baseKey, appInstallId);
                }
            }

            return appInstallId;
        }

		/// <summary>
		/// Read the specified storage, or empty if there is an issue.
		/// @note key may contain a relative path and file name, or just a file name
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="globalFolder">True if global application data folder, otherwise user-specific</param>
		public override string ReadPersistentStorage(string key, bool globalFolder = false)
		{
			// The result stays empty when the key is blank, the file does not exist or an
			// IOException occurs. Callers therefore cannot tell a missing value from a stored
			// empty one.
			string return_value = string.Empty;

            if (!StringUtilities.IsNullOrEmptyOrWhiteSpace(key))
			{
				try
				{
					// The key is combined under the data folder, so a key with a relative path
					// reads from a subfolder of it.
					string file_path = Path.Combine(GetDataFolder(globalFolder), key);
					if (File.Exists(file_path))
					{
                        return_value = File.ReadAllText(file_path);
					}
				}
				catch (IOException x)
                {
                    UnityEngine.Debug.Log
                    (
                        string.Format
                        (
                            @"{0}: {1}: ReadPersistentStorage( '{2}', {3} )"
                            , x.GetType().Name, x.Message
                            , key, globalFolder
                        )
                    );
				}
			}
			else
			{
                UnityEngine.Debug.Log
                (
                    string.Format
                    (
                        @"{0}: {1}: ReadPersistentStorage( '{2}', {3} )"
                        , @"NullArgumentException", @"'key' may not be null or empty."
                        , key, globalFolder
                    )
                );
			}

			return return_value;
		}

		/// <summary>
		/// Write the specified key and value to storage.
		/// @note key may contain a relative path and file name, or just a file name.
		/// </summary>
		/// <param name="key">Key.</param>
		/// <param name="value">Value.</param>
		/// <param name="globalFolder">True if global application data folder, otherwise user-specific.</param>
		public override void WritePersistentStorage(string key, string value, bool globalFolder = false)
		{
			if (!StringUtilities.IsNullOrEmptyOrWhiteSpace(key))
			{
				// The data folder is created outside the try block, so errors from
				// Directory.CreateDirectory are not caught here.
				string data_folder = GetDataFolder(globalFolder);
                
				if (!Directory.Exists(data_folder))
				{
					Directory.CreateDirectory(data_folder);
				}

				// Only the data folder itself is created. If the key names a subfolder that does
				// not exist, WriteAllText throws DirectoryNotFoundException, which is an
				// IOException and is logged below.
				string file_path = Path.Combine(data_folder, key);
				try
				{
					// A null value deletes the stored file, which removes the key. An empty string
					// instead writes an empty file, and ReadPersistentStorage returns that as
					// empty.
					if (null == value)
					{
						if (File.Exists(file_path))
						{
							File.Delete(file_path);
						}
					}
					else
					{
                        // WriteAllText replaces any existing content of the file.
                        File.WriteAllText(file_path, value);
					}
				}
				catch (IOException x)
                {
                    UnityEngine.Debug.Log
                    (
                        string.Format
                        (
                            @"{0}: {1}: WritePersistentStorage( '{2}', ..., {3} )"
                            , x.GetType().Name, x.Message
                            , key, globalFolder
                        )
                    );
				}
			}
			else
			{
                UnityEngine.Debug.Log
                (
                    string.Format
                    (
                        @"{0}: {1}: WritePersistentStorage( '{2}', ..., {3} )"
                        , @"NullArgumentException", @"'key' may not be null or empty."
                        , key, globalFolder
                    )
                );
			}
		}

		/// <summary>
		/// Gets the data folder for application data read/write.
		/// </summary>
		/// <returns>The data folder.</returns>
		/// <param name="subFolder">Folder path relative to global or user specific environment.</param>
		/// <param name="globalFolder">True if global application data folder, otherwise user-specific</param>
		public override string GetDataFolder(string subFolder
		                                   , bool globalFolder = false)
		{
            // The base folders are computed only on the first call. They are kept in the fields at
            // the bottom of the class, and a non-blank unityBaseFolder marks them as filled.
            if (StringUtilities.IsNullOrEmptyOrWhiteSpace(unityBaseFolder))
			{
				unityBaseFolder = UnityEngine.Application.persistentDataPath;
				string companyName = UnityEngine.Application.companyName;
				string productName = UnityEngine.Application.productName;
				commonFolder = "Telemetry";
				baseUserFolder = unityBaseFolder;
				// The global folder is derived by cutting the product name out of the persistent
				// data path. A '.product' or '/product' segment is removed, a '\product' segment
				// is replaced by the company name, and a doubled '\company\company' is then
				// collapsed. For example, with product Game and company Co,
				// 'C:/Users/u/AppData/LocalLow/Co/Game' becomes 'C:/Users/u/AppData/LocalLow/Co'.
				// Likewise, '...\Co\Game' becomes '...\Co\Co' and then '...\Co'.
				baseGlobalFolder = unityBaseFolder.Replace(@"." + productName, "");
				baseGlobalFolder = baseGlobalFolder.Replace(@"/" + productName, "");
				baseGlobalFolder = baseGlobalFolder.Replace(@"\" + productName, @"\" + companyName);
				baseGlobalFolder = baseGlobalFolder.Replace(@"\" + companyName + @"\" + companyName,
				                                            @"\" + companyName);
				UnityEngine.Debug.Log(string.Format("Base User Folder  : {0}", baseUserFolder));
				UnityEngine.Debug.Log(string.Format("Base Global Folder: {0}", baseGlobalFolder));
				UnityEngine.Debug.Log(string.Format("Base Common Folder: {0}", commonFolder));
			}

            // The Telemetry folder is always appended, so every stored value lives under
            // base/Telemetry, optionally followed by subFolder.
            string theDataFolder = Path.Combine(globalFolder ? baseGlobalFolder : baseUserFolder, commonFolder);

            if (!StringUtilities.IsNullOrEmptyOrWhiteSpace(subFolder))
			{
                theDataFolder = Path.Combine(theDataFolder, subFolder);
			}
            
            // GetFullPath turns the combined path into an absolute one and resolves relative parts
            // such as '..' in subFolder.
            return Path.GetFullPath(theDataFolder);
		}

        /// <summary>
		/// Returns the Instance Identifier associated with the application installation on the Google
		/// Play platform: Android. Reference: https://developers.google.com/android/reference/com/google/android/gms/iid/InstanceID
		/// </summary>
		/// <returns>The instance identifier.</returns>
		/// <param name="logger">Logger.</param>
		public string GetAndroidInstanceId(LogWrapper logger)
        {
            string appInstanceId = "";
            // The result is empty on every platform except Android, and also when the Java call
            // fails. Unlike GetAppInstallId, there is no stored fallback.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                try
                {
                    var unityClass = new UnityEngine.AndroidJavaClass("com.unity3d.player.UnityPlayer");
                    var currentActivity = unityClass.GetStatic<UnityEngine.AndroidJavaObject>("currentActivity");
                    var context = currentActivity.Call<UnityEngine.AndroidJavaObject>("getApplicationContext");
                    // The identifier comes from the static getInstance of the InstanceID Java
                    // class, using the current activity's application context, followed by getId.
                    var instanceClass = new UnityEngine.AndroidJavaClass("com.google.android.gms.iid.InstanceID");
                    var instanceObject = instanceClass.CallStatic<UnityEngine.AndroidJavaObject>("getInstance", context);
                    appInstanceId = instanceObject.Call<string>("getId");
                }
                catch (UnityEngine.AndroidJavaException x)
                {
                    if (logger != null)
                        logger.LogWarn(x.ToString());
                }
            }

            return appInstanceId;
        }
        
        /// <summary>
		/// Aggregates Identifiers with their respective values in a well-known structure.
		/// </summary>
        /// <returns>The identifier info.</returns>
        public override IdentifierInfo GetIdentifierInfo()
        {
            // The result is computed once. Later calls return the same object even if
            // AdvertisingId or the device identifier change afterwards.
            if (null != lazyIdentifier_)
            {
                return lazyIdentifier_;
            }
            lazyIdentifier_ = new IdentifierInfo();

			// A field is set only for a non-blank value, so an absent identifier keeps whatever
			// default IdentifierInfo gives it.
			if (!StringUtilities.IsNullOrEmptyOrWhiteSpace(AdvertisingId))
			{
                lazyIdentifier_.AdvertisingId = AdvertisingId;
			}
			// Passing null suppresses the Java warning log. This call can also create and save a
			// new install identifier as a side effect.
			lazyIdentifier_.AppInstallId = this.GetAppInstallId(null);
			// Each read of internalDeviceId queries the engine again and updates deviceId.
			if (!StringUtilities.IsNullOrEmptyOrWhiteSpace(internalDeviceId))
			{
                lazyIdentifier_.DeviceId = internalDeviceId;
			}

            return lazyIdentifier_;
        }

        public static class StringUtilities
        {
            public static bool IsNullOrEmptyOrWhiteSpace(string s)
            {
                // Trim removes leading and trailing white space. For example, " \t" trims to "",
                // so the result is true.
                return string.IsNullOrEmpty(s) || string.IsNullOrEmpty(s.Trim());
            }
        }

		/// <summary>
		/// Null until the first GetDataFolder call. Its non-blank value is the check that skips
		/// recomputing the other folder fields.
		/// </summary>
		protected string unityBaseFolder;
		protected string baseGlobalFolder;
		protected string commonFolder;
		protected string baseUserFolder;
        /// <summary>
        /// Holds the cached result of GetIdentifierInfo.
        /// </summary>
        private IdentifierInfo lazyIdentifier_;
    }
}
