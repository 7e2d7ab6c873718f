/*
 * Backs the home side menu. It shows a heading built from the stored user name, builds eight menu
 * groups, and handles logout. The constructor reads "UserName" from the application properties and
 * subscribes to "Refresh" messages so the heading can be rebuilt later. LoadUserCommand must run
 * to fill Items with one HomeViewModel per group. RefreshItemsCommand treats some group titles as
 * direct actions, which it broadcasts as "itemclick" messages, and treats the rest as accordion
 * sections. ConfirmAppExitAsync and DefaultAppExitAsync run the same teardown back to the login
 * page: one asks the user first, and the other only informs.
 */
using Acr.UserDialogs;
using GalaSoft.MvvmLight;
using SelveVan;
using SelveVan.Core.Models;
using SelveVan.Core.ViewModels;
using SelveVan.Infrastructure.Services;
using LanleDex.Core.Helpers;
using LanleDex.Core.Models;
using LanleDex.Core.Views;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using static SelveVan.App;
using static LanleDex.Core.Helpers.SelveVanEnv;

namespace LanleDex.Core.ViewModels
{
    public class HomeGroupViewModel : ViewModelBase
    {
        /// <summary>
        /// The expandable group toggled last. It is updated only in the else branch of
        /// ExecuteRefreshItemsCommand, so taps on action titles never change it.
        /// </summary>
        private HomeViewModel _oldUser = null;
        ObservableCollection<HomeViewModel> items;
        public bool isExpanded = false;
        private string _headingLabelText = string.Empty;
        private string _username;

        public ObservableCollection<HomeViewModel> Items
        {
            get { return items; }
            set
            {
                if (value == items)
                    return;

                items = value;
                RaisePropertyChanged(nameof(Items));
            }
        }

        public Command LoadUserCommand { get; set; }
        public Command<HomeViewModel> RefreshItemsCommand { get; set; }

        public HomeGroupViewModel()
        {
            // The "UserName" property must exist and be non-null, because ToString is called on it
            // directly.
            Username = Application.Current.Properties["UserName"].ToString();
            // Only the text before the first '@' becomes the heading, because the loop breaks
            // after its first pass. Example: "abc@xyz" gives "abc". A name without '@' is used
            // whole, and an empty name gives an empty heading, since Split returns one empty
            // element.
            string[] parts = Username.Split('@');
            for (int i = 0; i < parts.Length; i++)
            {
                var part = parts[i];
                HeadingLabelText = part;
                break;
            }
            // A "Refresh" message from any string sender rebuilds the heading from the current
            // stored name. The work is posted to the main thread because it updates bound
            // properties.
            MessagingCenter.Subscribe<String>(this, "Refresh", (Refresh) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    Username = Application.Current.Properties["UserName"].ToString();
                    string[] nameParts = Username.Split('@');
                    for (int index = 0; index < nameParts.Length; index++)
                    {
                        var part = nameParts[index];
                        HeadingLabelText = part;
                        break;
                    }
                });
            });
            items = new ObservableCollection<HomeViewModel>();
            Items = new ObservableCollection<HomeViewModel>();
            // Items stays empty until the view executes LoadUserCommand.
            LoadUserCommand = new Command(() => ExecuteLoadItemsCommandAsync());
            RefreshItemsCommand = new Command<HomeViewModel>((item) => ExecuteRefreshItemsCommand(item));

        }

        /// <summary>
        /// The titles are matched exactly and case-sensitively. Seven titles send "itemclick" with
        /// the tapped item so that subscribers can act on it, and "App Settings" also navigates to
        /// the settings page. Any other title goes through the accordion toggle: a repeat tap on
        /// the same instance flips it, and a new tap closes the previous group and opens this one.
        /// </summary>
        void ExecuteRefreshItemsCommand(HomeViewModel item)
        {
            try
            {
                if (item.Title == "Home")
                {
                    // Each action title sends the same message, so subscribers must tell them
                    // apart by the item they receive.
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else if (item.Title == "Privacy")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                }
                else if (item.Title == "App Settings")
                {
                    MessagingCenter.Send<HomeGroupViewModel, HomeViewModel>(this, "itemclick", item);
                    Locator.NavigationService.NavigateTo(SelveVan.Infrastructure.Enum.AppPages.SettingsPage);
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
            }


        }

        /// <summary>
        /// Builds the eight groups in display order. Home, Outage Map, Report Outage, Energy Select
        /// and App Settings get empty child collections, and these are the titles that
        /// ExecuteRefreshItemsCommand handles as direct actions. Services, Explore and Support hold
        /// the link entries.
        /// </summary>
        void ExecuteLoadItemsCommandAsync()
        {

            try
            {
                // Clearing first lets the command run again without duplicating the groups.
                Items.Clear();
                ObservableCollection<HomePageModel> home = new ObservableCollection<HomePageModel>();
                ObservableCollection<HomePageModel> reportOutage = new ObservableCollection<HomePageModel>();
                ObservableCollection<HomePageModel> outage = new ObservableCollection<HomePageModel>();
                ObservableCollection<HomePageModel> energySelect = new ObservableCollection<HomePageModel>();
                // Every entry takes its third argument from SelveVanEnv.GetUrl. Pay, Report Outage
                // and Start, Stop, Move take the base URL as the fourth argument, while the other
                // entries repeat their own URL there.
                ObservableCollection<HomePageModel> billing = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Pay","", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.PAY_URL),LanleDex.Core.Helpers.SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Report Outage","", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.REPORT_URL),LanleDex.Core.Helpers.SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Start, Stop, Move","", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.START_URL),LanleDex.Core.Helpers.SelveVanEnv.GetBaseUrl()),
                    new HomePageModel("Helpful Links", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.HELPFUL_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.HELPFUL_URL)),
                };
                ObservableCollection<HomePageModel> explore = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Lower My Bill","", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.LOWERBILL_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.LOWERBILL_URL)),
                    new HomePageModel("Understand My Bill", "",LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.UNDERSTANDBILL_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.UNDERSTANDBILL_URL)),
                    new HomePageModel("Energy Checkup", "",LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.ENERGYCHECKUP_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.ENERGYCHECKUP_URL)),
                    new HomePageModel("Billing & Payment Options", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.BILLINGPAYMENT_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.BILLINGPAYMENT_URL)),
                    new HomePageModel("Programs & Resources", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.PROGRAMSRESOURCES_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.PROGRAMSRESOURCES_URL)),
                    new HomePageModel("Payment Assistance", "",LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.PAYMENTASSISTANCE_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.PAYMENTASSISTANCE_URL)),
                    new HomePageModel("For Business", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.BUSINESS_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.BUSINESS_URL)),
                    new HomePageModel("Growth & Development", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.GROWTH_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.GROWTH_URL)),
                    new HomePageModel("Save Energy & Money", "",LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.SAVEENERGY_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.SAVEENERGY_URL)),
                };
                ObservableCollection<HomePageModel> support = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Helpful Links", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.HELPFUL_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.HELPFUL_URL)),
                    new HomePageModel("Power Related Concerns", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.POWERRELATED_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.POWERRELATED_URL)),
                    new HomePageModel("Contact Us", "", LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.CONTACTS_URL),LanleDex.Core.Helpers.SelveVanEnv.GetUrl(Constants.CONTACTS_URL)),
                };
                ObservableCollection<HomePageModel> appSettings = new ObservableCollection<HomePageModel>();

                ObservableCollection<LanleDex.Core.Models.GroupModel> hotelList = new ObservableCollection<LanleDex.Core.Models.GroupModel>
                {
                    new LanleDex.Core.Models.GroupModel("", "Home",home),
                    new LanleDex.Core.Models.GroupModel("", "Outage Map",outage),
                    new LanleDex.Core.Models.GroupModel("", "Report Outage",reportOutage),
                    new LanleDex.Core.Models.GroupModel("", "Services",billing),
                    new LanleDex.Core.Models.GroupModel("", "Explore",explore),
                    new LanleDex.Core.Models.GroupModel("","Support",support),
                    new LanleDex.Core.Models.GroupModel("", "Energy Select",energySelect ),
                    new LanleDex.Core.Models.GroupModel("", "App Settings",appSettings )

                };

                if (hotelList != null && hotelList.Count > 0)
                {
                    foreach (LanleDex.Core.Models.GroupModel group in hotelList)
                    {
                        Items.Add(new HomeViewModel(group));
                    }
                }
            }

            catch (Exception exception)
            {
                // The alert is not awaited, so the method returns while the message is still
                // shown.
                UserDialogs.Instance.AlertAsync(exception.Message, "Alert");
            }


        }


        public ICommand OnLogOutClickCommand
        {
            get
            {
                // The lambda is async, so the command returns at the first await and
                // ConfirmAppExitAsync finishes later.
                return new Command(async () =>
                {
                    await ConfirmAppExitAsync();
                });
            }
        }

        /// <summary>
        /// App.isTochIdShown is set before the dialog opens. The teardown runs only when the user
        /// picks "Yes". After that, the navigation service is initialised with the new login
        /// navigation page before that page becomes MainPage, so later NavigateTo calls push onto
        /// the login stack.
        /// </summary>
        public async Task<bool> ConfirmAppExitAsync()
        {

            var confirmConfig = new ConfirmConfig
            {
                Message = MessageStringConstants.LOGOUT_MESSSAGE,
                OkText = "Yes",
                CancelText = "No"
            };
            App.isTochIdShown = true;
            var finalConfirm = await UserDialogs.Instance.ConfirmAsync(confirmConfig);
            if (finalConfirm)
            {

                DependencyService.Get<IClearCookies>().Clear();
                LanleDex.Core.Helpers.Settings.isUrl = false;
                LanleDex.Core.Helpers.SessionManager.Instance.EndTrackSession();
                var navigationPage = new NavigationPage(new LoginPage());
                Locator.NavigationService.Initialize(navigationPage);
                Xamarin.Forms.Application.Current.MainPage = navigationPage;
            }

            // Returns the user's choice, so a caller can tell whether logout happened.
            return finalConfirm;
        }
        /// <summary>
        /// Waits until the informational alert is dismissed, then runs the same teardown as a
        /// confirmed logout. Here App.isTochIdShown is set after the alert rather than before it.
        /// Any exception is swallowed, so the method returns true whether or not the teardown
        /// finished.
        /// </summary>
        public async Task<bool> DefaultAppExitAsync()
        {
            try
            {
                await UserDialogs.Instance.AlertAsync(MessageStringConstants.DEFAULT_MESSSAGE, "");
                App.isTochIdShown = true;
                DependencyService.Get<IClearCookies>().Clear();
                LanleDex.Core.Helpers.Settings.isUrl = false;
                LanleDex.Core.Helpers.SessionManager.Instance.EndTrackSession();
                var navigationPage = new NavigationPage(new LoginPage());
                Locator.NavigationService.Initialize(navigationPage);
                Xamarin.Forms.Application.Current.MainPage = navigationPage;
            }catch(Exception ex)
            {

            }
            return true;
        }
        public string HeadingLabelText
        {
            get { return _headingLabelText; }

            set
            {
                // The equality guard means that assigning the same text raises no PropertyChanged
                // event.
                if (value == _headingLabelText)
                    return;

                _headingLabelText = value;
                RaisePropertyChanged("HeadingLabelText");
            }
        }

        public string Username
        {
            get { return _username; }
            set
            {
                // Same guard as HeadingLabelText. The Refresh handler sets this on every message,
                // but an unchanged name triggers no notification.
                if (value == _username)
                    return;
                _username = value;
                RaisePropertyChanged("Username");
            }
        }
    }
}
