/*
 * Base for the app tests: xUnit builds a new instance for each test, so the constructor runs
 * before each one and returns process-wide state to a first launch, then points the app's plugin
 * singletons at new host objects and the local app server. Tests then drive the app through
 * AndroidHost with the helpers here: they read the current page, run until a condition holds or
 * fail with "timed out", sign in by typing and pressing keyboard keys, and reach views and
 * renderers. Dispose puts Constants.PROD_ENV back afterwards.
 */
using System;
using System.IO;
using System.Linq;
using Acr.UserDialogs;
using Android.App;
using AppServer;
using LanleDex.Core.Helpers;
using Plugin.Connectivity;
using Plugin.Fingerprint;
using Plugin.LatestVersion;
using Plugin.LocalNotifications;
using Plugin.Settings;
using Start;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace LanleDex.Tests
{
    /// <summary>
    /// Each test starts the app afresh, as the start does, against the local app server.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        /// <summary>
        /// Static, so every test shares one server; the constructor resets its preload file and
        /// devices.
        /// </summary>
        protected static readonly AppConfigServer Server = new AppConfigServer(Path.Combine(AppContext.BaseDirectory, "preload.json"));
        /// <summary>
        /// A new one per test, installed as the plugin singleton the app calls.
        /// </summary>
        protected readonly HostDialogs Dialogs = new HostDialogs();
        protected readonly HostConnectivity Connectivity = new HostConnectivity();
        protected readonly HostFingerprint Fingerprint = new HostFingerprint();
        protected readonly HostNotifications Notifications = new HostNotifications();
        protected const string UserId = "jane.doe@powerco.example";
        protected const string Password = "Summer#2026";

        protected AppTest()
        {
            // Stops the previous test's app and session timer first; the timeout returns to the
            // default because one test shortens it.
            new Instrumentation().FinishAll();
            SessionManager.Instance.EndTrackSession();
            SessionManager.Instance.OnSessionExpired = null;
            SessionManager.Instance.Timeout = TimeSpan.FromMinutes(Constants.SESSION_TIME_OUT);
            // Lets finalizers of objects left by the previous run finish before the stores below
            // are emptied.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            ((HostSettings)CrossSettings.Current).Clear();
            Xamarin.Essentials.SecureStorage.RemoveAll();
            Deserializer.Clear();
            UserDialogs.Instance = Dialogs;
            CrossConnectivity.Current = Connectivity;
            CrossFingerprint.Current = Fingerprint;
            CrossLocalNotifications.Current = Notifications;
            CrossLatestVersion.Current = new HostLatestVersion();
            AndroidPlatformServices.OpenedUris.Clear();
            Xamarin.Essentials.Launcher.OpenedUris.Clear();
            // Undoes any temporary file that Preload switched to in an earlier test.
            Server.PreloadFile = Path.Combine(AppContext.BaseDirectory, "preload.json");
            Server.Devices.Clear();
            AndroidHost.UseServer(Server);
        }

        /// <summary>
        /// The forgot and sign-up link test expects the production addresses, which needs PROD_ENV
        /// to be true.
        /// </summary>
        public virtual void Dispose() => Constants.PROD_ENV = true;

        /// <summary>Writes the preload file the server answers, from the default one changed by edit.</summary>
        protected void Preload(Action<Newtonsoft.Json.Linq.JObject> edit)
        {
            // Always reads the default file, not the last one written, so edits never pile up and
            // the default stays unchanged.
            var json = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "preload.json")));
            edit(json);
            Server.PreloadFile = Path.GetTempFileName();
            File.WriteAllText(Server.PreloadFile, json.ToString());
        }

        protected static Page Showing => AndroidHost.ShowingPage();

        /// <summary>
        /// AndroidHost.Run returning false means the condition never held, and that becomes a test
        /// failure.
        /// </summary>
        protected static void RunUntil(Func<bool> done) => Assert(AndroidHost.Run(done), "timed out");

        protected static void RunUntilShowing<T>() where T : Page => RunUntil(() => Showing is T);

        static void Assert(bool condition, string message)
        {
            if (!condition) throw new Xunit.Sdk.XunitException(message);
        }

        /// <summary>Launches the app and signs in with the user ID and password through the login page.</summary>
        protected void SignIn(string password = Password, string userId = UserId)
        {
            AndroidHost.Launch();
            var login = (LanleDex.Core.Views.LoginPage)Showing;
            login.FindByName<Entry>("usernameEntry").Text = userId;
            Keyboard(login, "usernameEntry", Android.Views.InputMethods.ImeAction.Next);
            login.FindByName<Entry>("passwordEntry").Text = password;
            Keyboard(login, "passwordEntry", Android.Views.InputMethods.ImeAction.Go);
            // Returns once the login page is gone or an alert appears, so it serves both accepted
            // and refused sign-ins; the caller checks which.
            AndroidHost.Run(() => !(Showing is LanleDex.Core.Views.LoginPage) || Dialogs.Alerts.Count > 0);
        }

        /// <summary>
        /// Holds only while MainPage is a NavigationPage whose current page is the master menu, as
        /// after a sign-in.
        /// </summary>
        protected static LanleDex.Core.Views.MasterMenuPage MasterMenu
            => (LanleDex.Core.Views.MasterMenuPage)((NavigationPage)Xamarin.Forms.Application.Current.MainPage).CurrentPage;

        /// <summary>The elements under root, root first.</summary>
        protected static System.Collections.Generic.IEnumerable<Element> Tree(Element root)
            => new[] { root }.Concat(((IElementController)root).LogicalChildren.SelectMany(Tree));

        /// <summary>The user taps a view that has a tap gesture.</summary>
        protected static void Tap(Xamarin.Forms.View view)
            => view.GestureRecognizers.OfType<TapGestureRecognizer>().First().SendTapped(view);

        /// <summary>The Android web view that shows a page's HybridWebView.</summary>
        protected static Android.Webkit.WebView NativeWebView(Page page)
            => ((SelveVan.Droid.CustomRenderer.FormsWebViewRenderer)Platform.GetRenderer(page.FindByName<VisualElement>("filewebview"))).Control;

        /// <summary>The user presses the keyboard's action key in a named entry of the page.</summary>
        protected static void Keyboard(Page page, string entry, Android.Views.InputMethods.ImeAction action)
        {
            // Calls the native editor action on the entry's renderer, as pressing the keyboard key
            // would.
            var renderer = (EntryRenderer)Platform.GetRenderer(page.FindByName<VisualElement>(entry));
            renderer.Control.OnEditorAction(action);
        }
    }
}
