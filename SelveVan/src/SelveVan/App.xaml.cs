/*
 * Sets up the Xamarin.Forms application and decides which page the user lands on. The constructor
 * can install a global TLS check that accepts a server only when its public key matches a
 * configured key. OnStart shows MainPage, and GetPreloadServices then fetches a preload model,
 * stores version lists and messages in Settings, and picks the exception, cutover or login page.
 * Each Navigate method replaces Application.Current.MainPage on the main thread. Sleep and resume
 * are broadcast as plain string messages through MessagingCenter.
 */
using System;
using System.Net;
using Xamarin.Forms;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Xamarin.Essentials;
using Plugin.Connectivity;
using LanleDex.Core.Views;
using LanleDex.Core.Helpers;
using LanleDex.Core.Models;
using SelveVan.Infrastructure.Services;
using LanleDex.Core.ViewModels;
using SelveVan.Services;

namespace SelveVan
{
    public partial class App : Application
    {
        public LoginModel loginModel { get; set; }
        static ViewModelLocator _locator;

        /// <summary>
        /// Created on first access and reused for every later access, so all pages share one
        /// locator and its navigation service.
        /// </summary>
        public static ViewModelLocator Locator => _locator ?? (_locator = new ViewModelLocator());
        
        public static bool isTochIdShown = false;
        public App()
        {
            InitializeComponent();

            // The validation hook is installed before any request can be made, and only when the
            // pinning constant is on.
            if (Constants.PINNING_ENABLED == true)
            {
                SetupCertificatePinningCheck();
            }
            loginModel = new LoginModel();
            isTochIdShown = false;
        }
        public const String PUBKEY = Config.PK;

        /// <summary>
        /// This service call for loading the service at teh first screen
        /// </summary>
        public static async void GetPreloadServices()
        {
            HttpCommonService _httpCommonService = new HttpCommonService();
            try
            {
                // When offline, no request is made and the user goes straight to login.
                if (CrossConnectivity.Current.IsConnected)
                {
                    var result = await _httpCommonService.GetAsync<PreloadModel>(SelveVanEnv.GetUrl(Constants.PRELOAD_URL));

                    Locator.CutoverViewModel.InfoLoginBanner = result.INFOLOGINBANNER;
                    if (result != null)
                    {
                        // In production, messages are copied into Settings and routing waits for a
                        // version check. Otherwise routing reads the response messages directly.
                        if (Constants.PROD_ENV == true)
                        {
                            // If both version lists are null, the version check is skipped and
                            // login is shown (see the else below).
                            if (result.IOSVERSION != null || result.ANDROIDVERSION != null)
                            {
                                Settings.iOSVersionList = result.IOSVERSION;
                                Settings.androidVersionList = result.ANDROIDVERSION;
                                // Only the first entry of each message array is read.
                                if (result.EXCEPTIONINFOMSG[0].value != null)
                                {
                                    Settings.ExceptionMsg = result.EXCEPTIONINFOMSG[0].value;
                                }
                                if (result.WARNINGINFOMSG[0].value != null)
                                {
                                    Settings.WarningMsg = result.WARNINGINFOMSG[0].value;
                                }
                                // DependencyService returns the platform's registered IPackageInfo
                                // implementation, which does the version comparison.
                                var updateversion = DependencyService.Get<IPackageInfo>();
                                Device.BeginInvokeOnMainThread(async () =>
                                {

                                    // An out-of-date app offers the update, and every app
                                    // then routes.
                                    if (!await updateversion.IsUsingLatestVersion())
                                        CheckVersionUpdate.UpdateApplication(new CheckVersionUpdate());
                                    {
                                        // Priority is exception message, then a non-empty banner
                                        // url, then login. A warning still leads to login, but the
                                        // message stays in Settings for later use.
                                        if (Settings.ExceptionMsg != "")
                                        {
                                            NavigateExceptionPage();
                                        }
                                        else if (result.INFOLOGINBANNER.url != "")
                                        {
                                            NavigateCutoverPage();
                                        }
                                        else if (Settings.WarningMsg != "")
           
                                        {

                                            NavigateLoginPage();

                                        }
                                        else
                                        {
                                            NavigateLoginPage();
                                        }
                                    }

                                });
                            }
                            else
                            {
                                NavigateLoginPage();
                            }
                        }
                        else
                        {
                            // The messages are tested against the empty string here. For example,
                            // an exception value of "" with a banner url of "x" routes to the
                            // cutover page.
                            if (result.EXCEPTIONINFOMSG[0].value != "")
                            {
                                Settings.ExceptionMsg = result.EXCEPTIONINFOMSG[0].value;
                                NavigateExceptionPage();
                            }
                            else if (result.INFOLOGINBANNER.url != "")
                            {
                                NavigateCutoverPage();
                            }
                            else if (result.WARNINGINFOMSG[0].value != "")

                            {
                                Settings.WarningMsg = result.WARNINGINFOMSG[0].value;
                                NavigateLoginPage();

                            }
                            else
                            {
                                NavigateLoginPage();
                            }
                        }
                    }
                    else
                    {
                        NavigateLoginPage();
                    }
                }
                else
                {
                    NavigateLoginPage();
                }
            }
            catch (Exception)
            {
                // Any exception in this method, including one from the request or from reading the
                // response, ends on the login page.
                NavigateLoginPage();
            }
        }

        /// <summary>
        /// This function used for loading the Main Page at First.
        /// </summary>
        protected override void OnStart()  
        {
            // The start page is registered with the navigation service before it becomes MainPage,
            // so later navigation pushes onto this stack.
            var startPage = new NavigationPage(new MainPage());
            Locator.NavigationService.Initialize(startPage);
            MainPage = startPage;
        }

        protected override void OnSleep()  
        { 
            // The same string is used as sender and message name, and subscribers match on both.
            MessagingCenter.Send("ShowNotification", "ShowNotification");
        }
        protected override void OnResume()
        {
            // Resume sends two separate messages, one cancelling the notification and one
            // signalling a return to the foreground.
            MessagingCenter.Send("CancelNotification", "CancelNotification");
            MessagingCenter.Send("ForeGround", "ForeGround");
        }

        /// <summary>
        /// Implemented Certificate Pinning 
        /// </summary>
        public static void SetupCertificatePinningCheck()
        {
            // Limits connections made through ServicePointManager to TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The callback is process-wide and replaces any earlier one, so every such HTTPS
            // connection is judged only by ValidateServerCertificate.
            ServicePointManager.ServerCertificateValidationCallback =
            new RemoteCertificateValidationCallback(ValidateServerCertificate);

        }
        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // A null certificate gives a null string here, which never equals the key, so the
            // method returns false.
            var c = certificate?.GetPublicKeyString();
            // The configured key is normalised before the comparison, so "ab cd" becomes "ABCD".
            // Chain and policy errors are not consulted: a matching key is accepted regardless of
            // them.
            if (PUBKEY.Replace(" ", null).ToUpper() == c)
                return true;
            return false;
        }

        public static void NavigateLoginPage()
        {
          
            // Queued on the main thread because callers such as GetPreloadServices may run after
            // an await on another thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                var loginPage = new NavigationPage(new LoginPage());
                Locator.NavigationService.Initialize(loginPage);
                Xamarin.Forms.Application.Current.MainPage = loginPage;
            });
        }

        public static void NavigateCutoverPage()
        {
            Device.BeginInvokeOnMainThread(() =>
            {

                // Unlike the other pages, the cutover page is not wrapped in a NavigationPage or
                // registered with the navigation service.
                Xamarin.Forms.Application.Current.MainPage = new CutoverPage
                {
                };
            });

        }
        public static void NavigateExceptionPage()
        {
            Device.BeginInvokeOnMainThread(() =>
            {

                // Set up the same way as the login page, so the exception page becomes the new
                // navigation root.
                var exceptionPage = new NavigationPage(new ExceptionPage());
                Locator.NavigationService.Initialize(exceptionPage);
                Xamarin.Forms.Application.Current.MainPage = exceptionPage;
            });

        }
    }


}
