/*
 * Launches the whole app, with Preload given an edit of the preload JSON first, and checks where
 * start-up routing lands and what it opens. RoutingTests covers exception messages, cutover
 * banners, forced updates, environment flags, version lists, offline start and remote config.
 * PushTests covers registering and unregistering the device for push after sign-in. BannerTests
 * finds the offline and warning banners among the Android views of the activity's content area.
 * Dialogs.Answer replies to a pending dialog, and RunUntil keeps the app running until work that
 * finishes later is done.
 */
using System;
using System.Linq;
using Android.App;
using Android.Widget;
using LanleDex.Core.Helpers;
using LanleDex.Core.ViewModels;
using LanleDex.Core.Views;
using Newtonsoft.Json.Linq;
using SelveVan.Infrastructure.Services;
using SelveVan.Views;
using Start;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Settings = LanleDex.Core.Helpers.Settings;

namespace LanleDex.Tests
{
    public class RoutingTests : AppTest
    {
        [Fact]
        public void AnExceptionMessageShowsTheExceptionPageWhoseLinkOpensTheSite()
        {
            // The edit sets the value of the first EXCEPTIONINFOMSG entry. Launching must then
            // show ExceptionPage and keep the message in Settings.ExceptionMsg.
            Preload(p => p["EXCEPTIONINFOMSG"][0]["value"] = "Down for maintenance");
            AndroidHost.Launch();
            Assert.IsType<ExceptionPage>(Showing);
            var model = (ExceptionViewModel)Showing.BindingContext;
            Assert.Equal("Down for maintenance", Settings.ExceptionMsg);
            model.OnLinkButtonClickCommand.Execute(null);
            // Single: the link must open exactly one address, the production base address, through
            // the platform services rather than the Essentials launcher used for the store below.
            Assert.Equal(Constants.BASE_URL_PROD, AndroidPlatformServices.OpenedUris.Single().OriginalString);
        }

        [Fact]
        public void ABannerAddressShowsTheCutoverPageWhoseContinueGoesToLogin()
        {
            Preload(p => p["INFOLOGINBANNER"]["url"] = "https://notice.powerco.example/cutover");
            AndroidHost.Launch();
            Assert.IsType<CutoverPage>(Showing);
            ((CutoverViewModel)Showing.BindingContext).OnUpdateCommand.Execute(null);
            RunUntilShowing<LoginPage>();
        }

        [Fact]
        public void ACutoverForcedUpdateOpensTheStoreAddress()
        {
            Preload(p =>
            {
                p["INFOLOGINBANNER"]["url"] = "https://notice.powerco.example/cutover";
                // force_update is the string "true". With it, the same command opens
                // android_app_url through Xamarin.Essentials' Launcher instead of moving on, so
                // the cutover page stays.
                p["INFOLOGINBANNER"]["force_update"] = "true";
                p["INFOLOGINBANNER"]["android_app_url"] = "https://play.powerco.example/selvevan";
            });
            AndroidHost.Launch();
            ((CutoverViewModel)Showing.BindingContext).OnUpdateCommand.Execute(null);
            Assert.Equal("https://play.powerco.example/selvevan", Xamarin.Essentials.Launcher.OpenedUris.Single().OriginalString);
            Assert.IsType<CutoverPage>(Showing);
        }

        [Fact]
        public void OutsideProductionTheSameOrderApplies()
        {
            // These static flags choose the addresses the app uses (see SelveVanEnvTests). The
            // finally block turns QA back off so later tests do not inherit it.
            Constants.PROD_ENV = false;
            Constants.QA_ENV = true;
            try
            {
                AndroidHost.UseServer(Server);
                Preload(p => p["INFOLOGINBANNER"]["url"] = "https://notice.powerco.example/cutover");
                AndroidHost.Launch();
                Assert.IsType<CutoverPage>(Showing);
            }
            finally
            {
                Constants.QA_ENV = false;
            }
        }

        [Fact]
        public void AnOutOfDateAppOffersTheUpdateAndStillRoutes()
        {
            // The preload lists 1.0 and 2.0 and the store reports 2.0. The app must still route to
            // login while asking to update, and a yes must open the store exactly once.
            Preload(p => p["ANDROIDVERSION"] = new JArray("1.0", "2.0"));
            ((Plugin.LatestVersion.HostLatestVersion)Plugin.LatestVersion.CrossLatestVersion.Current).StoreVersionNumber = "2.0";
            AndroidHost.Launch();
            Assert.IsType<LoginPage>(Showing);
            Assert.Equal("New Version", Dialogs.PendingConfirm.Title);
            Assert.StartsWith("There is a new version", Dialogs.PendingConfirm.Message);
            Dialogs.Answer(true);
            // The store opens some time after the answer, so the test waits for the count instead
            // of checking it at once.
            RunUntil(() => ((Plugin.LatestVersion.HostLatestVersion)Plugin.LatestVersion.CrossLatestVersion.Current).StoreOpenings == 1);
        }

        [Fact]
        public void APreloadWithNeitherVersionListGoesToLogin()
        {
            Preload(p =>
            {
                // With both version lists gone, routing must still reach login.
                p.Remove("ANDROIDVERSION");
                p.Remove("IOSVERSION");
            });
            AndroidHost.Launch();
            Assert.IsType<LoginPage>(Showing);
        }

        [Fact]
        public void OfflineOrWithNoServerTheAppGoesToLogin()
        {
            Connectivity.IsConnected = false;
            AndroidHost.Launch();
            Assert.IsType<LoginPage>(Showing);

            Connectivity.IsConnected = true;
            // A loopback address that cannot serve the preload makes the fetch fail, and routing
            // must fall back to login just as when offline.
            Constants.PRELOAD_URL_PROD = "http://127.0.0.1:9/preload.json";
            AndroidHost.Launch();
            Assert.IsType<LoginPage>(Showing);
        }

        [Fact]
        public void RemoteConfigRoutesToTheExceptionPageWhenItHasAnExceptionMessage()
        {
            var file = System.IO.Path.GetTempFileName();
            // The file plays the remote config server's answer. Its version list is JSON held
            // inside a string, and the test expects it parsed to the single item "1.0". The
            // exception message must route to ExceptionPage.
            System.IO.File.WriteAllText(file, "{\"gulf_android_version\":\"[\\\"1.0\\\"]\",\"gulf_banner_msg\":\"\",\"gulf_exception_msg\":\"Closed today\"}");
            Firebase.RemoteConfig.FirebaseRemoteConfig.ServerFile = file;
            AndroidHost.Launch();

            // The task is not awaited; RunUntilShowing keeps the app running until the page
            // appears.
            DependencyService.Get<IRemoteConfigurationService>().FetchAndActivateAsync();
            RunUntilShowing<ExceptionPage>();
            Assert.Equal("Closed today", Settings.ExceptionMsg);
            Assert.Equal(new[] { "1.0" }, Settings.androidVersionList);

            // Pointing at a missing file makes the next fetch fail, and the app must fall back to
            // login.
            Firebase.RemoteConfig.FirebaseRemoteConfig.ServerFile = file + ".missing";
            DependencyService.Get<IRemoteConfigurationService>().FetchAndActivateAsync();
            RunUntilShowing<LoginPage>();
        }
    }

    public class PushTests : AppTest
    {
        [Fact]
        public void SignInWithPushOnRegistersTheDeviceWithItsToken()
        {
            // With push turned on before sign-in, exactly one device must reach the server. It
            // must carry platform G and the push plugin's current token.
            Settings.PushNotification = true;
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var device = Server.Devices.Values.Single();
            Assert.Equal("9774d56d682e549c", (string)device["deviceId"]);
            Assert.Equal("G", (string)device["platform"]);
            Assert.Equal(Plugin.FirebasePushNotification.CrossFirebasePushNotification.Current.Token, (string)device["token"]);
        }

        [Fact]
        public void ThePushDialogRegistersOnOkAndUnregistersOnCancel()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var model = new SettingsViewModel();

            // The dialog returns a task, Dialogs.Answer answers it, and RunUntil lets the task
            // finish. OK must register the device and set PushNotification; Cancel must remove the
            // device and clear the setting.
            var answer = model.ShowPushNotificationDialog();
            Dialogs.Answer(true);
            RunUntil(() => answer.IsCompleted);
            Assert.Single(Server.Devices);
            Assert.True(Settings.PushNotification);

            answer = model.ShowPushNotificationDialog();
            Dialogs.Answer(false);
            RunUntil(() => answer.IsCompleted);
            Assert.Empty(Server.Devices);
            Assert.False(Settings.PushNotification);
        }

        [Fact]
        public void OfflineThePushDialogOnlyTellsTheNetworkIsMissing()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            // Offline, even an OK registers nothing, and the last alert must be the mobile network
            // message.
            Connectivity.IsConnected = false;
            var answer = new SettingsViewModel().ShowPushNotificationDialog();
            Dialogs.Answer(true);
            RunUntil(() => answer.IsCompleted);
            Assert.Empty(Server.Devices);
            Assert.Equal(MessageStringConstants.MobileNetwork, Dialogs.Alerts.Last().Message);
        }
    }

    public class BannerTests : AppTest
    {
        /// <summary>
        /// The banners are Android views in the activity's content view, not Xamarin.Forms
        /// elements, so they are found there by resource id.
        /// </summary>
        static Android.Views.ViewGroup Content => (Android.Views.ViewGroup)Instrumentation.ResumedActivity.Window.DecorView.FindViewById(Android.Resource.Id.Content);

        [Fact]
        public void GoingOfflineShowsTheOfflineBannerUntilClosedOrBackOnline()
        {
            AndroidHost.Launch();
            // Going offline must add the banner with its close image while the banner's web view
            // stays Gone. Closing removes it, a later drop in connection shows it again, and
            // reconnecting removes it.
            Connectivity.IsConnected = false;
            var close = Content.FindViewById<ImageView>(SelveVan.Droid.Resource.Id.incb_Close_image);
            Assert.NotNull(close);
            Assert.Equal(Android.Views.ViewStates.Gone, Content.FindViewById(SelveVan.Droid.Resource.Id.incb_Webview).Visibility);
            close.PerformClick();
            Assert.Null(Content.FindViewById(SelveVan.Droid.Resource.Id.incb_Close_image));

            Connectivity.IsConnected = true;
            Connectivity.IsConnected = false;
            Assert.NotNull(Content.FindViewById(SelveVan.Droid.Resource.Id.incb_Close_image));
            Connectivity.IsConnected = true;
            Assert.Null(Content.FindViewById(SelveVan.Droid.Resource.Id.incb_Close_image));
        }

        [Fact]
        public void AWarningMessageShowsTheWarningBannerOnceOnTheLoginPage()
        {
            Preload(p => p["WARNINGINFOMSG"][0]["value"] = "Storm ahead");
            AndroidHost.Launch();
            Assert.IsType<LoginPage>(Showing);
            var banner = Content.FindViewById<Android.Webkit.WebView>(SelveVan.Droid.Resource.Id.WarningWebView);
            Assert.Contains("Storm ahead", banner.LoadedData);
            // WarningMsg is emptied once the banner shows, which keeps it to one showing. Its
            // close button then removes the web view.
            Assert.Equal("", Settings.WarningMsg);
            Content.FindViewById(SelveVan.Droid.Resource.Id.buttonClose).PerformClick();
            Assert.Null(Content.FindViewById(SelveVan.Droid.Resource.Id.WarningWebView));
        }
    }
}
