/*
 * Loads the settings screen's values once at construction and turns the fingerprint and push
 * switches into persisted choices. FingerPrintMethod dims the screen, shows the system fingerprint
 * prompt and writes the outcome to Settings.TouchID. ShowPushNotificationDialog asks for
 * confirmation, then registers or unregisters the device for push. Both the live properties and
 * the Settings store are updated, so the switches and the saved values agree.
 */
using Acr.UserDialogs;
using LanleDex.Core.Helpers;
using MvvmHelpers;
using Plugin.Fingerprint;
using Plugin.Fingerprint.Abstractions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    /// <summary>
    /// Settings screen state: the user name from the app property store, the password from the
    /// secure store, plus the persisted fingerprint and push-notification switches, with a dimming
    /// opacity used while a system prompt is up.
    /// </summary>
    public class SettingsViewModel : BaseViewModel
    {
        public SettingsViewModel()
        {
            // The user name must already be in Application.Current.Properties; if it is missing
            // the indexer throws and the view model cannot be constructed.
            Username =Application.Current.Properties["UserName"].ToString();
            Password = Settings.Password;

            TouchOn = Settings.TouchID;
            PushNotificationOn = Settings.PushNotification;
            // Full opacity is the resting state; FingerPrintMethod lowers it to 0.5 only while the
            // prompt is up.
            IsStackOpacity = 1;
        }

        public async Task FingerPrintMethod()
        {
            try
            {
                IsStackOpacity = 0.5;
                string message = "";
                // On a platform other than iOS or Android the prompt text stays empty.
                if (Device.RuntimePlatform == "iOS")
                {
                    message = "Would you like to use Touch ID as an option to log in?";
                }
                else if (Device.RuntimePlatform == "Android")
                {
                    message = "Would you like to use fingerprint as an option to log in?";
                }

                var result = await CrossFingerprint.Current.AuthenticateAsync(message);
                SelveVan.App.isTochIdShown = true;

                // On success only the stored setting is written and TouchOn is left as the user
                // set it. On failure both the setting and TouchOn become false, so the bound
                // switch flips back off.
                if (result.Authenticated)
                {
                    IsStackOpacity = 1;
                    Settings.TouchID = true;
                }
                else
                {
                    IsStackOpacity = 1;
                    Settings.TouchID = false;
                    TouchOn = false;
                }
            }
            catch (Exception)
            {

            }
        }

        public async Task<bool> ShowPushNotificationDialog()
        {
            var confirmConfig = new ConfirmConfig()
            {
                Message = MessageStringConstants.PUSH_MESSSAGE,
                OkText = "OK",
                CancelText = "Cancel"
            };
            var answer = await UserDialogs.Instance.ConfirmAsync(confirmConfig);
            // The order differs by branch: on OK the choice is saved before registration is
            // awaited, while on Cancel unregistration is awaited before the choice is saved as
            // false.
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
                

            // Returns true when push was turned on and false when it was turned off.
            return answer;
        }

        #region Properties To Identity changes

        string _password;
        public string Password
        {
            get => _password;
            set
            {
                if (value == _password)
                {
                    return;
                }

                _password = value;
                // OnPropertyChanged is called without a name, so the base view model fills in the
                // calling member's name.
                OnPropertyChanged();
            }
        }

        string _username;
        public string Username
        {
            get => _username;
            set
            {
                if (value == _username)
                {
                    return;
                }

                _username = value;
                OnPropertyChanged();
            }
        }

        bool _touchOn;
        public bool TouchOn
        {
            get => _touchOn;
            set
            {
                if (value == _touchOn)
                {
                    return;
                }

                _touchOn = value;
                OnPropertyChanged();
            }
        }

        bool _pushnotificationOn;
        public bool PushNotificationOn
        {
            get => _pushnotificationOn;
            set
            {
                if (value == _pushnotificationOn)
                {
                    return;
                }

                _pushnotificationOn = value;
                OnPropertyChanged();
            }
        }

        double _isStackOpacity;
        public double IsStackOpacity
        {
            get => _isStackOpacity;
            set
            {
                // An absolute difference of zero means the value is unchanged and no event is
                // raised. Any other change, such as 1 to 0.5, stores the value and notifies.
                if (Math.Abs(value - _isStackOpacity) <= 0) return;
                _isStackOpacity = value;
                OnPropertyChanged();
            }
        }
        #endregion
    }
}
