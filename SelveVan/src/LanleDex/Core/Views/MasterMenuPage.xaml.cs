/*
 * A master-detail menu whose detail pane is a CommonWebPage wrapped in a new NavigationPage. There
 * are three entry points. An "itemclick" message from a HomeGroupViewModel picks a page by group
 * title. A list selection either loads the item's URL into a fresh detail page or, for names
 * outside a fixed set, stores the URL in the locator's CommonWebViewModel and rebuilds the whole
 * menu as the app's main page. A tap on the home stack layout asks to confirm exiting the app.
 * Both menu paths close the master pane and check connectivity first, alerting when offline.
 */
namespace LanleDex.Core.Views
{
    using Acr.UserDialogs;
    using global::LanleDex.Core.Helpers;
    using static SelveVan.App;
    using SelveVan.Core.ViewModels;
    using SelveVan.Views;
    using LanleDex.Core.ViewModels;
    using Plugin.Connectivity;
    using System;
    using System.Timers;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterMenuPage : MasterDetailPage
    {
        public MasterMenuPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
            // In landscape the master pane sits beside the detail instead of sliding over it.
            this.MasterBehavior = MasterBehavior.SplitOnLandscape;
            // The starting detail is a CommonWebPage on which no load method is called here.
            Detail = new NavigationPage((Page)Activator.CreateInstance(typeof(CommonWebPage)));
            HomePage.ListView.ItemSelected += OnMenuItemSelected;
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += Handle_Tapped;
            HomePage.StackLayout.GestureRecognizers.Add(tapGestureRecognizer);
            // The null source accepts this message from any HomeGroupViewModel; only
            // arg.GroupModel.Title decides what happens.
            MessagingCenter.Subscribe<HomeGroupViewModel, HomeViewModel>(this, "itemclick", (HomeGroupViewModel sender, HomeViewModel arg) =>
            {

                try
                {
                   
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // Closing the master pane first lets the new detail page be seen.
                            IsPresented = false;
                            if (CrossConnectivity.Current.IsConnected)
                            {
                                // Titles are matched exactly and case-sensitively. Each match
                                // replaces Detail with a new page, and a title matching none of
                                // these leaves the current detail unchanged.
                                if (arg.GroupModel.Title == "Home")
                                {
                                    CommonWebPage commonWebPage = (CommonWebPage)Activator.CreateInstance(typeof(CommonWebPage));
                                    // "Home" loads the ACCOUNT_URL constant resolved through
                                    // SelveVanEnv.GetUrl.
                                    commonWebPage.LoadWebPage(SelveVanEnv.GetUrl(Constants.ACCOUNT_URL));
                                    Detail = new NavigationPage(commonWebPage);
                                }
                                if (arg.GroupModel.Title == "Account Summary")
                                {
                                    CommonWebPage commonWebPageAcct = (CommonWebPage)Activator.CreateInstance(typeof(CommonWebPage));
                                    // This entry loads through LoadAccountSummary and passes no
                                    // URL.
                                    commonWebPageAcct.LoadAccountSummary();
                                    Detail = new NavigationPage(commonWebPageAcct);
                                }

                                if (arg.GroupModel.Title == "Privacy")
                                {
                                    CommonWebPage commonWebPagePrivacy = (CommonWebPage)Activator.CreateInstance(typeof(CommonWebPage));
                                    // "Privacy" loads the HOME_URL constant resolved through
                                    // SelveVanEnv.GetUrl.
                                    commonWebPagePrivacy.LoadWebPage(SelveVanEnv.GetUrl(Constants.HOME_URL));
                                    Detail = new NavigationPage(commonWebPagePrivacy);
                                }
                                if (arg.GroupModel.Title == "Report Outage")
                                {
                                    CommonWebPage commonWebPageOutage = (CommonWebPage)Activator.CreateInstance(typeof(CommonWebPage));
                                    // "Report Outage" resolves REPORT_URL through
                                    // SelveVanEnv.GetUrl.
                                    commonWebPageOutage.LoadWebPage(SelveVanEnv.GetUrl(Constants.REPORT_URL));
                                    Detail = new NavigationPage(commonWebPageOutage);
                                }

                    // These addresses come from Constants rather than SelveVanEnv.GetUrl.
                    if (arg.GroupModel.Title == "Outage Map")
                                {
                                    CommonWebPage commonWebPageoutageMap = (CommonWebPage)Activator.CreateInstance(typeof(CommonWebPage));
                                    commonWebPageoutageMap.LoadWebPage(Constants.OUTAGE_MAP);
                                    Detail = new NavigationPage(commonWebPageoutageMap);
                                }

                                if (arg.GroupModel.Title == "Energy Select")
                                {
                                    CommonWebPage commonWebPageEnergySelect = (CommonWebPage)Activator.CreateInstance(typeof(CommonWebPage));
                                    commonWebPageEnergySelect.LoadWebPage(Constants.ENERGY_SELECT);
                                    Detail = new NavigationPage(commonWebPageEnergySelect);
                                }
                            }
                            else
                            {
                                // The alert is awaited inside the main-thread callback, so nothing
                                // follows it.
                                await UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "");
                            }
                        });
               
                }
                catch (Exception)
                {
                }
            }, null);
        }
        /// <summary>
        /// Handles taps on the home list and clears the selection afterwards, so the same item can
        /// be chosen again.
        /// </summary>
        void OnMenuItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                // Clearing SelectedItem at the end raises this event again with a null item, and
                // that call stops here.
                if (e.SelectedItem == null)
                {
                    return;
                }

                GroupViewModel groupViewModel;
                groupViewModel = (GroupViewModel)e.SelectedItem;
                if (CrossConnectivity.Current.IsConnected)
                {
                    // Items with an empty URL do nothing but still have their selection cleared. A
                    // null Url throws here, goes to the catch, and leaves the item selected.
                    if (groupViewModel.Url.Length > 0)
                    {
                        IsPresented = false;
                        // These names open in place in the current detail pane. Any other name
                        // goes to the else branch and rebuilds the menu.
                        if (groupViewModel.Name == "Helpful Links" || groupViewModel.Name == "Lower My Bill" || groupViewModel.Name == "Understand My Bill" || groupViewModel.Name == "Energy Checkup" || groupViewModel.Name == "Billing & Payment Options" || groupViewModel.Name == "Programs & Resources" || groupViewModel.Name == "Payment Arrangement" || groupViewModel.Name == "For Business" || groupViewModel.Name == "Growth & Development" ||
                            groupViewModel.Name == "Save Energy & Money" || groupViewModel.Name == "Power Related Concerns" || groupViewModel.Name == "Contact Us")
                        {
                            CommonWebPage commonWebPageMytoolOne = (CommonWebPage)Activator.CreateInstance(typeof(CommonWebPage));
                            commonWebPageMytoolOne.LoadWebPage(groupViewModel.Url);
                            Detail = new NavigationPage(commonWebPageMytoolOne);
                        }
                        else
                        {

							// The hash is reset and the URL and base URL are written to the shared
							// locator model before the new menu page is created, so they are in
							// place when its constructor builds the detail.
							Locator.CommonWebViewModel.HashUrl = "";
                            Locator.CommonWebViewModel.WebUrl = groupViewModel.Url;
                            Locator.CommonWebViewModel.BaseUrl = groupViewModel.HomePageModel.BaseUrl;
                            var masterMenuPage = new NavigationPage(new MasterMenuPage());
                            // The navigation service gets the new root before it becomes MainPage,
                            // replacing the current page tree.
                            Locator.NavigationService.Initialize(masterMenuPage);
                            Application.Current.MainPage = masterMenuPage;

                        }

                    }
                }
                else
                {
                    // This alert is not awaited, so the selection is cleared straight away.
                    UserDialogs.Instance.AlertAsync("Mobile network not available. Please check your internet connection.", "");
                }
                ((ListView)sender).SelectedItem = null;
            }
            catch (Exception)
            {
            }
        }
       
        /// <summary>
        /// An async void tap handler: it closes the master pane, then asks a new HomeGroupViewModel
        /// to confirm exiting the app.
        /// </summary>
        async void Handle_Tapped(object sender, EventArgs e)
        {
            IsPresented = false;
            HomeGroupViewModel homeGroupViewModel = new HomeGroupViewModel();
            await homeGroupViewModel.ConfirmAppExitAsync();
        }
    }

}
