/*
 * Drives the login page with one button for both steps. While the password area is hidden, the
 * button checks the user ID and reveals the password step; once the area is shown, it signs in.
 * Sign-in runs Cognito SRP authentication through AmazonUtils. On success it saves the user ID in
 * application properties and the password, tokens and login flags in Settings, then sends the
 * "Refresh" and "Login" messages. Fingerprint login reuses the same sign-in with the stored user
 * ID and password. IsStackOpacity is 0.5 while work is in progress and 1 when the page is idle.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Extensions.CognitoAuthentication;
using GalaSoft.MvvmLight;
using LanleDex.Core.Views;
using LanleDex.Core.Helpers;
using Plugin.Connectivity;
using Plugin.Fingerprint;
using SelveVan;
using SelveVan.Infrastructure.Services;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    /// <summary>
    /// The two-step sign-in of the login page: the user ID first (CONTINUE), then the password
    /// (LOG IN) checked against the Cognito user pool, or the stored credentials after a
    /// fingerprint match.
    /// </summary>
    public class LoginViewModel : ViewModelBase
    {
        public LoginViewModel()
        {
            OnUserClickCommand = new Command(() => Username = "");
            OnPasswordClickCommand = new Command(() => Password = "");
            OnPasswordSecureClickCommand = new Command(() =>
            {
                // Flipping IsPasswordSecure also swaps the eye image, so hidden.png pairs with a
                // masked password and show.png with visible text.
                IsPasswordSecure = !IsPasswordSecure;
                PasswordImage = IsPasswordSecure ? "hidden.png" : "show.png";
            });
            OnForgotUserCommand = new Command(() => Device.OpenUri(new Uri(SelveVanEnv.GetUrl(Constants.FORGOTUSER_URL))));
            OnForgotPasswordCommand = new Command(() => Device.OpenUri(new Uri(SelveVanEnv.GetUrl(Constants.FORGOTPASSWORD_URL))));
            OnSignUpCommand = new Command(() => Device.OpenUri(new Uri(SelveVanEnv.GetUrl(Constants.REGISTRATION_URL))));
            // LoginAsync uses IsPasswordStackVisible to decide which step this command runs.
            LoginCommand = new Command(async () => await LoginAsync());
            OnTouchCommand = new Command(async () => await StartFingerPrintTask());

            HeadingLabelText = "Log in";
            ButtonText = "CONTINUE";
            IsContinueButtonEnable = true;
            IsStackOpacity = 1;
            IsPasswordSecure = true;
            PasswordImage = "hidden.png";
            // Only the exact Model text "Face ID" selects the Face ID image; the empty default
            // gives the Touch ID image.
            ImgTouchSource = Settings.Model == "Face ID" ? "FaceID.png" : "settingstouchid.png";
            // This text is also the prompt of the fingerprint dialog in StartFingerPrintTask. On
            // iOS with Model "Face ID" it reads "Log in with Face ID".
            LogLabelText = Device.RuntimePlatform == "Android" ? "Log in with fingerprint" : "Log in with " + (Settings.Model == "Face ID" ? "Face ID" : "Touch ID");
            // If no IPackageInfo is registered, ?. yields null and the label is just "Version ".
            VersionCode = "Version " + DependencyService.Get<IPackageInfo>()?.VersionCode;
        }

        #region Commands
        public ICommand OnUserClickCommand { get; }
        public ICommand OnForgotUserCommand { get; }
        public ICommand OnPasswordClickCommand { get; }
        public ICommand OnPasswordSecureClickCommand { get; }
        public ICommand OnForgotPasswordCommand { get; }
        public ICommand LoginCommand { get; }
        public ICommand OnTouchCommand { get; }
        public ICommand OnSignUpCommand { get; }
        #endregion

        #region Methods

        /// <summary>
        /// An empty ID is refused with a prompt; any other ID opens the password step.
        /// </summary>
        public bool ValidateUserID()
        {
            if (string.IsNullOrWhiteSpace(Username))
            {
                // The alert is not awaited, so false is returned while the alert is still on
                // screen.
                UserDialogs.Instance.AlertAsync(MessageStringConstants.EnterUserName, "Log in");
                return false;
            }
            ShowPasswordStep();
            // This runs only after the ID has passed the blank check, so a whitespace-only ID
            // never reaches it.
            Settings.IsValidUserId = true;
            return true;
        }

        public void OnPasswordEntryDone()
        {
            IsPasswordIconVisible = false;
        }

        /// <summary>
        /// A stored user ID is filled in with its password step already open; otherwise the page
        /// starts at the user ID step.
        /// </summary>
        public void ShowUserName()
        {
            if (Application.Current.Properties.TryGetValue("UserName", out var userName))
            {
                Username = userName.ToString();
                ShowPasswordStep();
            }
            else
            {
                // Resets every password-step control so the page starts at the user ID step with
                // CONTINUE enabled.
                IsPasswordStackVisible = false;
                IsPasswordBoxviewVisible = false;
                IsForgotLabelVisible = false;
                ButtonText = "CONTINUE";
                IsContinueButtonEnable = true;
                IsLoginButtonEnable = false;
            }
        }

        /// <summary>
        /// Signs in with the stored credentials once the fingerprint matches.
        /// </summary>
        public async Task StartFingerPrintTask()
        {
            // With no stored user ID or no stored password, the method returns before any prompt
            // appears.
            if (!Application.Current.Properties.ContainsKey("UserName") || string.IsNullOrEmpty(Settings.Password))
            {
                return;
            }
            IsStackOpacity = 0.5;
            var result = await CrossFingerprint.Current.AuthenticateAsync(LogLabelText);
            // Set once the prompt has returned, whether or not the match succeeded.
            App.isTochIdShown = true;
            if (result.Authenticated)
            {
                // SignInAsync manages the opacity from here. It resets the opacity to 1 on
                // failure; on success the opacity stays 0.5 until NavigateToCommonPage sets it
                // back.
                await SignInAsync(Application.Current.Properties["UserName"].ToString(), Settings.Password);
            }
            else
            {
                IsStackOpacity = 1;
            }
        }

        /// <summary>
        /// After the message "Login" with push on: the signed-in shell replaces the login stack.
        /// </summary>
        public void NavigateToCommonPage()
        {
            IsStackOpacity = 1;
            Settings.isUrl = true;
            // The same NavigationPage instance is handed to the navigation service and then made
            // MainPage, so both refer to one page stack.
            var nav = new NavigationPage(new MasterMenuPage());
            App.Locator.NavigationService.Initialize(nav);
            Application.Current.MainPage = nav;
        }

        void ShowPasswordStep()
        {
            IsPasswordStackVisible = true;
            IsPasswordBoxviewVisible = true;
            IsForgotLabelVisible = true;
            // The LOG IN button stays disabled here, because IsLoginButtonEnable is left as it
            // was.
            IsContinueButtonEnable = false;
            ButtonText = "LOG IN";
        }

        async Task LoginAsync()
        {
            // A hidden password area means the user ID step is showing; a visible one means the
            // password step.
            if (!IsPasswordStackVisible)
            {
                ValidateUserID();
            }
            else if (string.IsNullOrEmpty(Password))
            {
                // IsNullOrEmpty lets a password made only of spaces go on to sign-in, unlike the
                // user ID check.
                await UserDialogs.Instance.AlertAsync(MessageStringConstants.EnterPassword, "Log in");
            }
            else
            {
                await SignInAsync(Username, Password);
            }
        }

        async Task SignInAsync(string userId, string password)
        {
            // With no network, the alert is awaited and nothing is sent to Cognito.
            if (!CrossConnectivity.Current.IsConnected)
            {
                await UserDialogs.Instance.AlertAsync(MessageStringConstants.MobileNetwork, "Log in");
                IsStackOpacity = 1;
                return;
            }
            IsStackOpacity = 0.5;
            UserDialogs.Instance.ShowLoading();
            try
            {
                // The user ID is assigned to AmazonUtils before CognitoUser is read for the SRP
                // request.
                AmazonUtils.CognitoUserId = userId;
                var response = await AmazonUtils.CognitoUser.StartWithSrpAuthAsync(new InitiateSrpAuthRequest { Password = password });
                var tokens = response.AuthenticationResult;
                // Credentials and tokens are saved only after authentication has succeeded, so a
                // failed attempt leaves whatever was stored before.
                Application.Current.Properties["UserName"] = userId;
                Settings.Password = password;
                Settings.IDToken = tokens.IdToken;
                // UserData receives the access token, the same value as AccessToken.
                Settings.UserData = tokens.AccessToken;
                Settings.AccessToken = tokens.AccessToken;
                Settings.RefreshToken = tokens.RefreshToken;
                Settings.CookieUrl = "account-summary";
                Settings.isLogin = true;
                // The count is read and written back plus one, so 4 becomes 5.
                Settings.LoginCount = Settings.LoginCount + 1;
                UserDialogs.Instance.HideLoading();
                // Loading is hidden before the messages go out, and "Refresh" is sent before
                // "Login".
                MessagingCenter.Send("Refresh", "Refresh");
                MessagingCenter.Send("Login", "Login");
            }
            catch (Exception e)
            {
                UserDialogs.Instance.HideLoading();
                IsStackOpacity = 1;
                // NotAuthorizedException shows the invalid-credentials text. Any other exception,
                // including one from a response without an AuthenticationResult, shows the generic
                // error.
                await UserDialogs.Instance.AlertAsync(e is NotAuthorizedException ? MessageStringConstants.InvalidCredentials : MessageStringConstants.GenericError, "Log in");
            }
        }
        #endregion

        #region Properties
        double _isStackOpacity;
        /// <summary>
        /// 0.5 while a fingerprint prompt or sign-in is in progress, 1 otherwise.
        /// </summary>
        public double IsStackOpacity { get => _isStackOpacity; set => Set(ref _isStackOpacity, value); }

        string _headingLabelText;
        public string HeadingLabelText { get => _headingLabelText; set => Set(ref _headingLabelText, value); }

        string _username;
        /// <summary>
        /// Set raises PropertyChanged only when the new value differs; every property here uses it
        /// the same way.
        /// </summary>
        public string Username { get => _username; set => Set(ref _username, value); }

        string _password;
        /// <summary>
        /// Cleared by OnPasswordClickCommand and read by LoginAsync in the password step.
        /// </summary>
        public string Password { get => _password; set => Set(ref _password, value); }

        bool _isUserIconVisible;
        public bool IsUserIconVisible { get => _isUserIconVisible; set => Set(ref _isUserIconVisible, value); }

        bool _isPasswordStackVisible;
        public bool IsPasswordStackVisible { get => _isPasswordStackVisible; set => Set(ref _isPasswordStackVisible, value); }

        bool _isPasswordSecure;
        /// <summary>
        /// The constructor sets this to true, so the password starts masked.
        /// </summary>
        public bool IsPasswordSecure { get => _isPasswordSecure; set => Set(ref _isPasswordSecure, value); }

        bool _isPasswordIconVisible;
        public bool IsPasswordIconVisible { get => _isPasswordIconVisible; set => Set(ref _isPasswordIconVisible, value); }

        string _passwordImage;
        public string PasswordImage { get => _passwordImage; set => Set(ref _passwordImage, value); }

        bool _isPasswordBoxviewVisible;
        public bool IsPasswordBoxviewVisible { get => _isPasswordBoxviewVisible; set => Set(ref _isPasswordBoxviewVisible, value); }

        bool _isForgotLabelVisible;
        public bool IsForgotLabelVisible { get => _isForgotLabelVisible; set => Set(ref _isForgotLabelVisible, value); }

        string _buttonText;
        public string ButtonText { get => _buttonText; set => Set(ref _buttonText, value); }

        bool _isContinueButtonEnable;
        public bool IsContinueButtonEnable { get => _isContinueButtonEnable; set => Set(ref _isContinueButtonEnable, value); }

        bool _isLoginButtonEnable;
        public bool IsLoginButtonEnable { get => _isLoginButtonEnable; set => Set(ref _isLoginButtonEnable, value); }

        /// <summary>
        /// The page sets the LOG IN button's visibility under this name; the view binds
        /// IsLoginButtonEnable, so both name the one state.
        /// </summary>
        public bool IsLoginButtonVisible { get => IsLoginButtonEnable; set => IsLoginButtonEnable = value; }

        bool _isLoginStackVisible;
        public bool IsLoginStackVisible { get => _isLoginStackVisible; set => Set(ref _isLoginStackVisible, value); }

        Color _buttonColor;
        public Color ButtonColor { get => _buttonColor; set => Set(ref _buttonColor, value); }

        Color _loginButtonColor;
        public Color LoginButtonColor { get => _loginButtonColor; set => Set(ref _loginButtonColor, value); }

        bool _isStackVisible;
        public bool IsStackVisible { get => _isStackVisible; set => Set(ref _isStackVisible, value); }

        string _imgTouchSource;
        public string ImgTouchSource { get => _imgTouchSource; set => Set(ref _imgTouchSource, value); }

        string _logLabelText;
        public string LogLabelText { get => _logLabelText; set => Set(ref _logLabelText, value); }

        string _versionCode;
        public string VersionCode { get => _versionCode; set => Set(ref _versionCode, value); }
        #endregion
    }
}
