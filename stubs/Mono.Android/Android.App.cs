// Stand-in for Mono.Android's application model: the Application, activities with their
// lifecycle, intents and the main looper. The host (Instrumentation) drives what Android's
// system would: it creates the Application and starts activities; no Java VM runs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public Context() { }
        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// A fixed package name, returned whatever package the app is installed under.
        /// </summary>
        public virtual string PackageName => "com.powerco.selvevan";
        public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
        public Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;
        public ContentResolver ContentResolver => ContentResolver.Instance;

        /// <summary>
        /// Only the id is stored and nothing is loaded, so an unknown id gives a Drawable here,
        /// while Android throws Resources.NotFoundException.
        /// </summary>
        public Android.Graphics.Drawables.Drawable GetDrawable(int id) => new Android.Graphics.Drawables.Drawable(id);

        /// <summary>Android starts the activity asynchronously, on the main looper.</summary>
        public virtual void StartActivity(Intent intent) => Android.App.Instrumentation.Launch(intent);

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
    }

    public class ContentResolver : Java.Lang.Object
    {
        internal static ContentResolver Instance { get; } = new ContentResolver();
    }

    public class Intent : Java.Lang.Object
    {
        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = type; }

        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public Type Component { get; set; }
        public Bundle Extras { get; private set; }

        public Intent PutExtras(Bundle extras)
        {
            Extras = Extras ?? new Bundle();
            Extras.PutAll(extras);
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            Extras = Extras ?? new Bundle();
            Extras.PutString(name, value);
            return this;
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
    [Flags] public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
        public long LongVersionCode { get; set; }
    }

    /// <summary>The installed package: what the device's package manager reports for this app.</summary>
    public class PackageManager : Java.Lang.Object
    {
        public static PackageManager Instance { get; } = new PackageManager();
        public PackageInfo Installed { get; } = new PackageInfo { PackageName = "com.powerco.selvevan", VersionName = "1.0", LongVersionCode = 1 };

        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            // The flags are ignored, and an unknown name throws InvalidOperationException, where
            // Android throws PackageManager.NameNotFoundException.
            if (packageName != Installed.PackageName) throw new InvalidOperationException("NameNotFoundException: " + packageName);
            return Installed;
        }
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public static Resources System { get; } = new Resources();
        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string value;
        Uri(string value) { this.value = value; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public override string ToString() => value;
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();
        public ICollection<string> KeySet() => values.Keys;
        public void PutString(string key, string value) => values[key] = value;
        public string GetString(string key) => values.TryGetValue(key, out var v) ? v : null;
        public void PutAll(Bundle bundle) { foreach (var kv in bundle.values) values[kv.Key] = kv.Value; }
    }

    /// <summary>The main thread's message queue. The host runs it (Android's Looper.loop).</summary>
    public class Looper : Java.Lang.Object
    {
        readonly Queue<Action> messages = new Queue<Action>();
        readonly object gate = new object();

        public static Looper MainLooper { get; } = new Looper();
        public System.Threading.Thread Thread { get; private set; }

        internal void Post(Action action)
        {
            lock (gate)
            {
                messages.Enqueue(action);
                System.Threading.Monitor.PulseAll(gate);
            }
        }

        /// <summary>
        /// Runs queued messages on the calling thread, which becomes the main thread, until done()
        /// holds with nothing left queued or the timeout passes. Returns whether done() held.
        /// </summary>
        public bool RunUntil(Func<bool> done, TimeSpan timeout)
        {
            Thread = System.Threading.Thread.CurrentThread;
            var previous = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(new MainThreadContext(this));
            try
            {
                var end = DateTime.UtcNow + timeout;
                while (true)
                {
                    Action next = null;
                    lock (gate)
                    {
                        if (messages.Count > 0) next = messages.Dequeue();
                        else if (done()) return true;
                        else if (DateTime.UtcNow >= end) return false;
                        else System.Threading.Monitor.Wait(gate, TimeSpan.FromMilliseconds(20));
                    }
                    next?.Invoke();
                }
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        /// <summary>Runs what is queued now and what that queues, until the queue is empty.</summary>
        public void RunUntilIdle() => RunUntil(() => true, TimeSpan.FromSeconds(30));

        class MainThreadContext : System.Threading.SynchronizationContext
        {
            readonly Looper looper;
            public MainThreadContext(Looper looper) { this.looper = looper; }
            public override void Post(System.Threading.SendOrPostCallback d, object state) => looper.Post(() => d(state));
        }
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;
        public Handler(Looper looper) { this.looper = looper; }
        /// <summary>
        /// Always returns true; Android's Handler.post returns false once the looper is quitting.
        /// </summary>
        public bool Post(Action action) { looper.Post(action); return true; }
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>This device's secure settings.</summary>
            public static System.Collections.Generic.Dictionary<string, string> Values { get; } = new System.Collections.Generic.Dictionary<string, string> { { AndroidId, "9774d56d682e549c" } };

            /// <summary>
            /// The resolver is ignored and the value comes from the static Values dictionary of
            /// this process, not from the device's settings provider.
            /// </summary>
            public static string GetString(Android.Content.ContentResolver resolver, string name) => Values.TryGetValue(name, out var v) ? v : null;
        }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string RoundIcon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }
    }

    public class Application : Android.Content.Context
    {
        public Application() { }
        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public static Android.Content.Context Context { get; set; }

        internal readonly List<IActivityLifecycleCallbacks> callbacks = new List<IActivityLifecycleCallbacks>();

        public virtual void OnCreate() { }

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback) => callbacks.Add(callback);

        public interface IActivityLifecycleCallbacks
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);
            void OnActivityStarted(Activity activity);
            void OnActivityResumed(Activity activity);
            void OnActivityPaused(Activity activity);
            void OnActivityStopped(Activity activity);
            void OnActivityDestroyed(Activity activity);
            void OnActivitySaveInstanceState(Activity activity, Bundle outState);
        }
    }

    public class Activity : Android.Content.Context
    {
        public Activity() { Window = new Android.Views.Window(this); }
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { Window = new Android.Views.Window(this); }

        public Android.Content.Intent Intent { get; set; }
        /// <summary>The window holds the decor view with the content frame (android.R.id.content).</summary>
        public Android.Views.Window Window { get; }
        public bool IsFinishing { get; private set; }
        /// <summary>
        /// Null unless Instrumentation.NewApplication has set Application.Context, since no system
        /// attaches the activity to an application here.
        /// </summary>
        public Application Application => Android.App.Application.Context as Application;

        IEnumerable<Application.IActivityLifecycleCallbacks> Callbacks => Application?.callbacks ?? Enumerable.Empty<Application.IActivityLifecycleCallbacks>();

        /// <summary>
        /// The lifecycle callbacks fire only if an override calls the base method. If it doesn't,
        /// nothing is reported, where Android throws SuperNotCalledException.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) { foreach (var c in Callbacks) c.OnActivityCreated(this, savedInstanceState); }
        protected virtual void OnStart() { foreach (var c in Callbacks) c.OnActivityStarted(this); }
        protected virtual void OnResume() { foreach (var c in Callbacks) c.OnActivityResumed(this); }
        protected virtual void OnPause() { foreach (var c in Callbacks) c.OnActivityPaused(this); }
        protected virtual void OnStop() { foreach (var c in Callbacks) c.OnActivityStopped(this); }
        protected virtual void OnDestroy() { foreach (var c in Callbacks) c.OnActivityDestroyed(this); }

        public virtual void OnUserInteraction() { }

        /// <summary>
        /// Does nothing here; Android's default finishes the activity.
        /// </summary>
        public virtual void OnBackPressed() { }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) { }

        public virtual void SetContentView(Android.Views.View view)
        {
            // The view is added beside any content already there, while Android's setContentView
            // first removes the old content views.
            var content = (Android.Widget.FrameLayout)Window.DecorView.FindViewById(Android.Resource.Id.Content);
            content.AddView(view, new Android.Views.ViewGroup.LayoutParams(-1, -1));
        }

        /// <summary>The permissions the app asked the user for, with their request codes.</summary>
        public List<(string[] Permissions, int RequestCode)> RequestedPermissions { get; } = new List<(string[], int)>();

        /// <summary>
        /// Only records the request: no dialog is shown and OnRequestPermissionsResult is never
        /// called, so a test must call it itself.
        /// </summary>
        public void RequestPermissions(string[] permissions, int requestCode) => RequestedPermissions.Add((permissions, requestCode));

        public T FindViewById<T>(int id) where T : Android.Views.View => Window.DecorView.FindViewById<T>(id);

        /// <summary>
        /// Only sets the flag. Unlike Android, nothing pauses or destroys the activity now; that
        /// waits for the next StartActivitySync or FinishAll.
        /// </summary>
        public virtual void Finish() { IsFinishing = true; }

        internal void CallOnCreate(Bundle b) => OnCreate(b);
        internal void CallOnStart() => OnStart();
        internal void CallOnResume() => OnResume();
        internal void CallOnPause() => OnPause();
        internal void CallOnStop() => OnStop();
        internal void CallOnDestroy() => OnDestroy();
    }

    /// <summary>
    /// What Android's system does for the app: creating the Application, starting activities and
    /// running their lifecycle, and delivering user input.
    /// </summary>
    public class Instrumentation : Java.Lang.Object
    {
        public static Activity ResumedActivity { get; private set; }
        public static List<Activity> Activities { get; } = new List<Activity>();

        public static Application NewApplication(Type type, Android.Content.Context context)
        {
            // The context argument is ignored, and the type must have the (IntPtr,
            // JniHandleOwnership) constructor, where Android uses the parameterless one.
            var app = (Application)Activator.CreateInstance(type, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            app.EnsureHandle();
            Application.Context = app;
            return app;
        }

        public void CallApplicationOnCreate(Application app) => app.OnCreate();

        public void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.CallOnCreate(icicle);
        public void CallActivityOnStart(Activity activity) => activity.CallOnStart();
        public void CallActivityOnResume(Activity activity) { activity.CallOnResume(); ResumedActivity = activity; }
        public void CallActivityOnPause(Activity activity) => activity.CallOnPause();
        public void CallActivityOnStop(Activity activity) => activity.CallOnStop();
        public void CallActivityOnDestroy(Activity activity) => activity.CallOnDestroy();

        internal static void Launch(Android.Content.Intent intent)
            => Looper.MainLooper.Post(() => new Instrumentation().StartActivitySync(intent));

        /// <summary>
        /// Creates the intent's activity and runs it to the resumed state; the activity it replaces
        /// is paused, and stopped and destroyed if it finished.
        /// </summary>
        public Activity StartActivitySync(Android.Content.Intent intent)
        {
            // Built with the parameterless constructor of Intent.Component, so Intent.Component
            // must name an Activity type that has one.
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            var previous = ResumedActivity;
            if (previous != null) CallActivityOnPause(previous);
            Activities.Add(activity);
            CallActivityOnCreate(activity, null);
            CallActivityOnStart(activity);
            CallActivityOnResume(activity);
            if (previous != null)
            {
                CallActivityOnStop(previous);
                if (previous.IsFinishing)
                {
                    CallActivityOnDestroy(previous);
                    Activities.Remove(previous);
                }
            }
            return activity;
        }

        /// <summary>The user closes the app: every activity is paused, stopped and destroyed.</summary>
        public void FinishAll()
        {
            foreach (var activity in Activities.ToList())
            {
                if (activity == ResumedActivity) CallActivityOnPause(activity);
                CallActivityOnStop(activity);
                CallActivityOnDestroy(activity);
            }
            Activities.Clear();
            ResumedActivity = null;
        }

        /// <summary>The user touches the screen of the resumed activity.</summary>
        public void SendUserInteraction() => ResumedActivity.OnUserInteraction();
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) { FullName = fullName; }
        public string FullName { get; }
        public bool IsApplication { get; set; }
    }
}
