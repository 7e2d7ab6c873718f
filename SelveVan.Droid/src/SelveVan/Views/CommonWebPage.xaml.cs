/*
 * Page that shows app content in a single web view, filewebview, and runs the signed-in session
 * around it. The constructor wires session-expiry handling, starts session tracking and binds to
 * the shared CommonWebViewModel. It then subscribes to MessagingCenter string messages that drive
 * the loading dialog, the header and navigation bar, session extension, and the timeout
 * notification with id 101. It chooses the first URL from Settings.isUrl or the view model's
 * WebUrl. Each load sets the Settings cookie fields before assigning the URL, and both session
 * expiry and a ".logout" navigation end tracking and replace the main page with a fresh login
 * page.
 */
using System;
using SelveVan.Infrastructure.Services;
using LanleDex.Core.Helpers;
using LanleDex.Core.Views;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using Xamarin.Forms;
using System.Net.Http;
using System.Collections.Generic;
using Acr.UserDialogs;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Application = Xamarin.Forms.Application;
using LanleDex.Core.Models;
using Xamarin.Forms.Xaml;
using SelveVan.Controls;
using Xamarin.Essentials;

namespace SelveVan.Views
{
    public partial class CommonWebPage : ContentPage
    {
        public CommonWebPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);

            // The expiry callback is assigned before tracking starts, so an expiry can never fire
            // without a handler.
            SessionManager.Instance.OnSessionExpired = HandleSessionExpired;

            // Tracking starts on the main thread without being awaited, so the rest of the
            // constructor runs before it finishes.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await SessionManager.Instance.StartTrackSessionAsync();
            });

            // Id 101 is shared by every timeout notification on this page, so this cancels any one
            // left over from an earlier session.
            CrossLocalNotifications.Current.Cancel(101);

            BindingContext =App.Locator.CommonWebViewModel;

            UserDialogs.Instance.HideLoading();
            // The "Dialog" and "HideDialog" handlers show and hide the loading overlay on the main
            // thread, because the messages may arrive from other threads.
            MessagingCenter.Subscribe<string>(this, "Dialog", (Dialog) => {
                Device.BeginInvokeOnMainThread(() =>
                {
                    UserDialogs.Instance.ShowLoading();
                });
            });
            MessagingCenter.Subscribe<string>(this, "HideDialog", (pdfstring) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    UserDialogs.Instance.HideLoading();
                });
            });

            var analyticsService = DependencyService.Get<IAnalyticsService>();
            // Settings.isUrl is a one-shot flag that is cleared here. The page loads the main URL
            // while CookieUrl is "account-summary" and HashUrl is empty, and this is the only
            // branch that sets isStatic to false.
            if (Settings.isUrl == true)
            {
                Settings.IsCookie = true;
                Settings.isUrl = false;
                Settings.HashUrl = "";
                Settings.CookieUrl = "account-summary";
                filewebview.Uri = SelveVanEnv.GetMainUrl();
                Settings.isStatic = false;
                Dictionary<string, string> attributes = new Dictionary<string, string>
                        {
                                { "URL", Settings.CookieUrl }
                        };
                analyticsService.LogEvent("PAGE_NAVIGATIONS", attributes);
            }
            else if (App.Locator.CommonWebViewModel.WebUrl != null)
            {
                // This branch runs when the view model carries a WebUrl, whose HashUrl is copied
                // as well. If neither branch runs, the web view's Uri is left unchanged.
                imgprofile.IsVisible = true;
                imgback.IsVisible = false;
                Settings.IsCookie = true;
                Settings.isStatic = true;
                Settings.HashUrl = App.Locator.CommonWebViewModel.HashUrl;
                Settings.CookieUrl = App.Locator.CommonWebViewModel.WebUrl;
                filewebview.Uri = App.Locator.CommonWebViewModel.WebUrl;
                Dictionary<string, string> attributes = new Dictionary<string, string>
                        {
                                { "URL", Settings.CookieUrl }
                        };
                analyticsService.LogEvent("PAGE_NAVIGATIONS", attributes);
            }

            // These two lines run after either branch, so the back image always starts hidden.
            stack.IsVisible = true;
            imgback.IsVisible = false;

            MessagingCenter.Subscribe<string>(this, "Webpage", (Webpage) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // A "Webpage" message hides the stack and shows the navigation bar, except at
                    // exactly five logins, when the rating view from the check below is shown
                    // instead.
                    stack.IsVisible = false;
                    if (Settings.LoginCount == 5)
                    {
                        NavigationPage.SetHasNavigationBar(this, false);
                    }
                    else
                    {
                        NavigationPage.SetHasNavigationBar(this, true);
                    }

                });
                
            });

            MessagingCenter.Subscribe<string>(this, "ExtendSession", (ExtendSession) =>
            {
                SessionManager.Instance.ExtendSession();
            });

            // Cancelling before showing keeps a single pending timeout notification. Each
            // "ShowNotification" message moves it to 15 minutes from now.
            MessagingCenter.Subscribe<string>(this, "ShowNotification", (ShowNotification) =>
            {
                CrossLocalNotifications.Current.Cancel(101);
                CrossLocalNotifications.Current.Show("SelveVan", MessageStringConstants.SESSION_TIMEOUT_MESSSAGE, 101, DateTime.Now.AddMinutes(15));

            });

            MessagingCenter.Subscribe<string>(this, "CancelNotification", (CancelNotification) =>
            {
                CrossLocalNotifications.Current.Cancel(101);
            });

            // Only a login count of exactly 5 shows the rating prompt. On platforms other than iOS
            // and Android, LabelTxt keeps its previous text while the view is still shown.
            if(Settings.LoginCount == 5 )
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    App.Locator.CommonWebViewModel.LabelTxt = "Tap below to rate it on App Store.";
                }
                else if (Device.RuntimePlatform == "Android")
                {
                    App.Locator.CommonWebViewModel.LabelTxt = "Tap below to rate it on Play Store.";
                }
                App.Locator.CommonWebViewModel.IsRatingViewVisible = true;
            }
        }
        /// <summary>
        /// Loads an arbitrary URL with the same Settings as the view-model branch of the
        /// constructor, but with HashUrl cleared and the URL logged first. Any exception is
        /// swallowed, so a failure leaves the page as it was.
        /// </summary>
        public void LoadWebPage(string WebUrl)
        {
            try
            {
                imgprofile.IsVisible = true;
                imgback.IsVisible = false;
                var analyticsService = DependencyService.Get<IAnalyticsService>();
                Dictionary<string, string> attributes = new Dictionary<string, string>
                        {
                                { "URL", WebUrl }
                        };
                analyticsService.LogEvent("PAGE_NAVIGATIONS", attributes);
                Settings.IsCookie = true;
                Settings.isStatic = true;
                Settings.HashUrl = "";
                Settings.CookieUrl = WebUrl;
                filewebview.Uri = WebUrl;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Loads URL index 2 of SelveVanEnv as both the cookie URL and the page; exceptions are
        /// swallowed.
        /// </summary>
        public void LoadAccountSummary()
        {
            try
            {
                Settings.IsCookie = true;
                Settings.isStatic = true;
                Settings.HashUrl = "";
                Settings.CookieUrl = SelveVanEnv.GetUrl(2);
                filewebview.Uri = SelveVanEnv.GetUrl(2);
            }
            catch (Exception)
            {

            }
        }

        private void HandleSessionExpired(object sender, EventArgs e)
        {
            // The expiry path sets App.isTochIdShown before it ends tracking.
            App.isTochIdShown = true;
            SessionManager.Instance.EndTrackSession();
            // With no time given, the timeout notification shows immediately under id 101.
            CrossLocalNotifications.Current.Show("SelveVan", MessageStringConstants.SESSION_TIMEOUT_MESSSAGE, 101);
            // The navigation service is initialized with the new root before it becomes the main
            // page, so later navigation targets the login stack.
            var navigationpage = new NavigationPage(new LoginPage());
            App.Locator.NavigationService.Initialize(navigationpage);
            Application.Current.MainPage = navigationpage;
        }

        private void OnBack(object sender, EventArgs args)
        {
            // The boolean that GoBack returns is ignored here.
            filewebview.GoBack();
        }

        protected override bool OnBackButtonPressed()
        {
            // GoBack steps back one page when the web view has history, and the press is handled.
            if (filewebview.GoBack() == true)
            {
                return true;
            }
            else
            {
                return base.OnBackButtonPressed();
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            //Handle keyboard body overlap issue for login controls in Page
            Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);

            // The remote configuration warning check runs on every appearance, not only the first.
            var configService = DependencyService.Get<IRemoteConfigurationService>();
            configService.warningview();
        }

        protected void OnNavigating(object sender, WebNavigatingEventArgs e)
        {
            if (sender != null)
            {
                var Url = e.Url;
                // The URL is lower-cased first, so ".Logout" or ".LOGOUT" match as well. A null
                // e.Url would throw here.
                if (Url.ToLower().Contains(".logout"))
                {
                    SessionManager.Instance.EndTrackSession();
                    var navigationpage = new NavigationPage(new LoginPage());
                    App.Locator.NavigationService.Initialize(navigationpage);
                    Application.Current.MainPage = navigationpage;
                    // Cancelling stops the web view from loading the logout URL. The login page
                    // has by then replaced this page without a timeout notification.
                    e.Cancel = true;
                }
            }
        }

        protected void OnNavigated(object sender, WebNavigatedEventArgs e)
        {            
        }       
    }
}
