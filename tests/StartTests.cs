using System.Linq;
using Android.App;
using LanleDex.Core.Views;
using SelveVan.Droid;
using SelveVan.Views;
using Start;
using Xamarin.Forms;
using Xunit;

namespace LanleDex.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void TheLauncherStartsMainActivityWhichShowsTheFirstPageThenTheLoginPage()
        {
            Android.Views.View content = null;
            AndroidHost.Launch();

            Assert.IsType<MainActivity>(Instrumentation.ResumedActivity);
            // The splash activity must be finished by now, not merely sitting beneath the resumed
            // main activity.
            Assert.DoesNotContain(Instrumentation.Activities, a => a is SplashActivity);
            Assert.IsType<SelveVan.App>(Xamarin.Forms.Application.Current);
            Assert.IsType<LoginPage>(Showing);
            Assert.True(((NavigationPage)Xamarin.Forms.Application.Current.MainPage).RootPage is LoginPage);
        }

        [Fact]
        public void SignInOpensTheAccountSummaryAndAWrongPasswordIsRefused()
        {
            SignIn("wrong");
            Assert.IsType<LoginPage>(Showing);
            Assert.Contains(Dialogs.Alerts, a => a.Message == LanleDex.Core.Helpers.MessageStringConstants.InvalidCredentials);

            SignIn();
            // Waits for the page first, so the web view lookup never runs against the login page.
            RunUntilShowing<CommonWebPage>();
            var web = Showing.FindByName<SelveVan.Controls.HybridWebView>("filewebview");
            Assert.Equal(LanleDex.Core.Helpers.SelveVanEnv.GetMainUrl(), web.Uri);
            Assert.Equal(UserId, Xamarin.Forms.Application.Current.Properties["UserName"]);
            // The refused attempt above must leave the count untouched, so only the accepted
            // sign-in counts: 1, not 2.
            Assert.Equal(1, LanleDex.Core.Helpers.Settings.LoginCount);
        }
    }
}
