/*
 * Drives the user account screen. It builds two fixed menu groups, named Account and My Billing,
 * as UserViewModel rows, and expands them accordion style so that opening one closes the one
 * opened before. It also offers navigation to the web page, to the hamburger page and to logout.
 * The signed-in value stored under UserName in Application.Current.Properties fills the e-mail
 * label, and the text before its first '@' fills the name label. LoadUserCommand must run before
 * Items holds any groups; RefreshItemsCommand then handles each tap on a group header.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using Xamarin.Forms;
using System.Windows.Input;
using SelveVan;
using LanleDex.Core.Views;
using SelveVan.Infrastructure.Enum;
using SelveVan.Core.Models;
using LanleDex.Core.Models;
using LanleDex.Core.Helpers;
using SelveVan.Infrastructure.Services;
using Acr.UserDialogs;
using LanleDex.Core.Service;
using Plugin.Connectivity;

namespace LanleDex.Core.ViewModels
{
    public class UserGroupViewModel : ViewModelBase
    {
        /// <summary>
        /// The group last passed to RefreshItemsCommand other than Settings; it is the one
        /// collapsed when a different group is tapped.
        /// </summary>
        private UserViewModel _oldUser;
        private ObservableCollection<UserViewModel> items;
        public bool isExpanded = false;
        private string _emailLabelText;
        private string _nameLabelText;

        public ObservableCollection<UserViewModel> Items
        {
            get
            {
                return items;
            }
            set
            {
                if (value == items) return;
                items = value;
                RaisePropertyChanged(() => Items);
            }
        }

        public Command LoadUserCommand { get; set; }
        public Command<UserViewModel> RefreshItemsCommand { get; set; }
    
    public UserGroupViewModel()
        {
            items = new ObservableCollection<UserViewModel>();
            Items = new ObservableCollection<UserViewModel>();
            // ExecuteLoadItemsCommandAsync returns void and does its work synchronously, so Items
            // is filled by the time the command's Execute returns.
            LoadUserCommand = new Command(() => ExecuteLoadItemsCommandAsync());
            RefreshItemsCommand = new Command<UserViewModel>((UserViewModel item) => ExecuteRefreshItemsCommand(item));
            // The indexer throws KeyNotFoundException if UserName was never stored in
            // Application.Current.Properties, so construction requires that value to exist.
            EmailLabelText = Application.Current.Properties["UserName"].ToString();
            var fullMail = Application.Current.Properties["UserName"].ToString();
            // Split always yields at least one element, so the loop body runs once and the break
            // keeps only the first piece: the text before the first '@', or the whole value when
            // it has no '@'.
            var userNames = fullMail.Split('@');

            foreach (var result in userNames)
            {
              NameLabelText = result;
                break;
            }
        }

        /// <summary>
        /// Accordion toggle. Trace: tapping A opens A; tapping B closes A and opens B; tapping B
        /// again closes B but leaves _oldUser as B, so a later tap on A sets B.Expanded to false
        /// (no change) and opens A. Exceptions are caught and discarded.
        /// </summary>
        private void ExecuteRefreshItemsCommand(UserViewModel item)
        {
            try
            {
                // A group titled Settings navigates instead of expanding, and leaves _oldUser
                // untouched.
                if (item.Title == "Settings")
                {
                    SelveVan.App.Locator.NavigationService.NavigateTo(AppPages.SettingsPage);
                }
                else
                {
                    // If this item is already expanded then close it
                    if (_oldUser == item)
                    {
                        item.Expanded = !item.Expanded;
                    }
                    else
                    {
                        // Another item is already expanded so close the old one
                        if (_oldUser != null)
                        {
                            _oldUser.Expanded = false;
                        }
                        // And Expand the new item
                        item.Expanded = true;
                    }
                    _oldUser = item;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Clears Items and rebuilds both groups from scratch, so repeated runs do not duplicate
        /// them; each entry takes its page URL from SelveVanEnv.GetUrl with a fixed index and its
        /// base URL from SelveVanEnv.GetBaseUrl.
        /// </summary>
        private void ExecuteLoadItemsCommandAsync()
        {
            try
            {
                Items.Clear();

                var accountPage = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Account Summary", "", SelveVanEnv.GetUrl(2), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Account Settings", "payment_methods.png", SelveVanEnv.GetUrl(9), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("My Preferences", "energy.png", SelveVanEnv.GetUrl(10), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("View/Add Accounts", "add_remove_address.png", SelveVanEnv.GetUrl(11), SelveVanEnv.GetBaseUrl()),
                };
                var billingPage = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Pay", "energy.png", SelveVanEnv.GetUrl(38), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("View Statements", "billing.png", SelveVanEnv.GetUrl(43), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Billing & Payment History", "payment_arrangement.png", SelveVanEnv.GetUrl(44), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Payment Arrangement", "payment_methods.png", SelveVanEnv.GetUrl(45), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Manage Programs", "payment_methods.png", SelveVanEnv.GetUrl(39), SelveVanEnv.GetBaseUrl()),
                };
                var tempGroups = new ObservableCollection<GroupModel>
                {
                    new GroupModel("", "Account", accountPage),
                    new GroupModel("", "My Billing", billingPage),
                };

                if (tempGroups != null && tempGroups.Count > 0)
                {
                    foreach (var group in tempGroups)
                    {
                        // Each UserViewModel starts collapsed here, so a group shows only its
                        // header until tapped; its constructor also rewrites this screen's label
                        // properties through the locator.
                        Items.Add(new UserViewModel(group));
                    }
                }
            }
            catch(Exception ex)
            {
                // Any exception while building the groups is shown as an alert with its message;
                // the call is not awaited, so the method returns while the dialog is still open.
                UserDialogs.Instance.AlertAsync(ex.Message, "Alert", null);
            }

        }

        public ICommand  OnClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    // Navigation happens only when connectivity reports a connection; otherwise an
                    // alert is shown and the current page stays.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        SelveVan.App.Locator.NavigationService.NavigateTo(AppPages.CommonWebPage);
                    }
                    else
                    {
                        UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "Alert", null);
                    }
                });
            }
        }

        public ICommand OnHambugerClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    SelveVan.App.Locator.NavigationService.NavigateTo(AppPages.HambugerPage);
                });
            }
        }

        public ICommand OnLogoutClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    // The same sequence as the exit confirmation in CommonWebViewModel, but
                    // without a prompt: end tracking, register a new login-rooted NavigationPage
                    // with the navigation service, then make it the main page.
                    SessionManager.Instance.EndTrackSession();
                    NavigationPage navigationPage =
                        new NavigationPage(new LoginPage());
                    SelveVan.App.Locator.NavigationService.Initialize(navigationPage);
                    Application.Current.MainPage = navigationPage;
                });
            }
        }
        public string EmailLabelText
        {
            get
            {
                return _emailLabelText;
            }
            set
            {
                // Setters return early on equal values, so reading the same UserName again raises
                // no PropertyChanged.
                if (value == _emailLabelText) return;
                _emailLabelText = value;
                RaisePropertyChanged(() => EmailLabelText);
            }
        }
        public string NameLabelText
        {
            get
            {
                return _nameLabelText;
            }
            set
            {
                if (value == _nameLabelText) return;
                _nameLabelText = value;
                RaisePropertyChanged(() => NameLabelText);
            }
        }
    }
}
