/*
 * Reads Android device identifiers (mobile device id, Android id, phone type, country code) for
 * the telemetry context. The DeviceIdentifier static constructor tries to load the telemetry SDK's
 * Java device class and builds one shared ApplicationContext. Each public getter then goes through
 * InvokeHelper, which calls the SDK class when it loaded and falls back to direct JNI calls when
 * it did not. Every public result is cached in a LazyGetter, so the Java side is queried at most
 * once per value, and a failed lookup's default stays cached too.
 */
namespace Lanvinex.Telemetry.Plugins.Android
{
    /// <summary>
    /// Caches the first value a getter produces; later Get calls return it without running the
    /// getter passed to them.
    /// </summary>
    internal class LazyGetter<T>
    {
        public delegate T GetterFunction();

        public LazyGetter()
        {

        }

        /// <summary>
        /// The isSet_ flag marks the cache as filled, not the value itself, so a null string or
        /// zero enum from the first call is kept and the getter is never run again.
        /// </summary>
        public T Get(GetterFunction getter)
        {
            if (!isSet_)
            {
                lazyValue_ = getter();
                isSet_ = true;
            }
            return lazyValue_;
        }

        private bool isSet_ = false;
        private T lazyValue_ = default(T);
    }

    /// <summary>
    /// Holds the Android application context taken from Unity's current activity. Off Android, or
    /// when any Java call fails, the context stays null and Get returns null, which callers test
    /// before use.
    /// </summary>
    public class ApplicationContext
    {
        private UnityEngine.AndroidJavaClass unityPlayer_;
        private UnityEngine.AndroidJavaObject activity_;
        private UnityEngine.AndroidJavaObject context_;
        
        public ApplicationContext()
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                try
                {
                    // The chain runs from the UnityPlayer class to its static currentActivity to
                    // that activity's application context; an exception at any step leaves the
                    // later fields null.
                    unityPlayer_ = new UnityEngine.AndroidJavaClass("com.unity3d.player.UnityPlayer");

                    activity_ = unityPlayer_.GetStatic<UnityEngine.AndroidJavaObject>("currentActivity");

                    context_ = activity_.Call<UnityEngine.AndroidJavaObject>("getApplicationContext");
                }
                catch (UnityEngine.AndroidJavaException e)
                {
                    UnityEngine.Debug.LogError(e.ToString());
                }
            }
            else
            {
                UnityEngine.Debug.LogError("supports only Android platform.");
            }
        }

        public UnityEngine.AndroidJavaObject Get()
        {
            return context_;
        }
    }


    public class DeviceIdentifier
    {

        /// <summary>
        /// Each identifier has two strategies, one through the SDK's Java class and one calling
        /// Android APIs through JNI; InvokeHelper picks between them.
        /// </summary>
        private delegate T GetterByJNI<T>(ApplicationContext context);
        private delegate T GetterBySDK<T>(UnityEngine.AndroidJavaClass deviceCls, ApplicationContext context);


        //-------------------------------------------------------
        //Common variable

        private static ApplicationContext sharedContext_ = null;
        /// <summary>
        /// Stays null when the SDK class cannot be loaded or the platform is not Android, and that
        /// null sends every lookup to the JNI strategy.
        /// </summary>
        private static UnityEngine.AndroidJavaClass deviceCls_ = null;

        /// <summary>
        /// One static cache per identifier, shared by all callers for the life of the process.
        /// </summary>
        private static LazyGetter<string> mobileDeviceId_ = new LazyGetter<string>();
        private static LazyGetter<string> androidId_ = new LazyGetter<string>();
        private static LazyGetter<PhoneType> phoneType_ = new LazyGetter<PhoneType>();
        private static LazyGetter<string> countryCode_ = new LazyGetter<string>();
        //-------------------------------------------------------



        //-------------------------------------------------------
        //Common function

        static DeviceIdentifier()
        {
            //check the telemetry-sdk-android exists.
            if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.Android)
            {
                // Off Android the constructor stops here and leaves deviceCls_ and sharedContext_
                // null; the platform test in InvokeHelper keeps those nulls from being used.
                UnityEngine.Debug.LogError("DeviceIdentifier supports only Android platform.");
                return;
            }
            
            try
            {
                // Loading this class throws AndroidJavaException when the SDK is not packaged. The
                // catch only logs, so the shared context is still built below.
                deviceCls_ = new UnityEngine.AndroidJavaClass(
                    "com.lanvinex.telemetry.sdk.platform.Device");

                if (deviceCls_ != null)
                {
                    UnityEngine.Debug.Log("Found telemetry-sdk-android. DeviceIdentifier will use it.");
                }
            }
            catch (UnityEngine.AndroidJavaException e)
            {
                UnityEngine.Debug.LogError(e.ToString());
                UnityEngine.Debug.Log("Could not found telemetry-sdk-android. DeviceIdentifier will use JNI.");
            }

            // Built whatever the outcome of the SDK probe, because both strategies need the
            // application context.
            sharedContext_ = new ApplicationContext();
            if (sharedContext_.Get() == null)
            {
                UnityEngine.Debug.LogError("ApplicationContext was not initialized properly.");
            }
        }

        /// <summary>
        /// Returns default(T), which is null for strings, when not on Android, when the context is
        /// null, or when the chosen strategy throws a Java exception. The platform test runs first,
        /// so the null sharedContext_ left off Android is never dereferenced. Callers cache the
        /// result, so any of these defaults becomes the permanent value.
        /// </summary>
        private static T InvokeHelper<T>(UnityEngine.AndroidJavaClass deviceCls,
                ApplicationContext context, GetterBySDK<T> getterBySDK, GetterByJNI<T> getterByJNI)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android &&
                context.Get() != null)
            {
                try
                {
                    return (deviceCls != null) ? getterBySDK(deviceCls, context) : getterByJNI(context);
                }
                catch (UnityEngine.AndroidJavaException e)
                {
                    UnityEngine.Debug.LogError(e.ToString());
                }
            }

            return default(T);
        }
        //-------------------------------------------------------


        //-------------------------------------------------------
        //get MobileDeviceIdentifier

        private static string GetMobileDeviceIdentifierBySDK(UnityEngine.AndroidJavaClass deviceCls, ApplicationContext context)
        {
            return deviceCls.CallStatic<string>("getMobileDeviceIdentifier", context.Get());
        }

        /// <summary>
        /// Asks for the "phone" system service. When there is none, an empty string is returned, so
        /// callers can test it with IsNullOrEmpty.
        /// </summary>
        private static string GetMobileDeviceIdentifierByJNI(ApplicationContext context)
        {
            UnityEngine.AndroidJavaObject obj = context.Get().Call<UnityEngine.AndroidJavaObject>("getSystemService", "phone");
            if (obj == null) {
                return "";
            }

            return obj.Call<string>("getDeviceId");
        }

        /// <summary>
        /// The first call does the lookup and later calls return the cached string, including a
        /// null from a failed lookup.
        /// </summary>
        public static string GetMobileDeviceIdentifier()
        {
            return mobileDeviceId_.Get(() => {
                return InvokeHelper<string>(deviceCls_, sharedContext_, GetMobileDeviceIdentifierBySDK, GetMobileDeviceIdentifierByJNI);
            });
        }
        //-------------------------------------------------------


        //-------------------------------------------------------
        //get Android Id

        private static string GetAndroidIdBySDK(UnityEngine.AndroidJavaClass deviceCls, ApplicationContext context)
        {
            return deviceCls.CallStatic<string>("getAndroidId", context.Get());
        }

        /// <summary>
        /// Reads the secure settings value through the app's content resolver, without the SDK.
        /// </summary>
        private static string GetAndroidIdByJNI(ApplicationContext context)
        {
            UnityEngine.AndroidJavaClass settingsSecureCls = new UnityEngine.AndroidJavaClass("android.provider.Settings$Secure");
            UnityEngine.AndroidJavaObject contentResolverObj = context.Get().Call<UnityEngine.AndroidJavaObject>("getContentResolver");
            return settingsSecureCls.CallStatic<string>("getString", contentResolverObj, "android_id");
        }

        public static string GetAndroidId()
        {
            return androidId_.Get(() =>
            {
                return InvokeHelper<string>(deviceCls_, sharedContext_, GetAndroidIdBySDK, GetAndroidIdByJNI);
            });
        }

        //-------------------------------------------------------


        //-------------------------------------------------------
        //phone type
        private static PhoneType GetPhoneTypeBySDK(UnityEngine.AndroidJavaClass deviceCls, ApplicationContext context)
        {
            return (PhoneType)deviceCls.CallStatic<int>("getPhoneType", context.Get());
        }

        /// <summary>
        /// Casts the Java int straight to PhoneType, so the enum's numeric values must match the
        /// Java side. Without a phone service the result is PhoneType.NONE.
        /// </summary>
        private static PhoneType GetPhoneTypeByJNI(ApplicationContext context)
        {
            UnityEngine.AndroidJavaObject obj = context.Get().Call<UnityEngine.AndroidJavaObject>("getSystemService", "phone");
            if (obj == null) {
                return PhoneType.NONE;
            }

            return (PhoneType)obj.Call<int>("getPhoneType");
        }

        public static PhoneType GetPhoneType()
        {
            return phoneType_.Get(() =>
            {
                return InvokeHelper<PhoneType>(deviceCls_, sharedContext_, GetPhoneTypeBySDK, GetPhoneTypeByJNI);
            });
        }
        //-------------------------------------------------------


        //-------------------------------------------------------
        //get country code.
        private static string GetDeviceCountryCodeBySDK(UnityEngine.AndroidJavaClass deviceCls, ApplicationContext context)
        {
            return deviceCls.CallStatic<string>("getDeviceCountryCode", context.Get());
        }

        /// <summary>
        /// Only the SDK path supplies a country code. The JNI fallback returns an empty string, so
        /// without the SDK class the cached result is "".
        /// </summary>
        public static string GetDeviceCountryCode()
        {
            return countryCode_.Get(() =>
            {
                return InvokeHelper<string>(deviceCls_, sharedContext_, GetDeviceCountryCodeBySDK, (ApplicationContext context) => {
                    return ""; //no supported.
                });
            });
        }
        //-------------------------------------------------------
    }
}
