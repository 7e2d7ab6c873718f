/*
 * A view model for a cutover screen whose update command takes one of two paths. A forced update
 * opens the store URL for the current platform; otherwise the app root is replaced with a new
 * login navigation stack. InfoLoginBanner must be set before the command runs, or only the login
 * path can happen.
 */
using SelveVan;
using LanleDex.Core.Models;
using LanleDex.Core.Views;
using System;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    public class CutoverViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        private bool _showCutoverProgressIndicator;
        public INFOLOGINBANNER InfoLoginBanner { get; set; }

        public bool ShowCutoverProgressIndicator
        {
            get => _showCutoverProgressIndicator;
            set
            {
                if (value == _showCutoverProgressIndicator)
                    return;
                _showCutoverProgressIndicator = value;
                RaisePropertyChanged("ShowCutoverProgressIndicator");
            }
        }

        /// <summary>
        /// This property is expression-bodied, so each read builds a new Command.
        /// </summary>
        public ICommand OnUpdateCommand => new Command(() =>
        {
            try
            {
                if (InfoLoginBanner != null && InfoLoginBanner.force_update == "true")
                {
                    // Only "Android" gets the Android URL, and every other platform gets the iOS
                    // one. The launch task is discarded rather than awaited.
                    _ = Launcher.OpenAsync(Device.RuntimePlatform == "Android" ?
                       InfoLoginBanner.android_app_url : InfoLoginBanner.ios_app_url);
                }
                else
                {
                    NavigationPage navigationPage = new NavigationPage(new LoginPage());
                    // The navigation service is given the new stack before that stack becomes
                    // MainPage.
                    App.Locator.NavigationService.Initialize(navigationPage);
                    Application.Current.MainPage = navigationPage;
                }

            }
            catch (Exception)
            {
            }
        });

    }
}
