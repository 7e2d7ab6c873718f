/*
 * Drives the main menu of the signed-in home screen. It shows the part of the user name before '@'
 * as a heading, builds eight menu groups whose entries carry URLs from SelveVanEnv.GetUrl, and
 * handles logout. Taps on groups go through RefreshItemsCommand, which either publishes an
 * "itemclick" message for title-routed groups or expands and collapses the rest as an accordion,
 * using _oldUser as shared state. A "Refresh" message re-reads the user name from
 * Application.Current.Properties. Both exit paths clear cookies, end session tracking and replace
 * the main page with a login page.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using System.Windows.Input;
using Xamarin.Forms;
using SelveVan;
using SelveVan.Core.Models;
using SelveVan.Core.ViewModels;
using LanleDex.Core.Models;
using LanleDex.Core.Helpers;
using Acr.UserDialogs;
using LanleDex.Core.Views;
using SelveVan.Infrastructure.Enum;
using System.Threading.Tasks;
using SelveVan.Infrastructure.Services;

namespace LanleDex.Core.ViewModels
{
    public class HomeGroupViewModel : ViewModelBase
    {
        ObservableCollection<HomeViewModel> items = new ObservableCollection<HomeViewModel>();
        public ObservableCollection<HomeViewModel> Items { get { return this.items; } set { if (value == this.items) return; this.items = value; RaisePropertyChanged(() => Items); } }
        public bool isExpanded = false;
       
        public Command LoadUserCommand { get; set; }
        public Command<HomeViewModel> RefreshItemsCommand { get; set; }
        public HomeGroupViewModel()
        {

            // Reads the stored name at construction. The indexer throws if no "UserName" property
            // has been saved, and that exception escapes the constructor.
            Username = Application.Current.Properties["UserName"].ToString();
            // Split always yields at least one element and the loop breaks after the first, so the
            // heading is the text before the first '@'. For example, "abc@host" gives "abc", "abc"
            // gives "abc", and an empty name gives an empty heading.
            string[] usernametoken = Username.Split('@');
            foreach (string username in usernametoken)
            {
                HeadingLabelText = username;
                break;
            }

            // Any "Refresh" message sent with a string sender repeats the name lookup. The payload
            // is ignored, and the update runs on the main thread so the bound properties change
            // there.
            MessagingCenter.Subscribe<string>(this, "Refresh", (Refresh) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    Username = Application.Current.Properties["UserName"].ToString();
                    string[] usernametoken = Username.Split('@');
                    foreach (string username in usernametoken)
                    {
                        HeadingLabelText = username;
                        break;
                    }
                });
            });

            Items = new ObservableCollection<HomeViewModel>();
            LoadUserCommand = new Command(() =>
            {
                ExecuteLoadItemsCommandAsync();
            });
            RefreshItemsCommand = new Command<HomeViewModel>((item) =>
            {
                ExecuteRefreshItemsCommand(item);
            });
        }

        HomeViewModel _oldUser;
        /// <summary>
        /// Titles are compared exactly, which is ordinal and case-sensitive. Home, Privacy, Account
        /// Summary, Report Outage, Outage Map and Energy Select only publish "itemclick" with the
        /// item for subscribers to act on, and App Settings also navigates to the language page.
        /// These branches leave _oldUser unchanged, so a group expanded earlier stays expanded.
        /// </summary>
        void ExecuteRefreshItemsCommand(HomeViewModel item)
        {
            // Every exception in here is swallowed, including the NullReferenceException a null
            // item raises at item.Title, so a failed tap has no visible effect.
            try
            {
                if (item.Title == "Home")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else if(item.Title == "Privacy")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else if (item.Title == "App Settings")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                    App.Locator.NavigationService.NavigateTo(AppPages.Language);
                }
                else if (item.Title == "Account Summary")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else if (item.Title == "Report Outage")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else if (item.Title == "Outage Map")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else if (item.Title == "Energy Select")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else
                {
                    // All other groups (Services, Explore and Support among those built here)
                    // toggle as an accordion. The same group flips its state, while a different
                    // one collapses the previous group and expands itself.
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
            catch(Exception)
            {
            }
        }


        void ExecuteLoadItemsCommandAsync()
        {
            try
            {
                // Cleared before rebuilding so a second load does not duplicate the eight groups.
                // Entries are added only after all lists are built, so a failure while building
                // leaves the menu empty and shows an alert.
                Items.Clear();
                // Home, Report Outage, Outage Map and Energy Select get empty child lists, and
                // their taps are routed by title instead of expanding.
                var Yourhome = new ObservableCollection<HomePageModel>();
                var Reportoutage = new ObservableCollection<HomePageModel>();
                var Outagemap = new ObservableCollection<HomePageModel>();
                var Other = new ObservableCollection<HomePageModel>();

                // The numeric indexes select entries from SelveVanEnv.GetUrl. Pay, Report Outage
                // and Start/Stop/Move pass the site base URL as the fourth argument, while the
                // other entries repeat their own URL.
                var Services = new ObservableCollection<HomePageModel>()
                {
                    new HomePageModel("Pay","",SelveVanEnv.GetUrl(38),SelveVanEnv.GetBaseUrl()),
                     new HomePageModel("Report Outage","",SelveVanEnv.GetUrl(15),SelveVanEnv.GetBaseUrl()),
                     new HomePageModel("Start, Stop, Move","",SelveVanEnv.GetUrl(16),SelveVanEnv.GetBaseUrl()),
                     new HomePageModel("Helpful Links", "",SelveVanEnv.GetUrl(40),SelveVanEnv.GetUrl(40)),
                };
                // Every Explore and Support entry passes the same URL twice.
                var Explore = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Lower My Bill","",SelveVanEnv.GetUrl(19),SelveVanEnv.GetUrl(19)),
                    new HomePageModel("Understand My Bill",  "",SelveVanEnv.GetUrl(20),SelveVanEnv.GetUrl(20)),                                      
                     new HomePageModel("Energy Checkup",  "",SelveVanEnv.GetUrl(41),SelveVanEnv.GetUrl(41)),                    
                    new HomePageModel("Billing & Payment Options",  "",SelveVanEnv.GetUrl(24),SelveVanEnv.GetUrl(24)),
                    new HomePageModel("Programs & Resources",  "",SelveVanEnv.GetUrl(26),SelveVanEnv.GetUrl(26)),
                    new HomePageModel("Payment Assistance","",SelveVanEnv.GetUrl(28),SelveVanEnv.GetUrl(28)),
                    new HomePageModel("For Business",  "",SelveVanEnv.GetUrl(25),SelveVanEnv.GetUrl(25)),
                    new HomePageModel("Growth & Development",  "",SelveVanEnv.GetUrl(42),SelveVanEnv.GetUrl(42)),
                    new HomePageModel("Save Energy & Money",  "",SelveVanEnv.GetUrl(29),SelveVanEnv.GetUrl(29))
                };
                var Support = new ObservableCollection<HomePageModel>
                {
                     new HomePageModel("Helpful Links", "",SelveVanEnv.GetUrl(40),SelveVanEnv.GetUrl(40)),
                       new HomePageModel("Power Related Concerns", "",SelveVanEnv.GetUrl(32),SelveVanEnv.GetUrl(32)),
                     new HomePageModel("Contact Us", "",SelveVanEnv.GetUrl(30),SelveVanEnv.GetUrl(30)),
                };

                // This local hides the Settings helper class for the rest of the method, so
                // Settings.isUrl and similar members cannot be reached from here.
                var Settings = new ObservableCollection<HomePageModel>();
                // Eight groups, in display order. Their titles must match the strings tested in
                // ExecuteRefreshItemsCommand, or a routed group falls into the accordion branch
                // instead.
                var grouped = new ObservableCollection<GroupModel>
                {
                    new GroupModel(string.Empty, "Home",Yourhome),
                     new GroupModel(string.Empty, "Outage Map",Outagemap),
                    new GroupModel(string.Empty, "Report Outage",Reportoutage),
                        new GroupModel(string.Empty, "Services",Services),
                        new GroupModel(string.Empty, "Explore",Explore),
                   new GroupModel(string.Empty, "Support",Support),
                   new GroupModel(string.Empty, "Energy Select",Other),
                    new GroupModel(string.Empty, "App Settings",Settings),
                };
                if (grouped != null && grouped.Count > 0)
                {
                    foreach (var group in grouped)
                    {
                        Items.Add(new HomeViewModel(group));
                    }
                }
            }
            catch(Exception ex)
            {
                UserDialogs.Instance.AlertAsync(ex.Message,"Alert");
            }
        }

        #region Command

        /// <summary>
        /// Built anew on each read, and the Yes/No result of the confirmation is discarded.
        /// </summary>
        public ICommand OnLogOutClickCommand => new Command(async () =>
        {
            await ConfirmAppExitAsync();
        });
        #endregion

        #region Action
        /// <summary>
        /// Returns true only when the user confirms, and isTochIdShown is set before the dialog
        /// whatever the answer. On Yes, it clears cookies through the platform IClearCookies
        /// service, resets Settings.isUrl and ends the tracked session. It then hands a new
        /// NavigationPage rooted at LoginPage to the navigation service before making it the main
        /// page, which replaces the previous main page.
        /// </summary>
        public async Task<bool> ConfirmAppExitAsync()
        {
            var config = new ConfirmConfig
            {
                Message = MessageStringConstants.LOGOUT_MESSSAGE,
                OkText = "Yes",
                CancelText = "No"
            };
            App.isTochIdShown = true;
            var status = await UserDialogs.Instance.ConfirmAsync(config);
            if (status)
            {
                DependencyService.Get<IClearCookies>().Clear();
                Settings.isUrl = false;
                SessionManager.Instance.EndTrackSession();
                var page = new NavigationPage(new LoginPage());
                App.Locator.NavigationService.Initialize(page);
                Application.Current.MainPage = page;
            }
            return status;
        }

        /// <summary>
        /// Logs out without asking: it waits for the user to dismiss an alert with an empty title,
        /// then runs the same teardown as ConfirmAppExitAsync, setting isTochIdShown only after the
        /// alert. Exceptions are swallowed, and the result is always true, even if the teardown
        /// failed part way.
        /// </summary>
        public async Task<bool> DefaultAppExitAsync()
        {
            try
            {
                await UserDialogs.Instance.AlertAsync(MessageStringConstants.DEFAULT_MESSSAGE, "");
                App.isTochIdShown = true;
                DependencyService.Get<IClearCookies>().Clear();
                Settings.isUrl = false;
                SessionManager.Instance.EndTrackSession();
                var page = new NavigationPage(new LoginPage());

                App.Locator.NavigationService.Initialize(page);
                Application.Current.MainPage = page;
            }
            catch (Exception)
            {

            }
            return true;
        }
        #endregion

        #region BindingProperties
        private string _headingLabelText;
        /// <summary>
        /// Heading shown for the menu. The setter skips equal values, so repeated refreshes with
        /// the same name raise no change.
        /// </summary>
        public string HeadingLabelText
        {
            get { return _headingLabelText; }
            set
            {
                if (value == _headingLabelText)
                {
                    return;
                }

                _headingLabelText = value;
                RaisePropertyChanged(() => HeadingLabelText);
            }
        }

        private string _username;
        /// <summary>
        /// Holds the full stored name, including any part after '@'.
        /// </summary>
        public string Username
        {
            get { return _username; }
            set
            {
                if (value == _username)
                {
                    return;
                }

                _username = value;
                RaisePropertyChanged(() => Username);
            }
        }
        #endregion
    }
}
