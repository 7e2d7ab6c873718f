/*
 * Runs the login screen's view-side logic by setting flags, colours and text on the object
 * returned by App.Locator.LoginViewModel and on the static Settings, which the page and its
 * handlers share. The constructor sets platform options, binds the page and subscribes to three
 * string messages: "Login" moves on to the next page, "ForeGround" reruns the fingerprint prompt,
 * and "TextChangedEvent" marks the user ID valid. The entry handlers show or hide icons, stacks
 * and buttons as focus and text change. OnAppearing resets the password display, restores the user
 * name and then calls ShowFingerPrintLogin.
 */
using SelveVan;
using SelveVan.Controls;
using SelveVan.Infrastructure.Services;
using LanleDex.Core.Helpers;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;
using NavigationPage = Xamarin.Forms.NavigationPage;
using ReturnType = SelveVan.Controls.ReturnType;

namespace LanleDex.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        #region Constructor

        public LoginPage()
        {
            InitializeComponent();

            // Keeps the content inside the iOS safe area.
            On<iOS>().SetUseSafeArea(true);
            // With no back button and no navigation bar, the login page gives no built-in way to
            // navigate back.
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);

            // Binds to the same property that every handler below reads and writes.
            BindingContext = App.Locator.LoginViewModel;

            // Next on the username and Go on the password match the Completed handlers, which move
            // focus to the password and then submit.
            usernameEntry.ReturnType = ReturnType.Next;
            passwordEntry.ReturnType = ReturnType.Go;

            // The message payload is ignored, and the work is marshalled to the main thread
            // because it changes MainPage and bound state.
            MessagingCenter.Subscribe<string>(this, "Login", Login =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (Settings.PushNotification)
                    {
                        // Registration is awaited, so navigation happens only after it finishes.
                        await BlueMixNotificationHelper.DeviceRegistrationService();
                        App.Locator.LoginViewModel.NavigateToCommonPage();
                    }
                    else
                    {
                        App.Locator.LoginViewModel.IsStackOpacity = 1;
                        Settings.isUrl = true;
                        NavigationPage nav = new NavigationPage(new MasterMenuPage());
                        // The navigation service is initialised with the new root before that root
                        // becomes MainPage.
                        App.Locator.NavigationService.Initialize(nav);
                        Application.Current.MainPage = nav;
                    }
                });

            });

            MessagingCenter.Subscribe<string>(this, "ForeGround", ForeGround =>
            {
                // Reacts only when this page is on top of its stack; on an empty stack
                // LastOrDefault gives null and nothing runs.
                if (Navigation.NavigationStack.LastOrDefault() == this)
                {
                    ShowFingerPrintLogin();
                }
            });

            MessagingCenter.Subscribe<string>(this, "TextChangedEvent", TextChangedEvent =>
            {
                Settings.IsValidUserId = true;
                // After this, later username edits no longer reach UsernameEntry_TextChanged, so
                // they stop resetting the form.
                usernameEntry.TextChanged -= UsernameEntry_TextChanged;
            });

        }
        #endregion
        #region Events

        void UsernameEntry_Completed(object sender, EventArgs e)
        {
            if (sender != null)
            {
                // Focus moves to the password only when validation passes; otherwise it stays on
                // the username.
                var isValid = App.Locator.LoginViewModel.ValidateUserID();
                if (isValid)
                {
                    passwordEntry.Focus();
                }
            }
        }

        void PasswordEntry_Completed(object sender, EventArgs e)
        {
            if (sender != null)
            {
                // Runs before the login button's command, which is executed with a null parameter
                // as if the button had been tapped.
                App.Locator.LoginViewModel.OnPasswordEntryDone();
                loginButton.Command.Execute(null);
            }
        }

        void UsernameEntry_Focused(object sender, FocusEventArgs e)
        {
            App.Locator.LoginViewModel.IsUserIconVisible = true;
        }

        void UsernameEntry_UnFocused(object sender, FocusEventArgs e)
        {
            App.Locator.LoginViewModel.IsUserIconVisible = false;
        }

        void UsernameEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Both branches clear Password and hide the login button. Empty text hides the login
            // stack and uses the first colour, while any other text shows the stack and uses the
            // second.
            if (e.NewTextValue == "")
            {
                App.Locator.LoginViewModel.IsLoginStackVisible = false;
                App.Locator.LoginViewModel.IsLoginButtonVisible = false;
                App.Locator.LoginViewModel.ButtonColor = Color.FromHex("#D1D4D5");
                App.Locator.LoginViewModel.Password = "";

                // When a stored "UserName" differs from the view model's Username (for example
                // stored "anna" and current "annb"), the password area collapses, the button
                // returns to CONTINUE, and TouchID and IsValidUserId are cleared. The user then
                // has to pass the user ID step again.
                if (Application.Current.Properties.ContainsKey("UserName"))
                {
                    if (App.Locator.LoginViewModel.Username != Application.Current.Properties["UserName"].ToString())
                    {
                        App.Locator.LoginViewModel.IsPasswordStackVisible = false;
                        App.Locator.LoginViewModel.IsPasswordBoxviewVisible = false;
                        App.Locator.LoginViewModel.IsForgotLabelVisible = false;
                        App.Locator.LoginViewModel.IsStackVisible = false;
                        Settings.IsValidUserId = false;
                        App.Locator.LoginViewModel.ButtonText = "CONTINUE";
                        Settings.TouchID = false;
                        App.Locator.LoginViewModel.Password = "";
                    }
                }

            }
            else
            {
                App.Locator.LoginViewModel.IsLoginStackVisible = true;
                App.Locator.LoginViewModel.IsLoginButtonVisible = false;
                App.Locator.LoginViewModel.ButtonColor = Color.FromHex("#3E95D5");
                App.Locator.LoginViewModel.Password = "";

                if (Application.Current.Properties.ContainsKey("UserName"))
                {
                    if (App.Locator.LoginViewModel.Username != Application.Current.Properties["UserName"].ToString())
                    {
                        App.Locator.LoginViewModel.IsPasswordStackVisible = false;
                        App.Locator.LoginViewModel.IsPasswordBoxviewVisible = false;
                        App.Locator.LoginViewModel.IsForgotLabelVisible = false;
                        // Unlike the empty branch, this one also enables continue and disables
                        // login.
                        App.Locator.LoginViewModel.IsContinueButtonEnable = true;
                        App.Locator.LoginViewModel.IsLoginButtonEnable = false;
                        App.Locator.LoginViewModel.IsStackVisible = false;
                        App.Locator.LoginViewModel.ButtonText = "CONTINUE";
                        Settings.TouchID = false;
                        Settings.IsValidUserId = false;
                        App.Locator.LoginViewModel.Password = "";
                    }
                }
            }
        }

        void PasswordEntry_Focused(object sender, FocusEventArgs e)
        {
            App.Locator.LoginViewModel.IsPasswordIconVisible = true;
        }

        void PasswordEntry_UnFocused(object sender, FocusEventArgs e)
        {
            App.Locator.LoginViewModel.IsPasswordIconVisible = false;
        }

        void PasswordEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only the login button's visibility and colour follow the password text; the login
            // stack is hidden in both cases.
            if (e.NewTextValue == "")
            {
                App.Locator.LoginViewModel.IsLoginStackVisible = false;
                App.Locator.LoginViewModel.IsLoginButtonVisible = false;
                App.Locator.LoginViewModel.LoginButtonColor = Color.FromHex("#D1D4D5");
            }
            else
            {
                App.Locator.LoginViewModel.IsLoginStackVisible = false;
                App.Locator.LoginViewModel.IsLoginButtonVisible = true;
                App.Locator.LoginViewModel.LoginButtonColor = Color.FromHex("#3E95D5");
            }
        }



        #endregion
        #region Methods

        async void ShowFingerPrintLogin()
        {
            // isLogin is cleared on every call, which comes from OnAppearing and from the
            // ForeGround message.
            Settings.isLogin = false;
            if (Settings.TouchID)
            {
                App.Locator.LoginViewModel.IsStackVisible = true;
                // The fingerprint stack is shown before the task is awaited.
                await App.Locator.LoginViewModel.StartFingerPrintTask();
            }
            else
            {
                App.Locator.LoginViewModel.IsStackVisible = false;
            }
        }

        #endregion

        #region overridden methods

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Set on each appearance so that, on Android, the app window pans rather than resizes
            // when the keyboard opens.
            Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Pan);
            // The warning is shown once, then the message is cleared so the next appearance does
            // not show it again.
            if (Settings.WarningMsg != "")
            {
                DependencyService.Get<IRemoteConfigurationService>().warningview();
                Settings.WarningMsg = "";
            }
            // Each appearance starts with the password masked.
            App.Locator.LoginViewModel.PasswordImage = "hidden.png";
            App.Locator.LoginViewModel.IsPasswordSecure = true;

            App.Locator.LoginViewModel.ShowUserName();

            // Runs after ShowUserName, so the user name is restored before any fingerprint prompt.
            ShowFingerPrintLogin();


        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Only ForeGround is removed, and the constructor subscribes just once, so the page
            // stops reacting to that message even if it appears again; Login and TextChangedEvent
            // stay subscribed.
            MessagingCenter.Unsubscribe<string>(this, "ForeGround");
        }
        #endregion
    }
}
