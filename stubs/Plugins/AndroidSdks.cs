// Stand-ins for the Android-only SDKs the Android head calls, none served here: Firebase (app,
// remote config read from remote-config.json beside this file, analytics), Adobe Mobile,
// Fabric/Crashlytics, Plugin.FirebasePushNotification, Plugin.CurrentActivity and the SDK's Forms
// plug-in (CalnoNex.Forms). Each keeps what it was sent where the host can read it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Newtonsoft.Json.Linq;

namespace Firebase
{
    public class FirebaseApp : Java.Lang.Object
    {
        public static FirebaseApp Instance { get; private set; }

        public static FirebaseApp InitializeApp(Context context) => Instance = Instance ?? new FirebaseApp();
    }
}

namespace Firebase.RemoteConfig
{
    public class FirebaseRemoteConfig : Java.Lang.Object
    {
        /// <summary>The values the Firebase console serves; REMOTE_CONFIG_FILE overrides the path.</summary>
        public static string ServerFile = Environment.GetEnvironmentVariable("REMOTE_CONFIG_FILE")
            ?? Path.Combine(AppContext.BaseDirectory, "remote-config.json");

        public static FirebaseRemoteConfig Instance { get; } = new FirebaseRemoteConfig();

        Dictionary<string, string> fetched, active = new Dictionary<string, string>();

        /// <summary>
        /// The cache expiration argument is ignored and nothing is requested from Firebase: each
        /// call rereads ServerFile, so an edit to that file shows after the next FetchAsync and
        /// ActivateFetched pair.
        /// </summary>
        public Task FetchAsync(long cacheExpirationSeconds)
        {
            fetched = JObject.Parse(File.ReadAllText(ServerFile)).Properties().ToDictionary(p => p.Name, p => (string)p.Value);
            return Task.CompletedTask;
        }

        public bool ActivateFetched()
        {
            if (fetched == null) return false;
            active = fetched;
            fetched = null;
            return true;
        }

        /// <summary>An unknown key reads as "".</summary>
        public string GetString(string key) => active.TryGetValue(key, out var value) ? value ?? "" : "";
    }
}

namespace Firebase.Analytics
{
    public class FirebaseAnalytics : Java.Lang.Object
    {
        static readonly FirebaseAnalytics instance = new FirebaseAnalytics();

        public static List<(string Name, Android.OS.Bundle Parameters)> Logged { get; } = new List<(string, Android.OS.Bundle)>();

        public static FirebaseAnalytics GetInstance(Context context) => instance;

        /// <summary>
        /// The event is only added to Logged; unlike the real SDK, nothing is queued for upload.
        /// </summary>
        public void LogEvent(string name, Android.OS.Bundle parameters) => Logged.Add((name, parameters));
    }
}

namespace Com.Adobe.Mobile
{
    public static class Config
    {
        public static Context Context { get; private set; }
        public static Java.Lang.Boolean DebugLogging { get; set; }
        public static Activity CollectingFrom { get; private set; }

        public static void SetContext(Context context) => Context = context;
        public static void CollectLifecycleData(Activity activity) => CollectingFrom = activity;
        public static void PauseCollectingLifecycleData() => CollectingFrom = null;
    }

    public static class Analytics
    {
        public static List<(string Kind, string Name, Dictionary<string, string> Data)> Sent { get; } = new List<(string, string, Dictionary<string, string>)>();

        /// <summary>
        /// The call only adds a copy, with each value turned to its string, to Sent; unlike the
        /// Adobe SDK, nothing is sent to a server.
        /// </summary>
        public static void TrackAction(string action, IDictionary<string, Java.Lang.Object> contextData)
            => Sent.Add(("action", action, contextData.ToDictionary(kv => kv.Key, kv => kv.Value?.ToString())));

        public static void TrackState(string state, IDictionary<string, Java.Lang.Object> contextData)
            => Sent.Add(("state", state, contextData.ToDictionary(kv => kv.Key, kv => kv.Value?.ToString())));
    }
}

namespace Fabric
{
    public abstract class Kit : Java.Lang.Object { }

    public class Fabric : Java.Lang.Object
    {
        public static List<Kit> Kits { get; } = new List<Kit>();

        public static Fabric With(Context context, params Kit[] kits)
        {
            Kits.AddRange(kits);
            return new Fabric();
        }
    }
}

namespace Crashlytics
{
    public class Crashlytics : global::Fabric.Kit
    {
        public static bool HandlesManagedExceptions { get; private set; }

        public static void HandleManagedExceptions() => HandlesManagedExceptions = true;
    }
}

namespace Plugin.FirebasePushNotification.Abstractions
{
    public interface IFirebasePushNotification
    {
        string Token { get; }
    }
}

namespace Plugin.FirebasePushNotification
{
    using Plugin.FirebasePushNotification.Abstractions;

    public class HostPushNotification : IFirebasePushNotification
    {
        public string Token { get; internal set; }
        public List<Android.OS.Bundle> Opened { get; } = new List<Android.OS.Bundle>();
    }

    public static class CrossFirebasePushNotification
    {
        public static IFirebasePushNotification Current { get; } = new HostPushNotification();
    }

    public static class FirebasePushNotificationManager
    {
        /// <summary>Registers with the push service, which hands the device a token.</summary>
        public static void Initialize(Context context, bool resetToken)
        {
            var push = (HostPushNotification)CrossFirebasePushNotification.Current;
            // The token is made on the spot from a new GUID, not handed out by Firebase Cloud
            // Messaging, and the plugin's token events are not raised.
            if (resetToken || push.Token == null) push.Token = "fcm-" + Guid.NewGuid().ToString("N");
        }

        /// <summary>An intent from a tapped notification carries its data as extras.</summary>
        public static void ProcessIntent(Activity activity, Intent intent, bool enableDelayedResponse = true)
        {
            // The extras are only recorded in Opened; unlike the plugin, no notification-opened
            // event is raised.
            if (intent?.Extras != null) ((HostPushNotification)CrossFirebasePushNotification.Current).Opened.Add(intent.Extras);
        }
    }
}

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }
        void Init(Application application);
    }

    public class CurrentActivityImplementation : Java.Lang.Object, ICurrentActivity, Application.IActivityLifecycleCallbacks
    {
        public Activity Activity { get; set; }

        public void Init(Application application) => application.RegisterActivityLifecycleCallbacks(this);

        public void OnActivityCreated(Activity activity, Android.OS.Bundle savedInstanceState) => Activity = activity;
        public void OnActivityStarted(Activity activity) => Activity = activity;
        public void OnActivityResumed(Activity activity) => Activity = activity;
        public void OnActivityPaused(Activity activity) { }
        public void OnActivityStopped(Activity activity) { }
        public void OnActivityDestroyed(Activity activity) { if (Activity == activity) Activity = null; }
        public void OnActivitySaveInstanceState(Activity activity, Android.OS.Bundle outState) { }
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();
    }
}

namespace CalnoNex.Forms
{
    public static class Logging
    {
        public static List<string> Lines { get; } = new List<string>();

        public static void Info(string message) => Lines.Add(message);
    }

    public class SDK
    {
        public static SDK Instance { get; } = new SDK();

        public bool LocationInitialized { get; private set; }

        public void ManualLocationInitialization() => LocationInitialized = true;
    }
}
