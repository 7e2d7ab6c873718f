/*
 * Builds the app's navigation map and dependency registrations once, then hands out view models on
 * request. The constructor pairs each AppPages key with a page type in a single NavigationService
 * and registers every view model type with SimpleIoc's default container. Each property then
 * resolves from that container, so the locator must be constructed before any property is read.
 */
using GalaSoft.MvvmLight.Ioc;
using SelveVan.Infrastructure.Enum;
using SelveVan.Infrastructure.Services;
using SelveVan.Views;
using LanleDex.Core.Views;

namespace LanleDex.Core.ViewModels
{
    /// <summary>
    /// This class contains static references to all the view models in the
    /// application and provides an entry point for the bindings.
    /// </summary>
    public class ViewModelLocator
    {
        /// <summary>
        /// Initializes a new instance of the ViewModelLocator class.
        /// </summary>
        public ViewModelLocator()
        {
            // One NavigationService instance is configured here and registered below through a
            // factory that returns this same object, so every NavigationService lookup shares
            // these page mappings.
            var navigation = new NavigationService();
            navigation.Configure(AppPages.LoginPage, typeof(LoginPage));
            navigation.Configure(AppPages.UserPage, typeof(UserPage));
            navigation.Configure(AppPages.HambugerPage, typeof(HambugerPage));
            navigation.Configure(AppPages.SettingsPage, typeof(SettingsPage));
            navigation.Configure(AppPages.CommonWebPage, typeof(CommonWebPage));
            navigation.Configure(AppPages.CommonWebPageExternal, typeof(CommonWebPageExternal));
            navigation.Configure(AppPages.HomePage, typeof(HomeMenuPage));
            navigation.Configure(AppPages.MasterMenuPage, typeof(MasterMenuPage));
            navigation.Configure(AppPages.ExceptionPage, typeof(ExceptionPage));
            navigation.Configure(AppPages.CutoverPage, typeof(CutoverPage));
            // Registration does not create the view models. Each is built on its first GetInstance
            // call and the same instance is returned afterwards, so constructors such as
            // SettingsViewModel's read their values only once.
            SimpleIoc.Default.Register<LoginViewModel>();
            SimpleIoc.Default.Register<UserGroupViewModel>();          
            SimpleIoc.Default.Register<HambugerGroupViewModel>();
            SimpleIoc.Default.Register<SettingsViewModel>();
            SimpleIoc.Default.Register<CommonWebViewModel>();
            SimpleIoc.Default.Register<HomeGroupViewModel>();
            SimpleIoc.Default.Register<CommonWebViewExternalModel>();  
            SimpleIoc.Default.Register<ExceptionViewModel>();
            SimpleIoc.Default.Register<CutoverViewModel>();
            SimpleIoc.Default.Register(() => navigation);

        }

        public NavigationService NavigationService
        {
            get
            {
                // Returns the instance configured in the constructor, obtained through the
                // registered factory.
                return SimpleIoc.Default.GetInstance<NavigationService>();
            }
        }

        public LoginViewModel LoginViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<LoginViewModel>();
            }
        }

        /// <summary>
        /// Named UserViewModel but resolves UserGroupViewModel, the shared instance whose header
        /// labels every UserViewModel writes to.
        /// </summary>
        public UserGroupViewModel UserViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<UserGroupViewModel>();
            }
        }

        /// <summary>
        /// Likewise named HambugerViewModel, but it resolves HambugerGroupViewModel, not the
        /// HambugerViewModel group class.
        /// </summary>
        public HambugerGroupViewModel HambugerViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<HambugerGroupViewModel>();
            }
        }

        public SettingsViewModel SettingsViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<SettingsViewModel>();
            }
        }

        public CommonWebViewModel CommonWebViewModel
        {
            get
            {
                return SimpleIoc.Default.GetInstance<CommonWebViewModel>();
            }
        }

       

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

        public static void Cleanup()
        {
        }
    }
}
