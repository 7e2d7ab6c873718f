using System;
using SelveVan;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UserPage : ContentPage
    {
        /// <summary>
        /// Account page: loads the user view model before binding so the name and e-mail labels and
        /// the grouped menu read from the shared App.Locator.UserViewModel instance.
        /// </summary>
        public UserPage()
        {
            InitializeComponent();

            NavigationPage.SetHasBackButton(this, true);
            // To clear the notification alert badges if they are any existing badges set.
            CrossLocalNotifications.Current.Cancel(101);

            App.Locator.UserViewModel.LoadUserCommand.Execute(null);
            this.BindingContext = App.Locator.UserViewModel;

        }

        void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Any exception here is swallowed, so a failed navigation leaves the user on this page
            // with no message.
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    var selectedGroupMenuItem = e.SelectedItem as ViewModels.GroupViewModel;
                    // The null check runs after the cast, which gives null for any
                    // non-GroupViewModel item instead of throwing.
                    if (e.SelectedItem == null) return; //ignore tap on section headers

                    // Only entries with a non-empty Url navigate; an empty one is just deselected
                    // below.
                    if (selectedGroupMenuItem.Url.Length > 0)
                    {
                        // Go to page depends on group menu item 
                        if (selectedGroupMenuItem.Name == "My Preferences")
                        {
                            // Set URL to Common Web View page
                            App.Locator.CommonWebViewModel.WebUrl = selectedGroupMenuItem.Url;
                            // Set HashUrl to Common Web View page
                            App.Locator.CommonWebViewModel.HashUrl = Helpers.Constants.HASH_URL_COMMUNICATION;
                            // Set BaseUrl to Common Web View page
                            App.Locator.CommonWebViewModel.BaseUrl = selectedGroupMenuItem.HomePageModel.BaseUrl;
                        }
                        else if (selectedGroupMenuItem.Name == "Manage Programs")
                        {
                            // Set URL to Common Web View page
                            App.Locator.CommonWebViewModel.WebUrl = selectedGroupMenuItem.Url;
                            // Set HashUrl to Common Web View page
                            App.Locator.CommonWebViewModel.HashUrl = Helpers.Constants.HASH_URL_PROGRAMS;
                            // Set BaseUrl to Common Web View page
                            App.Locator.CommonWebViewModel.BaseUrl = selectedGroupMenuItem.HomePageModel.BaseUrl;
                        }
                        else
                        {
                            // Set BaseUrl to Common Web View page
                            App.Locator.CommonWebViewModel.BaseUrl = selectedGroupMenuItem.HomePageModel.BaseUrl;
                            // Set URL to Common Web View page
                            App.Locator.CommonWebViewModel.WebUrl = selectedGroupMenuItem.Url;
                            // Set HashUrl to Common Web View page
                            App.Locator.CommonWebViewModel.HashUrl = "";
                        }

                        // Navigate to Common Web View page
                        var currentPage = new NavigationPage(new MasterMenuPage());
                        // Navigation is reset by replacing MainPage with a new NavigationPage
                        // rooted at MasterMenuPage, so the web page is reached through the
                        // CommonWebViewModel fields set above rather than by pushing onto this
                        // page's stack.
                        App.Locator.NavigationService.Initialize(currentPage);
                        Application.Current.MainPage = currentPage;

                    }
                    // Deselect the Item
                    ((ListView)sender).SelectedItem = null;
                }
                else
                {
                    // The alert is not awaited, so the handler returns at once and the row stays
                    // selected while offline.
                    Acr.UserDialogs.UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "");
                }
            }
            catch (Exception)
            {
            }
        }


        #region Overridden Methods 

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        /// <summary>
        /// Returning true consumes the hardware back button, so this page cannot be left by
        /// pressing back.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        #endregion
    }
}
