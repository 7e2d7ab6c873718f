/*
 * Builds a hardcoded side menu of three groups (Services, Explore, Support) and drives its
 * accordion behaviour. LoadUserCommand fills Items by wrapping each GroupModel in a
 * HambugerViewModel. RefreshItemsCommand toggles which group is expanded, keeping at most one open
 * through the remembered _oldUser. Two other commands navigate: one needs a network connection,
 * and the other needs the user to be logged in.
 */
using Acr.UserDialogs;
using GalaSoft.MvvmLight;
using SelveVan;
using SelveVan.Core.Models;
using LanleDex.Core.Models;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;
using static SelveVan.App;

namespace LanleDex.Core.ViewModels
{
    public class HambugerGroupViewModel : ViewModelBase
    {
        /// <summary>
        /// The group toggled last. Only ExecuteRefreshItemsCommand reads or writes it.
        /// </summary>
        private HambugerViewModel _oldUser = null;
        ObservableCollection<HambugerViewModel> items;
        public bool isExpanded = false;

        public ObservableCollection<HambugerViewModel> Items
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
        public Command<HambugerViewModel> RefreshItemsCommand { get; set; }

        public HambugerGroupViewModel()
        {
            // The field is filled first, so the property setter below gets a different reference
            // and raises PropertyChanged for Items.
            items = new ObservableCollection<HambugerViewModel>();
            Items = new ObservableCollection<HambugerViewModel>();
            // The constructor leaves Items empty. The view must execute LoadUserCommand to fill
            // the menu.
            LoadUserCommand = new Command(() => ExecuteLoadItemsCommandAsync());
            RefreshItemsCommand = new Command<HambugerViewModel>((item) => ExecuteRefreshItemsCommand(item));

        }

        /// <summary>
        /// Example: tap A, and A opens. Tap B, and A closes while B opens. Tap B again, and B
        /// closes but stays remembered, so a fourth tap on B reopens it without touching A.
        /// </summary>
        void ExecuteRefreshItemsCommand(HambugerViewModel item)
        {
            // Compared by reference, so only the same view model instance counts as a repeat tap.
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


            // Set in both branches, so the next tap is compared against this item.
            _oldUser = item;

        }


        void ExecuteLoadItemsCommandAsync()
        {

            try
            {
                // Cleared first so that running the command again does not duplicate the groups.
                Items.Clear();
                // Each entry is a title and an icon file name, with the last two arguments left
                // empty in this menu.
                ObservableCollection<HomePageModel> home = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Pay Bill", "outage_status.png","",""),
                    new HomePageModel("Report Outage/ Issue", "outage_map.png","",""),
                    
                    new HomePageModel("Start, Stop, Move", "report_outage.png","",""),
                    new HomePageModel("Manage Service Orders", "report_streetlight.png","",""),
                     new HomePageModel("All Online Services", "start_move.png","","")
                };
                ObservableCollection<HomePageModel> explore = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("WaysToSave", "","",""),
                    new HomePageModel("Lower My Bill", "energy.png","",""),
                    new HomePageModel("Understand My Bill ", "energy.png","",""),
                    new HomePageModel("Understand My Usage", "energy.png","",""),
                    new HomePageModel("Energy Analyzer", "energy.png","",""),
                    new HomePageModel("Ask Energy Expert Blog", "energy.png","",""),
                     new HomePageModel("Resources", "","",""),
                    new HomePageModel("Billing Payment Options", "energy.png","",""),
                    new HomePageModel("For Business", "energy.png","",""),
                    new HomePageModel("Programs Resources", "energy.png","",""),
                    new HomePageModel("Industry Resources", "energy.png","",""),
                    new HomePageModel("Payment Assistance", "energy.png","",""),
                    new HomePageModel("Save Energy Money", "energy.png","",""),
                };
                ObservableCollection<HomePageModel> support = new ObservableCollection<HomePageModel>
                {
                    new HomePageModel("Contact Us", "contact_us.png","",""),
                    new HomePageModel("Storm Center", "find_answer.png","",""),
                    new HomePageModel("Power Related Concerns", "payment_location.png","",""),
                    new HomePageModel("All Online Services", "payment_location.png","","")
                };
                ObservableCollection<GroupModel> hotelList = new ObservableCollection<GroupModel>
                {
                    new GroupModel("", "Services",home),

                    new GroupModel("", "Explore",explore),
                    new GroupModel("","Support",support)
                };

                // The list is built just above, so this check always passes. Groups are added in
                // declaration order, and that order is the menu order.
                if (hotelList != null && hotelList.Count > 0)
                {
                    foreach (GroupModel group in hotelList)
                    {
                        Items.Add(new HambugerViewModel(group));
                    }
                }
            }

            catch (Exception exception)
            {
                // The alert is not awaited, so the command returns while the message is still on
                // screen.
                UserDialogs.Instance.AlertAsync(exception.Message, "Alert");
            }


        }


        public ICommand OnClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    // Connectivity is checked at tap time, so the page opens only when a
                    // connection is reported.
                    if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                    {
                        Locator.NavigationService.NavigateTo(SelveVan.Infrastructure.Enum.AppPages.CommonWebPage);
                    }
                    else
                    {
                        UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "Alert", null);
                    }
                });
            }
        }

        public ICommand OnUserClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    // When the user is not logged in, the tap does nothing and shows no message.
                    if (LanleDex.Core.Helpers.Settings.isLogin)
                    {
                        Locator.NavigationService.NavigateTo(SelveVan.Infrastructure.Enum.AppPages.UserPage);
                    }

                });
            }
        }
    }
}
