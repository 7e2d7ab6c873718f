/*
 * Drives the user menu page: it fills Items with two collapsible groups of account and billing
 * links, keeps at most one group open at a time, and exposes commands to open the web page, the
 * hamburger page or settings, or to log out. The header labels come from the stored user name;
 * they are set in the constructor and again whenever a UserViewModel is built. Item taps arrive
 * through RefreshItemsCommand and loading through LoadUserCommand; both run synchronously and
 * catch their own exceptions.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows.Input;
using Acr.UserDialogs;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;
using LanleDex.Core.Helpers;
using LanleDex.Core.Models;
using SelveVan.Core.Models;
using SelveVan.Infrastructure.Enum;
using Plugin.Connectivity;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    public class UserGroupViewModel: GalaSoft.MvvmLight.ViewModelBase
    {
        /// <summary>
        /// Last group tapped, used to collapse it when a different group is opened; null until the
        /// first tap.
        /// </summary>
        UserViewModel _oldUser;
        ObservableCollection<UserViewModel> items;
        public bool isExpanded;
        private string _emailLabelText;
        private string _nameLabelText;

        public ObservableCollection<UserViewModel> Items
        {
            get => items;
            set
            {
                if (value == items)
                {
                    return;
                }

                items = value;
                RaisePropertyChanged("Items");
            }
        }

        public Command LoadUserCommand { get; set; }

        public Command<UserViewModel> RefreshItemsCommand { get; set; }

        public UserGroupViewModel()
        {
            items = new ObservableCollection<UserViewModel>();
            Items = new ObservableCollection<UserViewModel>();
            // These commands are created once here and reused, unlike the ICommand properties
            // further down, whose getters return a new Command on each read.
            LoadUserCommand = new Command(() => ExecuteLoadItemsCommandAsync());
            RefreshItemsCommand = new Command<UserViewModel>((UserViewModel item) => ExecuteRefreshItemsCommand(item));
            EmailLabelText = Application.Current.Properties["UserName"].ToString();
            // The name label is the text before the first '@' in the stored user name. Split
            // always yields at least one element, so the loop body runs once and break stops it; a
            // name with no '@' is used whole.
            string[] s = Application.Current.Properties["UserName"].ToString().Split('@');
            foreach (string str in s)
            {
                NameLabelText = str;
                break;
            }
        }

        void ExecuteRefreshItemsCommand(UserViewModel item)
        {
            try
            {
                // A group titled "Settings" only navigates and takes no part in expand/collapse
                // tracking, so _oldUser is left unchanged.
                if (item.Title == "Settings")
                {
                    SelveVan.App.Locator.NavigationService.NavigateTo(SelveVan.Infrastructure.Enum.AppPages.SettingsPage);
                }
                else
                {
                    // Accordion rule: tapping A expands it; tapping B then collapses A and expands
                    // B. Tapping B again collapses it while _oldUser stays B, so a further tap on
                    // B reopens it.
                    if (_oldUser == item)
                    {
                        item.Expanded = !item.Expanded;
                    }
                    else
                    {
                        if (_oldUser != null)
                            _oldUser.Expanded = false;

                        item.Expanded = true;
                    }

                    _oldUser = item;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
            }
        }

        void ExecuteLoadItemsCommandAsync()
        {
            try
            {
                // Items is cleared first, so reloading replaces the groups instead of appending a
                // second copy.
                Items.Clear();

                ObservableCollection<HomePageModel> element = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Account Summary", "", SelveVanEnv.GetUrl(Constants.ACCOUNT_URL), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Account Settings", "payment_methods.png", SelveVanEnv.GetUrl(Constants.ACCOUNTINFORMATION_URL), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("My Preferences", "energy.png", SelveVanEnv.GetUrl(Constants.COMMUNICATION_URL), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("View/Add Accounts", "add_remove_address.png", SelveVanEnv.GetUrl(Constants.ADDACCOUNT_URL), SelveVanEnv.GetBaseUrl()),
                };
                ObservableCollection<HomePageModel> element1 = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Pay", "energy.png", SelveVanEnv.GetUrl(Constants.PAY_URL), SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("View Statements", "billing.png", SelveVanEnv.GetUrl(Constants.VIEW_URL), SelveVanEnv.GetBaseUrl()),
                      new HomePageModel("Billing & Payment History", "payment_arrangement.png", SelveVanEnv.GetUrl(Constants.BILLING_URL), SelveVanEnv.GetBaseUrl()),
                      new HomePageModel("Payment Arrangement", "payment_methods.png", SelveVanEnv.GetUrl(Constants.PAYMENT_URL), SelveVanEnv.GetBaseUrl()),
                      new HomePageModel("Manage Programs", "payment_methods.png", SelveVanEnv.GetUrl(Constants.PROGRAMS_URL), SelveVanEnv.GetBaseUrl()),
                };
            
                // Two groups result: Account with four links and My Billing with five. Each is
                // wrapped in a collapsed UserViewModel, whose constructor also rewrites this view
                // model's header labels through the locator.
                ObservableCollection<GroupModel> models = new ObservableCollection<GroupModel>
                {
                    new GroupModel("", "Account", element),
                    new GroupModel("", "My Billing", element1),
                    
                        };


                if (models != null && models.Count > 0)
                    foreach (GroupModel home in models)
                        Items.Add(new UserViewModel(home));
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.AlertAsync(ex.Message, "Alert");
            }
        }

        public ICommand OnClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    // Connectivity is checked before navigating. When offline, an alert is shown
                    // and its task is discarded, so the command returns without waiting for the
                    // alert to be dismissed.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        SelveVan.App.Locator.NavigationService.NavigateTo(AppPages.CommonWebPage);
                    }
                    else
                    {
                        _= UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "Alert");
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
                    SelveVan.App.Locator.NavigationService.NavigateTo(SelveVan.Infrastructure.Enum.AppPages.HambugerPage);
                });
            }
        }

        public ICommand OnLogoutClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    // This is the same teardown as the confirmed exit in CommonWebViewModel, with
                    // no confirmation: session tracking ends and a fresh NavigationPage rooted at
                    // LoginPage replaces the main page.
                    SessionManager.Instance.EndTrackSession();
                    var rootPage = new NavigationPage(new Views.LoginPage());
                    SelveVan.App.Locator.NavigationService.Initialize(rootPage);
                    Xamarin.Forms.Application.Current.MainPage = rootPage;
                });
            }
        }

        public string EmailLabelText
        {
            get => _emailLabelText;
            set
            {
                if (value == _emailLabelText)
                {
                    return;
                }

                _emailLabelText = value;
                RaisePropertyChanged("EmailLabelText");
            }
        }
        public string NameLabelText
        {
            get => _nameLabelText;
            set
            {
                if (value == _nameLabelText)
                {
                    return;
                }

                _nameLabelText = value;
                RaisePropertyChanged("NameLabelText");
            }
        }
    }
}
