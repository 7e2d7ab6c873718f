/*
 * Hosts the drawer layout, with the home menu as master and a CommonWebPage inside a
 * NavigationPage as detail. Choices arrive as list selections or "itemclick" messages from
 * HomeGroupViewModel. Each choice checks connectivity and closes the drawer. It then either swaps
 * in a new detail page loaded with a URL, or writes URLs into the locator's CommonWebViewModel and
 * makes a new MasterMenuPage the main page. Tapping the menu's stack starts exit confirmation.
 */
using SelveVan.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterMenuPage : MasterDetailPage
    {
        public MasterMenuPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
            MasterBehavior = MasterBehavior.Popover;
            // Handlers later replace Detail with a fresh NavigationPage instead of pushing onto
            // it, so no back stack builds up between menu choices.
            Detail = new NavigationPage((Page)Activator.CreateInstance(typeof(CommonWebPage)));

            // HomePage is the XAML-declared master; its ListView and StackLayout properties are
            // how these handlers get attached.
            HomePage.ListView.ItemSelected += OnMenuItemSelected;
            var tap = new TapGestureRecognizer();
            tap.Tapped += Handle_Tapped;
            HomePage.StackLayout.GestureRecognizers.Add(tap);

            // The Title checks are separate ifs; titles are distinct, so at most one branch runs,
            // and an unknown title only closes the drawer. Home, Privacy and Report Outage pass
            // fixed arguments to SelveVanEnv.GetUrl, the map and energy pages use Constants, and
            // Account Summary has its own loader.
            MessagingCenter.Subscribe<ViewModels.HomeGroupViewModel, SelveVan.Core.ViewModels.HomeViewModel>(this, "itemclick", (sender, arg) =>
            {
                try
                {
                    // The subscriber runs on the sender's thread, so page changes are posted to
                    // the main thread.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        IsPresented = false;                       
                        if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                        {
                            if (arg.GroupModel.Title == "Home")
                            {
                                var page = typeof(SelveVan.Views.CommonWebPage);
                                CommonWebPage cwp = (SelveVan.Views.CommonWebPage)Activator.CreateInstance(page);
                                cwp.LoadWebPage(LanleDex.Core.Helpers.SelveVanEnv.GetUrl(2));
                                Detail = new NavigationPage(cwp);
                            }
                            if (arg.GroupModel.Title == "Account Summary")
                            {
                                var page = typeof(SelveVan.Views.CommonWebPage);
                                CommonWebPage cwp = (SelveVan.Views.CommonWebPage)Activator.CreateInstance(page);
                                cwp.LoadAccountSummary();
                                Detail = new NavigationPage(cwp);
                            }
                            if (arg.GroupModel.Title == "Privacy")
                            {
                                var page = typeof(SelveVan.Views.CommonWebPage);
                                CommonWebPage cwp = (SelveVan.Views.CommonWebPage)Activator.CreateInstance(page);
                                cwp.LoadWebPage(LanleDex.Core.Helpers.SelveVanEnv.GetUrl(37));
                                Detail = new NavigationPage(cwp);
                            }
                            if (arg.GroupModel.Title == "Report Outage")
                            {
                                var page = typeof(SelveVan.Views.CommonWebPage);
                                CommonWebPage cwp = (SelveVan.Views.CommonWebPage)Activator.CreateInstance(page);
                                cwp.LoadWebPage(LanleDex.Core.Helpers.SelveVanEnv.GetUrl(15));
                                Detail = new NavigationPage(cwp);
                            }
                            if (arg.GroupModel.Title == "Outage Map")
                            {
                                var page = typeof(SelveVan.Views.CommonWebPage);
                                CommonWebPage cwp = (SelveVan.Views.CommonWebPage)Activator.CreateInstance(page);
                                cwp.LoadWebPage(Helpers.Constants.OUTAGE_MAP);
                                Detail = new NavigationPage(cwp);
                            }
                            if (arg.GroupModel.Title == "Energy Select")
                            {
                                var page = typeof(SelveVan.Views.CommonWebPage);
                                CommonWebPage cwp = (SelveVan.Views.CommonWebPage)Activator.CreateInstance(page);
                                cwp.LoadWebPage(Helpers.Constants.ENERGY_SELECT);
                                Detail = new NavigationPage(cwp);
                            }
                        }
                        else
                        {
                            // When offline, the drawer is closed but the current detail page is
                            // left in place.
                            await Acr.UserDialogs.UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "");
                            return;
                        }
                    });

                }
                catch (Exception)
                {
                }
            });
        }

        //used for navigation from Hambarger
        private void OnMenuItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                ViewModels.GroupViewModel item;
                // Clearing SelectedItem at the end raises this handler again with a null item,
                // which returns here. The clear also lets the same entry be picked twice in a row.
                if (e.SelectedItem == null)
                {
                    return;
                }
                item = e.SelectedItem as ViewModels.GroupViewModel;
                if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                {
                    // Items with an empty Url only have their selection cleared, and the drawer
                    // stays open.
                    if (item.Url.Length > 0)
                    {
                        IsPresented = false;
                        // These names load inside the current detail; any other item with a Url
                        // rebuilds the whole master page.
                        if (item.Name == "Helpful Links" || item.Name == "Lower My Bill" || item.Name == "Understand My Bill" || item.Name == "Energy Checkup" || item.Name == "Billing Payment Options" || item.Name == "Programs Resources" || item.Name == "Payment Arrangement" || item.Name == "For Business" || item.Name == "Growth & Development" || item.Name == "Save Energy & Money" || item.Name == "Power Related Concerns" || item.Name == "Contact Us")
                        {
                            var page = typeof(SelveVan.Views.CommonWebPage);
                            CommonWebPage cwp = (SelveVan.Views.CommonWebPage)Activator.CreateInstance(page);
                            cwp.LoadWebPage(item.Url);
                            Detail = new NavigationPage(cwp);
                        }
                        else
                        {
                            // HashUrl is blanked because the locator's view model is shared and
                            // would otherwise keep a hash from an earlier choice. All three fields
                            // are set before the new MasterMenuPage is built.
                            SelveVan.App.Locator.CommonWebViewModel.HashUrl = "";
                            SelveVan.App.Locator.CommonWebViewModel.WebUrl = item.Url;
                            SelveVan.App.Locator.CommonWebViewModel.BaseUrl = item.HomePageModel.BaseUrl;
                            NavigationPage navigationpage = new NavigationPage(new MasterMenuPage());
                            // The navigation service is pointed at the new root before it becomes
                            // MainPage, which replaces this page entirely.
                            SelveVan.App.Locator.NavigationService.Initialize(navigationpage);
                            Application.Current.MainPage = navigationpage;
                        }


                    }
                }
                else
                {
                    // This handler is synchronous, so the alert is not awaited; the selection is
                    // cleared right after.
                    Acr.UserDialogs.UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "");
                }
                ((ListView)sender).SelectedItem = null;
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// async void because it is an event handler; it closes the drawer and calls
        /// ConfirmAppExitAsync on a freshly created HomeGroupViewModel.
        /// </summary>
        async void Handle_Tapped(object sender, EventArgs e)
        {
            IsPresented = false;
            ViewModels.HomeGroupViewModel view = new ViewModels.HomeGroupViewModel();
            await view.ConfirmAppExitAsync();
        }
    }
}
