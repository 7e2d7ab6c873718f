/*
 * End-to-end tests of the login and signed-in jobs, each run from a fresh start made by AppTest's
 * constructor and driven through AndroidHost. LoginJobTests covers the login page: a fingerprint
 * sign-in at a later launch, rejected or empty credentials, the links that open outside addresses,
 * and refusal when offline. SignedInJobTests signs in first, waits for CommonWebPage, and then
 * checks the web view's cookies and JavaScript bridge, menu navigation, the settings fingerprint
 * switch, log-out, session expiry, the rating prompt and the hamburger page. Results are read from
 * the host's dialogs, fingerprint prompt, notification tray and lists of opened addresses.
 */
using System;
using System.Linq;
using Android.App;
using Android.Widget;
using LanleDex.Core.Helpers;
using LanleDex.Core.ViewModels;
using LanleDex.Core.Views;
using SelveVan.Controls;
using SelveVan.Views;
using Start;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Settings = LanleDex.Core.Helpers.Settings;

namespace LanleDex.Tests
{
    /// <summary>
    /// Tests that begin on the login page; the settings and secure store were emptied beforehand,
    /// so no earlier sign-in carries over.
    /// </summary>
    public class LoginJobTests : AppTest
    {
        [Fact]
        public void FingerprintSignsInWithTheStoredCredentialsAtTheNextLaunch()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            // The password is kept in the secure store alone, not in the plain properties or settings.
            Assert.DoesNotContain(Password, Xamarin.Forms.Application.Current.Properties.Values);
            // The settings store must also have nothing under the name of Settings.Password, so
            // the empty default passed here is what comes back.
            Assert.Empty(Plugin.Settings.CrossSettings.Current.GetValueOrDefault(nameof(Settings.Password), ""));
            // Set directly, as the settings switch does after a match, so that the next launch
            // offers the fingerprint prompt.
            Settings.TouchID = true;
            // Finishing every activity ends this run of the app while the settings and secure
            // store keep their values, like closing and reopening it.
            new Instrumentation().FinishAll();

            AndroidHost.Launch();
            Assert.IsType<LoginPage>(Showing);
            // The login page opens with a fingerprint prompt already waiting for a scan.
            Assert.NotNull(Fingerprint.PendingReason);
            // A matching scan must sign in with the credentials kept from the first run, with
            // nothing typed.
            Fingerprint.Scan(true);
            RunUntilShowing<CommonWebPage>();
            // One sign-in from the first run plus one from the fingerprint run gives 2, since the
            // count began from cleared settings.
            Assert.Equal(2, Settings.LoginCount);
        }

        [Fact]
        public void AfterAMistypedUserIdTheRightOneSignsIn()
        {
            // A user ID the server does not know gets the invalid-credentials alert, and the app
            // stays on the login page.
            SignIn(userId: "jnae.doe@powerco.example");
            Assert.Equal(MessageStringConstants.InvalidCredentials, Dialogs.Alerts.Last().Message);
            Assert.IsType<LoginPage>(Showing);

            SignIn();
            RunUntilShowing<CommonWebPage>();
            // The accepted ID is stored under UserName in the app properties, where
            // SettingsViewModel's constructor reads it.
            Assert.Equal(UserId, Xamarin.Forms.Application.Current.Properties["UserName"]);
        }

        [Fact]
        public void AnEmptyUserIdOrPasswordIsAskedFor()
        {
            AndroidHost.Launch();
            var login = (LoginPage)Showing;
            var model = (LoginViewModel)login.BindingContext;
            model.Username = "";
            // LoginCommand works in two steps: the first run checks only the user name, and the
            // password row stays hidden while the name is empty.
            model.LoginCommand.Execute(null);
            Assert.Equal(MessageStringConstants.EnterUserName, Dialogs.Alerts.Last().Message);
            Assert.False(model.IsPasswordStackVisible);

            model.Username = UserId;
            model.LoginCommand.Execute(null);
            // With a name given, the same command reveals the password row and relabels the
            // button; a further run with no password gives the EnterPassword alert.
            Assert.True(model.IsPasswordStackVisible);
            Assert.Equal("LOG IN", model.ButtonText);
            model.LoginCommand.Execute(null);
            Assert.Equal(MessageStringConstants.EnterPassword, Dialogs.Alerts.Last().Message);
        }

        [Fact]
        public void TypingAPasswordShowsTheLogInButton()
        {
            AndroidHost.Launch();
            var login = (LoginPage)Showing;
            var model = (LoginViewModel)login.BindingContext;
            login.FindByName<Entry>("usernameEntry").Text = UserId;
            // Pressing Next moves to the password step, but the button stays hidden until the
            // password entry has text; one character is enough.
            Keyboard(login, "usernameEntry", Android.Views.InputMethods.ImeAction.Next);
            Assert.False(login.FindByName<Button>("loginButton").IsVisible);
            login.FindByName<Entry>("passwordEntry").Text = "x";
            Assert.True(login.FindByName<Button>("loginButton").IsVisible);
        }

        [Fact]
        public void ForgotUserIdForgotPasswordAndSignUpOpenTheirPages()
        {
            AndroidHost.Launch();
            var model = (LoginViewModel)Showing.BindingContext;
            model.OnForgotUserCommand.Execute(null);
            model.OnForgotPasswordCommand.Execute(null);
            model.OnSignUpCommand.Execute(null);
            // The order must match the order of the three commands, and comparing the whole
            // sequence also shows that nothing else was opened, since the list was cleared before
            // the test.
            Assert.Equal(new[] { Constants.FORGOTUSER_URL_PROD, Constants.FORGOTPASSWORD_URL_PROD, Constants.REGISTRATION_URL_PROD },
                AndroidPlatformServices.OpenedUris.Select(u => u.OriginalString));
        }

        [Fact]
        public void OfflineSignInIsRefusedWithTheNetworkMessage()
        {
            AndroidHost.Launch();
            // Connectivity goes off after launch, so the check is made when the credentials are
            // submitted rather than at start-up.
            Connectivity.IsConnected = false;
            var model = (LoginViewModel)Showing.BindingContext;
            model.Username = UserId;
            model.LoginCommand.Execute(null);
            model.Password = Password;
            model.LoginCommand.Execute(null);
            Assert.Equal(MessageStringConstants.MobileNetwork, Dialogs.Alerts.Last().Message);
            Assert.IsType<LoginPage>(Showing);
        }
    }

    /// <summary>
    /// Each test signs in with the default credentials and waits for CommonWebPage before acting.
    /// </summary>
    public class SignedInJobTests : AppTest
    {
        [Fact]
        public void TheAccountSummaryGetsTheSignInCookiesAndTheBridge()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var web = NativeWebView(Showing);
            Assert.Equal(SelveVanEnv.GetMainUrl(), web.Url);
            var cookies = Android.Webkit.CookieManager.Instance.GetCookie(web.Url);
            // The cookies carry the values that sign-in stored in Settings, under the names
            // authorization and token.
            Assert.Contains("authorization=" + Settings.UserData, cookies);
            Assert.Contains("token=" + Settings.IDToken, cookies);
            // The last evaluated script is read only after the loading stack hides, and it must
            // define invokeCSharpAction.
            RunUntil(() => !Showing.FindByName<StackLayout>("stack").IsVisible);
            Assert.Contains("function invokeCSharpAction", web.EvaluatedScripts.Last());

            string received = null;
            Showing.FindByName<HybridWebView>("filewebview").RegisterAction(data => received = data);
            ((SelveVan.Droid.CustomRenderer.JSBridge)web.JavascriptInterfaces["jsBridge"]).InvokeAction("paid");
            // A string sent by the page through the jsBridge interface reaches the registered
            // action unchanged.
            Assert.Equal("paid", received);
        }

        [Fact]
        public void SideMenuEntriesLoadTheirAddressesInTheWebPage()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var menu = (HomeGroupViewModel)MasterMenu.Master.BindingContext;
            // For the Report Outage group, running RefreshItemsCommand alone is enough to load
            // GetUrl(15) in the web page.
            menu.RefreshItemsCommand.Execute(menu.Items.First(g => g.Title == "Report Outage"));
            RunUntil(() => NativeWebView(Showing).Url == SelveVanEnv.GetUrl(15));

            var list = MasterMenu.Master.FindByName<ListView>("navigationDrawerList");
            var explore = menu.Items.First(g => g.Title == "Explore");
            menu.RefreshItemsCommand.Execute(explore);
            var root = Xamarin.Forms.Application.Current.MainPage;
            list.SelectedItem = explore.First(e => e.Name == "Billing & Payment Options");
            RunUntil(() => NativeWebView(Showing).Url == SelveVanEnv.GetUrl(24));
            // Explore opens into entries instead; picking one in the drawer list loads GetUrl(24),
            // and the unchanged root shows that no new main page was set.
            Assert.Same(root, Xamarin.Forms.Application.Current.MainPage);
        }

        [Fact]
        public void AUserPageEntryOpensItsPage()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            Tap(Showing.FindByName<Image>("imgprofile"));
            RunUntilShowing<UserPage>();
            var model = (UserGroupViewModel)Showing.BindingContext;
            var billing = model.Items.First(g => g.Title == "My Billing");
            model.RefreshItemsCommand.Execute(billing);
            Showing.FindByName<ListView>("GroupedView").SelectedItem = billing.First(e => e.Name == "View Statements");
            // Tapping the profile image opens UserPage; expanding My Billing and picking View
            // Statements must end on a CommonWebPage showing GetUrl(43).
            RunUntil(() => Showing is CommonWebPage page && NativeWebView(page).Url == SelveVanEnv.GetUrl(43));
        }

        [Fact]
        public void TheSettingsSwitchTurnsFingerprintSignInOnAfterAMatch()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var menu = (HomeGroupViewModel)MasterMenu.Master.BindingContext;
            menu.RefreshItemsCommand.Execute(menu.Items.First(g => g.Title == "App Settings"));
            RunUntilShowing<SettingsPage>();
            // Single fails if SettingsPage ever holds more than this one switch.
            var toggle = Tree(Showing).OfType<Switch>().Single();

            toggle.IsToggled = true;
            // A failed scan makes FingerPrintMethod clear Settings.TouchID and set TouchOn to
            // false, which turns the switch back off.
            Fingerprint.Scan(false);
            Assert.False(Settings.TouchID);
            Assert.False(toggle.IsToggled);

            toggle.IsToggled = true;
            // A second try that matches stores TouchID as true.
            Fingerprint.Scan(true);
            Assert.True(Settings.TouchID);
        }

        [Fact]
        public void LogOutAsksThenClearsTheCookiesAndShowsTheLoginPage()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var url = NativeWebView(Showing).Url;
            Tap(MasterMenu.Master.FindByName<StackLayout>("stack"));
            Assert.Equal(MessageStringConstants.LOGOUT_MESSSAGE, Dialogs.PendingConfirm.Message);
            // Answering yes to the log-out question must bring back the login page and leave no
            // cookies for the web page's address.
            Dialogs.Answer(true);
            RunUntilShowing<LoginPage>();
            Assert.Null(Android.Webkit.CookieManager.Instance.GetCookie(url));
        }

        [Fact]
        public void AnIdleSessionExpiresBackToTheLoginPageAndUseExtendsIt()
        {
            // A 1.5 s timeout keeps the test short; the loop sends a user interaction every 100 ms
            // for 2.5 s, longer than the timeout, so the page staying up shows that each
            // interaction restarts the timer.
            SessionManager.Instance.Timeout = TimeSpan.FromSeconds(1.5);
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var until = DateTime.UtcNow.AddSeconds(2.5);
            while (DateTime.UtcNow < until)
            {
                new Instrumentation().SendUserInteraction();
                var next = DateTime.UtcNow.AddMilliseconds(100);
                AndroidHost.Run(() => DateTime.UtcNow > next);
            }
            Assert.IsType<CommonWebPage>(Showing);

            // Once interaction stops, the session expires, the login page returns, and tray
            // notification 101 carries the timeout message.
            RunUntilShowing<LoginPage>();
            Assert.Equal(MessageStringConstants.SESSION_TIMEOUT_MESSSAGE, Notifications.Tray[101].Body);
        }

        [Fact]
        public void TheFifthSignInAsksForARating()
        {
            // Starting from 4, this sign-in is the fifth, and it must show the rating view.
            Settings.LoginCount = 4;
            SignIn();
            RunUntilShowing<CommonWebPage>();
            var model = (CommonWebViewModel)Showing.BindingContext;
            Assert.True(model.IsRatingViewVisible);
            model.RateNowCommand.Execute(null);
            // Rate Now must set the count to 10, open the store listing and log a RATE_NOW
            // analytics event.
            Assert.Equal(10, Settings.LoginCount);
            Assert.Contains(AndroidPlatformServices.OpenedUris, u => u.OriginalString == "market://details?id=com.powerco.selvevan");
            Assert.Contains(Firebase.Analytics.FirebaseAnalytics.Logged, e => e.Name == "RATE_NOW");
        }

        [Fact]
        public void TheHamburgerPageListsItsGroupsAndOpensOne()
        {
            SignIn();
            RunUntilShowing<CommonWebPage>();
            SelveVan.App.Locator.UserViewModel.OnHambugerClickCommand.Execute(null);
            RunUntilShowing<HambugerPage>();
            var model = (HambugerGroupViewModel)Showing.BindingContext;
            Assert.NotEmpty(model.Items);
            // Expanding the first group must fill it with entries.
            model.RefreshItemsCommand.Execute(model.Items[0]);
            Assert.NotEmpty(model.Items[0]);
        }
    }
}
