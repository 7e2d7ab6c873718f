/*
 * Sets the biometric login label and icon by platform and stored device model, then binds a new
 * SettingsViewModel. Turning the switch on runs the view model's fingerprint setup, and turning it
 * off only clears the stored flag. The hardware back button is intercepted to ask for logout. On
 * confirmation, cookies are cleared, the session ends and a fresh login navigation stack replaces
 * the main page.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SelveVan;
using SelveVan.Infrastructure.Services;
using LanleDex.Core.Helpers;
using LanleDex.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    public partial class SettingsPage : ContentPage
    {
        public SettingsViewModel settingsViewModel { set; get; }

        public SettingsPage()
        {
            InitializeComponent();
            // Platforms other than iOS and Android keep whatever label text and image the XAML
            // sets.
            if (Device.RuntimePlatform == "iOS")
            {
                if (LanleDex.Core.Helpers.Settings.Model == "Face ID")
                {

                    lbllog.Text = "Log in with Face ID";
                    imgTouch.Source = "FaceID.png";
                }
                else
                {

                    lbllog.Text = "Log in with Touch ID";
                    imgTouch.Source = "settingstouchid.png";
                }
            }
            else if (Device.RuntimePlatform == "Android")
            {
                lbllog.Text = "Log in with fingerprint";
                imgTouch.Source = "settingstouchid.png";
            }

            ((NavigationPage)Xamarin.Forms.Application.Current.MainPage).BarBackgroundColor = Xamarin.Forms.Color.White;
            settingsViewModel = new SettingsViewModel();
            BindingContext = settingsViewModel;

        }
        async void Handle_ToggledAsync(object sender, ToggledEventArgs e)
        {

            if (sender != null)
            {
                if (e.Value == true)
                {
                    // The fingerprint setup runs only when the stored flag is still false, so
                    // toggling on when it is already enabled does nothing.
                    if (LanleDex.Core.Helpers.Settings.TouchID == false)
                       await settingsViewModel.FingerPrintMethod();


                }
                else if (e.Value == false)
                {
                    LanleDex.Core.Helpers.Settings.TouchID = false;


                }
            }

        }
        public async Task<bool> ConfirmAppExitAsync()
        {
            var config = new ConfirmConfig()
            {
                Message =MessageStringConstants.LOGOUT_MESSSAGE,
                OkText = "Yes",
                CancelText = "No",
               
            };
            // This flag is set before the dialog appears, whether the user answers yes or no.
            App.isTochIdShown = true;
            bool shouldLogout = await UserDialogs.Instance.ConfirmAsync(config);
            if (shouldLogout)
            {
                var inter = DependencyService.Get<IClearCookies>();
                inter.Clear();
                Helpers.Settings.isUrl = false;
                SessionManager.Instance.EndTrackSession();
                // The navigation service is initialised with the same NavigationPage that becomes
                // MainPage, so both share one stack.
                var mainPage = new NavigationPage(new LoginPage());
                App.Locator.NavigationService.Initialize(mainPage);
                Xamarin.Forms.Application.Current.MainPage = mainPage;
            }
            return shouldLogout;
        }
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await ConfirmAppExitAsync();
            });
            // Returning true consumes the back press, so the page changes only through the logout
            // path.
            return true;
        }
    }
}
