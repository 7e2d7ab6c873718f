/*
 * Lists the user's menu entries from the shared UserViewModel. Selecting one while online writes
 * the item's URL, base URL and a page-specific hash into the locator's CommonWebViewModel. It then
 * replaces the app's main page with a new MasterMenuPage. The hardware back button is swallowed.
 */
using GalaSoft.MvvmLight.Helpers;
using SelveVan;
using Acr.UserDialogs;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    public partial class UserPage : ContentPage
    {


        public UserPage()
        {
            InitializeComponent();
			NavigationPage.SetHasBackButton(this, true);
            // Cancels the local notification with id 101 each time this page is built.
            Plugin.LocalNotifications.CrossLocalNotifications.Current.Cancel(101);
            App.Locator.UserViewModel.LoadUserCommand.Execute(null);
            BindingContext = App.Locator.UserViewModel;

        }

        //used for page load/navigation
        private void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                {
                    var item = e.SelectedItem as ViewModels.GroupViewModel;
                    // The null check follows the cast but precedes any use of item; a null event
                    // also fires when the selection is cleared below.
                    if (e.SelectedItem == null)
                    {
                        return;
                    }
                    if (item.Url.Length > 0)
                    {
                        // My Preferences and Manage Programs carry a hash constant. Every other
                        // item sets HashUrl to empty so an earlier value does not linger in the
                        // shared view model.
                        if (item.Name == "My Preferences")
                        {
                            App.Locator.CommonWebViewModel.WebUrl = item.Url;
                            App.Locator.CommonWebViewModel.HashUrl = Helpers.Constants.HASH_URL_COMMUNICATION;
                            App.Locator.CommonWebViewModel.BaseUrl = item.HomePageModel.BaseUrl;
                        }
                        else if (item.Name == "Manage Programs")
                        {
                            App.Locator.CommonWebViewModel.WebUrl = item.Url;
                            App.Locator.CommonWebViewModel.HashUrl = Helpers.Constants.HASH_URL_PROGRAMS;
                            App.Locator.CommonWebViewModel.BaseUrl = item.HomePageModel.BaseUrl;
                        }
                        else
                        {
                            App.Locator.CommonWebViewModel.BaseUrl = item.HomePageModel.BaseUrl;
                            App.Locator.CommonWebViewModel.WebUrl = item.Url;
                            App.Locator.CommonWebViewModel.HashUrl = "";
                        }
                        NavigationPage navigationpage = new NavigationPage(new MasterMenuPage());
                        App.Locator.NavigationService.Initialize(navigationpage);
                        Application.Current.MainPage = navigationpage;
                    }
                    ((ListView)sender).SelectedItem = null;
                    return;
                }
                else
                {
                    // When offline, the alert is not awaited and the selection is left in place.
                    UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "");
                    return;
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        /// <summary>
        /// Returning true marks the back press as handled, so the Android back button does nothing
        /// here.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
    }
}
