/*
 * Hosts a web view for account pages, tracks session timeout and reacts to string messages sent
 * through MessagingCenter. The constructor picks the first URL either from the Settings.isUrl flag
 * or from the view model's WebUrl, records cookie and hash URLs in Settings, and logs a
 * PAGE_NAVIGATIONS analytics event; LoadWebPage and LoadAccountSummary repeat that Settings
 * bookkeeping for later loads. Session expiry and a navigation to a ".logout" URL both end session
 * tracking and swap the main page for a new login navigation stack. Local notification id 101 is
 * shared by the scheduled timeout reminder, its cancellations and the expiry notice.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using LanleDex.Core.Views;
using LanleDex.Core.Helpers;
using Plugin.LocalNotifications;
using Acr.UserDialogs;
using SelveVan.Infrastructure.Services;

namespace SelveVan.Views
{
	public partial class CommonWebPage : ContentPage
	{
		public CommonWebPage()
		{
			InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            // The expiry handler is assigned before tracking is started on the main thread, so an
            // expiry raised by that tracking reaches HandleSessionExpired.
            SessionManager.Instance.OnSessionExpired = HandleSessionExpired;

            Device.BeginInvokeOnMainThread(async () => {
                await SessionManager.Instance.StartTrackSessionAsync();
            });
                // Removes any reminder under id 101 still pending from an earlier schedule.
                CrossLocalNotifications.Current.Cancel(101);
            

            BindingContext = App.Locator.CommonWebViewModel;
            UserDialogs.Instance.HideLoading();

			// Each subscription listens for a string-typed message by name; the payloads are never
			// read.
			MessagingCenter.Subscribe<string>(this, "Dialog", (Dialog) =>
			{   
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

            // isUrl is a one-shot flag: it is cleared here, so a later construction of this page
            // goes to the view-model branch instead. This branch alone sets isStatic to false and
            // CookieUrl to "account-summary".
            if (Settings.isUrl)
            {
                Settings.IsCookie = true;
                Settings.isUrl = false;
                Settings.HashUrl = "";
                Settings.CookieUrl = "account-summary";
                filewebview.Uri = SelveVanEnv.GetMainUrl();
                Settings.isStatic = false;
                var analyticsDictionary = new Dictionary<string, string> { {"URL",Settings.CookieUrl } };
                analyticsService.LogEvent("PAGE_NAVIGATIONS", analyticsDictionary);
            }
            else if(App.Locator.CommonWebViewModel.WebUrl!=null)
            {
                imgprofile.IsVisible = true;
                imgback.IsVisible = false;
                Settings.IsCookie = true;
                Settings.isStatic = true;
                Settings.HashUrl = App.Locator.CommonWebViewModel.HashUrl;
                Settings.CookieUrl = App.Locator.CommonWebViewModel.WebUrl;
                filewebview.Uri = App.Locator.CommonWebViewModel.WebUrl;
                var analyticsDictionary = new Dictionary<string, string> { { "URL", Settings.CookieUrl } };
                analyticsService.LogEvent("PAGE_NAVIGATIONS", analyticsDictionary);
            }

            // imgback ends hidden whichever branch ran above.
            stack.IsVisible = true;
            imgback.IsVisible = false;
			MessagingCenter.Subscribe<string>(this, "Webpage", (Webpage) =>
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					stack.IsVisible = false;

                    // A LoginCount of exactly 5 keeps the navigation bar hidden; that same count
                    // shows the rating view below.
                    if (Settings.LoginCount != 5)
                    {
                        NavigationPage.SetHasNavigationBar(this, true);
                    }
                    else
                    {
                        NavigationPage.SetHasNavigationBar(this, false);
                    }
                });
			});

			MessagingCenter.Subscribe<string>(this, "ExtendSession", (ExtendSession) =>
			{
				SessionManager.Instance.ExtendSession();
			});

            MessagingCenter.Subscribe<string>(this, "ShowNotification", (ShowNotification) =>
            {
                CrossLocalNotifications.Current.Cancel(101);
                // Cancelling first keeps only one pending reminder under id 101, which is then due
                // when the session times out.
                CrossLocalNotifications.Current.Show("SelveVan", MessageStringConstants.SESSION_TIMEOUT_MESSSAGE, 101,  DateTime.Now.AddMinutes(Constants.SESSION_TIME_OUT));
            });

            MessagingCenter.Subscribe<string>(this, "CancelNotification", (CancelNotification) =>
            {
                CrossLocalNotifications.Current.Cancel(101);
            });

            // Only a LoginCount of 5 shows the rating view; on a platform other than iOS or
            // Android, LabelTxt is left unchanged but the view is still made visible.
            if (Settings.LoginCount == 5)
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
        /// Loads an arbitrary URL: HashUrl is cleared, isStatic is set, and CookieUrl is set to the
        /// same URL assigned to the web view. Any exception is caught and ignored, so callers get
        /// no signal.
        /// </summary>
        public void LoadWebPage(string WebUrl)
		{
			try
			{
                imgprofile.IsVisible = true;
                imgback.IsVisible = false; var analyticsService = DependencyService.Get<IAnalyticsService>();
                var analyticsDictionary = new Dictionary<string, string> { { "URL", WebUrl } };
                analyticsService.LogEvent("PAGE_NAVIGATIONS", analyticsDictionary);
                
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
        /// Same Settings updates as LoadWebPage, but the URL is built from Constants.ACCOUNT_URL
        /// through SelveVanEnv.GetUrl rather than the GetMainUrl used in the constructor, and no
        /// analytics event is logged.
        /// </summary>
        public void LoadAccountSummary()
        {
            try
            {
                Settings.IsCookie = true;
                Settings.isStatic = true;
                Settings.HashUrl = "";
                Settings.CookieUrl = SelveVanEnv.GetUrl(Constants.ACCOUNT_URL);
                filewebview.Uri = SelveVanEnv.GetUrl(Constants.ACCOUNT_URL);
            }
            catch (Exception)
            {
            }

        }


        #region Session Management

        /// <summary>
        /// The notification is shown with no time argument under id 101. The navigation service is
        /// initialised with the new stack before it becomes MainPage.
        /// </summary>
        private void HandleSessionExpired(object sender, EventArgs e)
        {
            App.isTochIdShown = true;
            SessionManager.Instance.EndTrackSession();
            CrossLocalNotifications.Current.Show("SelveVan", MessageStringConstants.SESSION_TIMEOUT_MESSSAGE , 101);
            var loginPage = new LoginPage();
            var nav = new NavigationPage(loginPage);
            App.Locator.NavigationService.Initialize(nav);
            Xamarin.Forms.Application.Current.MainPage = nav;
        }
        #endregion

        void OnBack(object sender, EventArgs args)
        {
            filewebview.GoBack();
        }

        /// <summary>
        /// The hardware back button walks the web view's history first; the page's default back
        /// handling runs only when GoBack returns false.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {

            if (filewebview.GoBack())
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
            // Resize mode makes the Android window shrink for the soft keyboard.
            Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);
            DependencyService.Get<IRemoteConfigurationService>().warningview();

        }

        protected void OnNavigating(object sender, WebNavigatingEventArgs e)
        {
            // The URL is lowercased, so ".LOGOUT" also matches. Setting Cancel stops the web view
            // loading the logout URL once the login page has replaced this one.
            if (sender != null && e.Url.ToLower().Contains(".logout"))
            {
                SessionManager.Instance.EndTrackSession();
                var loginPage = new LoginPage();
                var nav = new NavigationPage(loginPage);
                App.Locator.NavigationService.Initialize(nav);
                Xamarin.Forms.Application.Current.MainPage = nav;

                e.Cancel = true;
            }
        }
        protected void OnNavigated(object sender, WebNavigatedEventArgs e)
        {
           
        }
	}
}
