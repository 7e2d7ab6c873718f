/*
 * Backs the settings screen by loading the saved user ID, password, fingerprint flag and push flag
 * into bindable properties, then turning fingerprint login and push notifications on or off on
 * request. Each change is written to Settings. Push changes also register or unregister the device
 * through BlueMixNotificationHelper. IsStackOpacity drops to 0.5 while the fingerprint prompt is
 * open and returns to 1 afterwards.
 */
namespace LanleDex.Core.ViewModels
{
    #region
    using SelveVan;
    using LanleDex.Core.Helpers;
	using LanleDex.Core.Service;
    using LanleDex.Core.Views;
    using Acr.UserDialogs;
    using MvvmHelpers;
    using Plugin.Fingerprint;
    using System;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    #endregion

    /// <summary>
    /// Settings view model.
    /// </summary>
    public class SettingsViewModel : BaseViewModel
    {
        #region Private Variables
        private string _password;
        private string _username;
        private bool _touchOn;
        private bool _pushnotificationOn;
        private double _isStackOpacity;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="T:LanleDex.Core.ViewModels.SettingsViewModel"/> class.
        /// </summary>
        public SettingsViewModel()
        {
            // This line throws if Application.Current.Properties has no "UserName" entry, so the
            // view model has to be created after a sign-in has stored one;
            // LoginViewModel.SignInAsync stores it.
            Username = Xamarin.Forms.Application.Current.Properties["UserName"].ToString();
            Password = Settings.Password;
            TouchOn = Settings.TouchID;
            PushNotificationOn = Settings.PushNotification;
            IsStackOpacity = 1d;
        }

		#region fingerprint
		public async Task FingerPrintMethod()
		{
			// Any exception from the prompt is caught and ignored, which leaves TouchID unchanged
			// and the opacity at 0.5.
			try
			{
				IsStackOpacity = 0.5;
				// On a platform other than iOS or Android the prompt text stays empty.
				string text = "";
				if (Device.RuntimePlatform == "iOS")
				{
					text =
						"Would you like to use Touch ID as an option to log in?";
				}
				else if (Device.RuntimePlatform == "Android")
				{
					text =
						"Would you like to use fingerprint as an option to log in?";
				}
				var result = await CrossFingerprint.Current.AuthenticateAsync(text);
				// Set once the prompt has returned, whether or not the match succeeded.
				App.isTochIdShown = true;
				if (result.Authenticated)
				{
					IsStackOpacity = 1d;
					Settings.TouchID = true;
				}
				else
				{
					IsStackOpacity = 1d;
					Settings.TouchID = false;
					// TouchOn is written only on failure, where it is turned back off to agree
					// with the stored false flag.
					TouchOn = false;
				}
			}
			catch (Exception)
			{

			}
		}

		#endregion

		#region PushNotification
		public async Task<bool> ShowPushNotificationDialog()
        {
            var config = new ConfirmConfig
            {
                Message =
                   MessageStringConstants.PUSH_MESSSAGE,
                OkText = "OK",
                CancelText = "Cancel"
            };
            var answer = await UserDialogs.Instance.ConfirmAsync(config);
            // Returns the user's choice. OK stores the flag first and then registers the device;
            // Cancel awaits unregistration before clearing the flag.
            if (answer)
            {
                Settings.PushNotification = true;
                PushNotificationOn = true;
                await BlueMixNotificationHelper.DeviceRegistrationService();
            }
            else
            {
                await BlueMixNotificationHelper.UnDeviceRegistrationService();
                Settings.PushNotification = false;
                PushNotificationOn = false;
            }
            return answer;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each setter returns early on an equal value, so OnPropertyChanged is raised only for
        /// real changes.
        /// </summary>
        public string Password
        {
            get { return _password; }
            set
            {
                if (value == _password)
                    return;
                _password = value;
                OnPropertyChanged(nameof(Password));
            }
        }

        public string Username
        {
            get { return _username; }
            set { if (value == _username) return; _username = value; OnPropertyChanged(nameof(Username)); }
        }

        public bool TouchOn
        {
            get
            {
                return _touchOn;
            }
            set
            {
                if (value == _touchOn)
                    return;
                _touchOn = value; OnPropertyChanged(nameof(TouchOn));
            }
        }
        public bool PushNotificationOn
        {
            get { return _pushnotificationOn; }
            set
            {
                if (value == _pushnotificationOn)
                    return;
                _pushnotificationOn = value; OnPropertyChanged(nameof(PushNotificationOn));
            }
        }
        public double IsStackOpacity
        {
            get
            {
                return _isStackOpacity;
            }
            set
            {
                if (value == _isStackOpacity)
                    return;
                _isStackOpacity = value;
                OnPropertyChanged(nameof(IsStackOpacity));
            }
        }
        #endregion
    }
}
