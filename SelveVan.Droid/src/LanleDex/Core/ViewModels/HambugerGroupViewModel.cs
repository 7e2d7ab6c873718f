/*
 * Builds side-menu data as three fixed groups (Services, Explore, Support) of titled entries, each
 * wrapped in a HambugerViewModel, and keeps at most one group expanded at a time. LoadUserCommand
 * fills Items, and RefreshItemsCommand toggles a tapped group, with _oldUser remembering the last
 * group tapped between calls. Two further commands navigate: one goes to the language page when a
 * network is available, and one goes to the login page when Settings.isLogin is set.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using System.Windows.Input;
using Xamarin.Forms;
using SelveVan;
using SelveVan.Core.Models;
using LanleDex.Core.Models;
using LanleDex.Core.Helpers;
using SelveVan.Infrastructure.Enum;
using Acr.UserDialogs;
using Plugin.Connectivity;

namespace LanleDex.Core.ViewModels
{
    public class HambugerGroupViewModel : ViewModelBase
    {
        ObservableCollection<HambugerViewModel> items = new ObservableCollection<HambugerViewModel>();
        /// <summary>
        /// The setter ignores the same reference, so assigning the current collection raises no
        /// change notification, while assigning a new one rebinds the whole list.
        /// </summary>
        public ObservableCollection<HambugerViewModel> Items { get { return this.items; } set { if (value == this.items) return; this.items = value; RaisePropertyChanged(() => Items); } }
        public bool isExpanded = false;
       
        public Command LoadUserCommand { get; set; }
        public Command<HambugerViewModel> RefreshItemsCommand { get; set; }
        public HambugerGroupViewModel()
        {
            // Replaces the field initializer's collection with a fresh one, which goes through the
            // setter and raises a change for Items.
            Items = new ObservableCollection<HambugerViewModel>();
            LoadUserCommand = new Command(() =>
            {
                ExecuteLoadItemsCommandAsync();
            });
            RefreshItemsCommand = new Command<HambugerViewModel>((item) =>
            {
                ExecuteRefreshItemsCommand(item);
            });
        }

        HambugerViewModel _oldUser;
        /// <summary>
        /// Accordion toggle. For example, tapping A expands A, tapping B collapses A and expands B,
        /// and tapping B again collapses B. B is still remembered, so a fourth tap on B expands it
        /// again. A null item throws NullReferenceException here, and nothing catches it.
        /// </summary>
        void ExecuteRefreshItemsCommand(HambugerViewModel item)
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


        void ExecuteLoadItemsCommandAsync()
        {
            try
            {
                // Cleared first so that running LoadUserCommand again rebuilds the three groups
                // instead of appending duplicates.
                Items.Clear();
                // Each entry gets a title, an image file name and two empty strings.
                var Services = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Pay Bill","outage_status.png","",""),
                    new HomePageModel("Report Outage/ Issue","outage_map.png","",""),
                    new HomePageModel("Start, Stop, Move","report_outage.png","",""),
                    new HomePageModel("Manage Service Orders",  "report_streetlight.png","",""),
                    new HomePageModel("All Online Services",  "start_move.png","",""),
                };
                var Explore = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("WaysToSave","","",""),
                    new HomePageModel("Lower My Bill",  "energy.png","",""),
                     new HomePageModel("Understand My Bill ",  "energy.png","",""),
                     new HomePageModel("Understand My Usage",  "energy.png","",""),

                    new HomePageModel("Energy Analyzer",  "energy.png","",""),
                    new HomePageModel("Ask Energy Expert Blog",  "energy.png","",""),
                    new HomePageModel("Resources","","",""),
                    new HomePageModel("Billing Payment Options",  "energy.png","",""),
                    new HomePageModel("For Business",  "energy.png","",""),
                    new HomePageModel("Programs Resources",  "energy.png","",""),
                    new HomePageModel("Industry Resources",  "energy.png","",""),
                    new HomePageModel("Payment Assistance",  "energy.png","",""),
                    new HomePageModel("Save Energy Money",  "energy.png","",""),
                };
                var Support = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Contact Us",  "contact_us.png","",""),
                    new HomePageModel("Storm Center",  "find_answer.png","",""),
                    new HomePageModel("Power Related Concerns",  "payment_location.png","",""),
                    new HomePageModel("All Online Services",  "payment_location.png","",""),
                };

                // The order here is the display order of the groups.
                var grouped = new ObservableCollection<GroupModel>
                {

                        new GroupModel(string.Empty, "Services",Services),
                         new GroupModel(string.Empty, "Explore",Explore),
                   new GroupModel(string.Empty, "Support",Support),
                };
                if (grouped != null && grouped.Count > 0)
                {
                    foreach (var group in grouped)
                    {
                        Items.Add(new HambugerViewModel(group));
                    }
                }
            }
            catch(Exception ex)
            {
                // Items is cleared before the lists are built and filled only after them, so a
                // failure while building leaves the menu empty and shows the exception message as
                // an alert.
                UserDialogs.Instance.AlertAsync(ex.Message,"Alert");
            }
        }

        
        public ICommand OnClickCommand => new Command(()=>
        {
            // With no network, navigation is skipped and only an alert is shown.
            if (CrossConnectivity.Current.IsConnected)
            {
                App.Locator.NavigationService.NavigateTo(AppPages.Language);
            }
            else
            {
                UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "Alert");
            }
        });

        public ICommand OnUserClickCommand => new Command(() => {

            // When Settings.isLogin is false, the tap does nothing.
            if (Settings.isLogin)
            {
                App.Locator.NavigationService.NavigateTo(AppPages.Login);
            }
           
        });


    }
}
