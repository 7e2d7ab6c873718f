/*
 * Runs the whole app through AppTest's helpers and checks how it keeps its state right around
 * sign-in and around leaving and returning. The checks cover a timeout reminder set on stop and
 * removed on return, and a fingerprint prompt offered again only on the login page. They also
 * cover a Refresh message on sign-in, a logout address ending the session, and menu lists bound to
 * their view models' load commands. The last ones are the back button stepping the web page back
 * and analytics data sent as strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using LanleDex.Core.Helpers;
using LanleDex.Core.ViewModels;
using LanleDex.Core.Views;
using SelveVan.Infrastructure.Services;
using SelveVan.Views;
using Start;
using Xamarin.Forms;
using Xunit;
using Settings = LanleDex.Core.Helpers.Settings;

namespace LanleDex.Tests
{
    public class MendTests : AppTest
    {
        /// <summary>
        /// Follows Android's order of pause, stop, start and resume. In FormsAppCompatActivity the
        /// stop sends Sleep and the second start sends Resume rather than Start, because its
        /// started flag is already set.
        /// </summary>
        static void LeaveAndReturn()
        {
            var activity = Instrumentation.ResumedActivity;
            var host = new Instrumentation();
            host.CallActivityOnPause(activity);
            host.CallActivityOnStop(activity);
            host.CallActivityOnStart(activity);
            host.CallActivityOnResume(activity);
        }

        [Fact]
        public void LeavingTheAppSchedulesTheTimeoutReminderAndReturningCancelsIt()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var activity = Instrumentation.ResumedActivity;
            new Instrumentation().CallActivityOnPause(activity);
            new Instrumentation().CallActivityOnStop(activity);
            // The reminder sits in the tray under key 101 and must be due more than 14 minutes
            // from now.
            Assert.True(Notifications.Tray[101].At > DateTime.Now.AddMinutes(14));

            new Instrumentation().CallActivityOnStart(activity);
            new Instrumentation().CallActivityOnResume(activity);
            Assert.False(Notifications.Tray.ContainsKey(101));
        }

        [Fact]
        public void ReturningOffersFingerprintOnTheLoginPageOnlyWhileItShows()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            Settings.TouchID = true;
            // A fresh launch with TouchID on should land on the login page. A failed scan leaves
            // it there, so returning must offer the prompt again.
            new Instrumentation().FinishAll();
            AndroidHost.Launch();
            var login = Showing;
            Fingerprint.Scan(false);
            LeaveAndReturn();
            Assert.NotNull(Fingerprint.PendingReason);
            Fingerprint.Scan(true);
            RunUntilShowing<CommonWebPage>();

            LeaveAndReturn();
            Assert.Null(Fingerprint.PendingReason);
            // Keeps the first login page reachable up to here, so the last check runs while that
            // page still exists but no longer shows.
            GC.KeepAlive(login);
        }

        [Fact]
        public void SigningInSendsRefresh()
        {
            var refreshed = false;
            MessagingCenter.Subscribe<string>(this, "Refresh", _ => refreshed = true);
            try
            {
                SignIn();
                Assert.True(refreshed);
            }
            finally
            {
                // MessagingCenter is static, so the subscription is dropped even when the assert
                // fails; otherwise later sign-ins would still reach this handler.
                MessagingCenter.Unsubscribe<string>(this, "Refresh");
            }
        }

        [Fact]
        public void ALogoutAddressInTheWebPageEndsTheSession()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            // The controller interface lets the test raise Navigating as the native view would.
            // The app must cancel that load and return to the login page.
            var web = (IWebViewController)Showing.FindByName<WebView>("filewebview");
            var navigating = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, null, "https://www.powerco.example/my-account/user.LOGOUT");
            web.SendNavigating(navigating);
            Assert.True(navigating.Cancel);
            RunUntilShowing<LoginPage>();
        }

        [Fact]
        public void TheMenuListsRefreshWithTheirViewModelsLoadCommand()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var menu = MasterMenu.Master;
            // Same, not Equal: each list's RefreshCommand must be the very command object of its
            // view model.
            Assert.Same(((HomeGroupViewModel)menu.BindingContext).LoadUserCommand, menu.FindByName<ListView>("navigationDrawerList").RefreshCommand);
            var user = new UserPage();
            Assert.Same(((UserGroupViewModel)user.BindingContext).LoadUserCommand, user.FindByName<ListView>("GroupedView").RefreshCommand);
        }

        [Fact]
        public void BackStepsTheWebPageBackOnePage()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var web = NativeWebView(Showing);
            web.LoadUrl("https://www.powerco.example/a");
            web.LoadUrl("https://www.powerco.example/b");
            // True means the page handled back itself, by moving the web view one entry back in
            // its history.
            Assert.True(Showing.SendBackButtonPressed());
            Assert.Equal("https://www.powerco.example/a", web.Url);
        }

        [Fact]
        public void AdobeActionsCarryEachEntryUnderItsOwnKey()
        {
            AndroidHost.Launch();
            DependencyService.Get<IAdobeAnalyticsService>().trackAction("login", new Dictionary<string, object> { { "user", "jane" }, { "step", 2 } });
            var sent = Com.Adobe.Mobile.Analytics.Sent.Last();
            Assert.Equal(("action", "login"), (sent.Kind, sent.Name));
            // The number 2 arrives as the string "2", each value under its own key.
            Assert.Equal(new Dictionary<string, string> { { "user", "jane" }, { "step", "2" } }, sent.Data);
        }
    }
}
