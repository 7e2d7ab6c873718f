namespace LanleDex.Core.ViewModels
{
    #region
    using GalaSoft.MvvmLight.Ioc;
    using SelveVan.Infrastructure.Services;
    using LanleDex.Core.Views;
    using SelveVan.Infrastructure.Enum;
    using SelveVan.Views;
    #endregion

    /// <summary>
    /// View model locator.
    /// </summary>
    public class ViewModelLocator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:LanleDex.Core.ViewModels.ViewModelLocator"/> class.
        /// </summary>
        public ViewModelLocator()
        {
            // One NavigationService instance holds all page mappings. Any AppPages key passed to
            // NavigateTo must be configured here.
            var navigation = new NavigationService();
            navigation.Configure(AppPages.LoginPage, typeof(LoginPage));
            navigation.Configure(AppPages.UserPage, typeof(UserPage));
            navigation.Configure(AppPages.HambugerPage, typeof(HambugerPage));
            navigation.Configure(AppPages.SettingsPage, typeof(SettingsPage));
            navigation.Configure(AppPages.CommonWebPage, typeof(CommonWebPage));
            navigation.Configure(AppPages.CommonWebPageExternal, typeof(CommonWebPageExternal));
            navigation.Configure(AppPages.HomeMenuPage, typeof(HomeMenuPage));
            navigation.Configure(AppPages.MasterMenuPage, typeof(MasterMenuPage));
            navigation.Configure(AppPages.ExceptionPage, typeof(ExceptionPage));
            navigation.Configure(AppPages.CutoverPage, typeof(CutoverPage));

            // SimpleIoc registers these lazily, so each constructor runs on the first GetInstance
            // and later calls return that same instance. Constructors that read application
            // properties therefore need those properties set before first access.
            SimpleIoc.Default.Register<LoginViewModel>();
            SimpleIoc.Default.Register<UserGroupViewModel>();
            SimpleIoc.Default.Register<HambugerGroupViewModel>();
            SimpleIoc.Default.Register<SettingsViewModel>();
            SimpleIoc.Default.Register<CommonWebViewModel>();
            SimpleIoc.Default.Register<HomeGroupViewModel>();
            SimpleIoc.Default.Register<CommonWebViewExternalModel>();
            SimpleIoc.Default.Register<ExceptionViewModel>();
            SimpleIoc.Default.Register<CutoverViewModel>();
            // The factory hands back the instance configured above, so every caller shares the
            // same page mappings.
            SimpleIoc.Default
                .Register<NavigationService>(() => navigation);

        }

        /// <summary>
        /// Gets the navigation service.
        /// </summary>
        /// <value>The navigation service.</value>
        public NavigationService NavigationService
        {
            // Resolved through the container on every access. The container, not this class, keeps
            // the single instance.
            get { return SimpleIoc.Default.GetInstance<NavigationService>(); }
        }

        /// <summary>
        /// Gets the login view model.
        /// </summary>
        /// <value>The login view model.</value>
        public LoginViewModel LoginViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<LoginViewModel>();
            }
        }

        /// <summary>
        /// Gets the user view model.
        /// </summary>
        /// <value>The user view model.</value>
        public UserGroupViewModel UserViewModel
        {
            get
            {
                // Returns the UserGroupViewModel, even though the property is named UserViewModel.
                // UserViewModel constructors write their labels into this instance.
                return SimpleIoc.Default.GetInstance<UserGroupViewModel>();
            }
        }

        /// <summary>
        /// Gets the hambuger view model.
        /// </summary>
        /// <value>The hambuger view model.</value>
        public HambugerGroupViewModel HambugerViewModel
        {
            get
            {
                // HambugerGroupViewModel is resolved here and is a different type from
                // HambugerViewModel.
                return SimpleIoc.Default.GetInstance<HambugerGroupViewModel>();
            }
        }

        /// <summary>
        /// Gets the settings view model.
        /// </summary>
        /// <value>The settings view model.</value>
        public SettingsViewModel SettingsViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<SettingsViewModel>();
            }
        }

        /// <summary>
        /// Gets the common web view model.
        /// </summary>
        /// <value>The common web view model.</value>
        public CommonWebViewModel CommonWebViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<CommonWebViewModel>();
            }
        }

        /// <summary>
        /// Gets the common web view external model.
        /// </summary>
        /// <value>The common web view external model.</value>
        public CommonWebViewExternalModel CommonWebViewExternalModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<CommonWebViewExternalModel>();
            }
        }
        public HomeGroupViewModel HomeViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<HomeGroupViewModel>();
            }
        }
        public ExceptionViewModel ExceptionViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<ExceptionViewModel>();
            }
        }
        public CutoverViewModel CutoverViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<CutoverViewModel>();
            }
        }

        /// <summary>
        /// Cleanup this instance.
        /// </summary>
        public static void Cleanup() { }
    }
}
