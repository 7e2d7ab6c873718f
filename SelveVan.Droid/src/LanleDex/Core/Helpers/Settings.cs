/*
 * Holds the app's persisted settings as static properties, and each read or write goes straight to
 * the cross-platform settings store under a key equal to the property's name. Password is the
 * exception: it goes to Xamarin.Essentials secure storage, and its accessors block until that
 * async call finishes. The two version lists are kept as JSON strings and rebuilt as new lists on
 * each read. Nothing is cached here, so a value written by one part of the app is seen by the next
 * read anywhere else.
 */
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using System.Collections.Generic;
using Xamarin.Essentials;

namespace LanleDex.Core.Helpers
{
    public class Settings
    {
        /// <summary>
        /// This is fetched on each access rather than held in a field, so every property below goes
        /// through CrossSettings.Current at the moment it is used.
        /// </summary>
        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        #region Setting Constants

        /// <summary>
        /// Only the names of these two constants matter. nameof turns them into the stored keys
        /// "iOSVersionListKey" and "androidVersionListKey", and the null values themselves are
        /// never read.
        /// </summary>
        private const string iOSVersionListKey = default(string);
        private const string androidVersionListKey = default(string);
        #endregion

        /// <summary>
        /// The key is the text "UserName" from nameof, so renaming the property moves the key and
        /// leaves the old stored value behind. This setting is separate from
        /// Application.Current.Properties["UserName"], which the view models read and write;
        /// updating one does not change the other.
        /// </summary>
        public static string UserName
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(UserName), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(UserName), value);
            }
        }
        /// <summary>
        /// This is kept in secure storage rather than the plain settings store. The getter blocks
        /// on the async read and turns a missing entry (null) into an empty string, and the setter
        /// blocks until the write completes. LoginViewModel writes it after a successful sign-in
        /// and reads it back for fingerprint login.
        /// </summary>
        public static string Password
        {
            get
            {
                return SecureStorage.GetAsync(nameof(Password)).Result ?? string.Empty;
            }
            set
            {
                SecureStorage.SetAsync(nameof(Password), value).Wait();
            }
        }    
      

        /// <summary>
        /// LoginViewModel writes the Cognito access token here on sign-in; the value is empty until
        /// then.
        /// </summary>
        public static string AccessToken
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(AccessToken), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(AccessToken), value);
            }
        }

        public static string RefreshToken
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(RefreshToken), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(RefreshToken), value);
            }
        }

        public static string IDToken
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IDToken), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IDToken), value);
            }
        }

        /// <summary>
        /// LoginViewModel stores the same access token here as in AccessToken.
        /// </summary>
        public static string UserData
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(UserData), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(UserData), value);
            }
        }
        

        /// <summary>
        /// LoginViewModel compares this with the exact text "Face ID" to choose the Face ID icon
        /// and label. Any other value, including the empty default, gives Touch ID wording.
        /// </summary>
        public static string Model
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(Model), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(Model), value);
            }
        }
        

        public static string DeviceToken
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(DeviceToken), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(DeviceToken), value);
            }
        }

        /// <summary>
        /// Set to "account-summary" on each successful sign-in.
        /// </summary>
        public static string CookieUrl
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(CookieUrl), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(CookieUrl), value);
            }
        }

        public static string HashUrl
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(HashUrl), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(HashUrl), value);
            }
        }

        public static string ExceptionMsg
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(ExceptionMsg), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(ExceptionMsg), value);
            }
        }

        public static string WarningMsg
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(WarningMsg), string.Empty);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(WarningMsg), value);
            }
        }

        /// <summary>
        /// Reads 0 when never stored. Each successful sign-in stores its value plus one, so after
        /// three sign-ins it holds 3.
        /// </summary>
        public static  int LoginCount
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(LoginCount), 0);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(LoginCount), value);
            }
        }

        /// <summary>
        /// Written by SettingsViewModel.FingerPrintMethod: true on a matched fingerprint, false on
        /// a failed one.
        /// </summary>
        public static bool TouchID
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(TouchID), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(TouchID), value);
            }
        }

        public static bool isStatic
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(isStatic), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(isStatic), value);
            }
        }

        /// <summary>
        /// BlueMix Notification Register
        /// </summary>
        public static bool PushNotification
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(PushNotification), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(PushNotification), value);
            }
        }



        /// <summary>
        /// Set true by LoginViewModel on each successful sign-in.
        /// </summary>
        public static bool isLogin
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(isLogin), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(isLogin), value);
            }
        }

        /// <summary>
        ///  Common URL
        /// </summary>
        public static bool isUrl
        {
            // Set true by LoginViewModel.NavigateToCommonPage before MasterMenuPage becomes the
            // main page.
            get
            {
                return AppSettings.GetValueOrDefault(nameof(isUrl), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(isUrl), value);
            }
        }

        /// <summary>
        /// Set true by LoginViewModel.ValidateUserID once a non-blank user ID has been entered.
        /// </summary>
        public static bool IsValidUserId
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsValidUserId), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsValidUserId), value);
            }
        }

        public static bool IsPasswordReset
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsPasswordReset), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsPasswordReset), value);
            }
        }

        /// <summary>
        /// This is one of only two flags here that read as true when never written; the other is
        /// IsCallback.
        /// </summary>
        public static bool IsCookie
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsCookie), true);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsCookie), value);
            }
        }

        public static bool IsCallback
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsCallback), true);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsCallback), value);
            }
        }

        public static bool IsForgotUser
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsForgotUser), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsForgotUser), value);
            }
        }

        public static bool IsForgotPassword
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsForgotPassword), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsForgotPassword), value);
            }
        }

        public static bool IsRegistration
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsRegistration), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsRegistration), value);
            }
        }

        public static bool IsPDF
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsPDF), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsPDF), value);
            }
        }

        public static bool IsUserIDChange
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(IsUserIDChange), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(IsUserIDChange), value);
            }
        }
        #region Update version Related
        /// <summary>
        /// The list is stored as one JSON array string under the key "iOSVersionListKey"; for
        /// example, the versions 1.0 and 2.1 are kept as ["1.0","2.1"].
        /// </summary>
        public static List<string> iOSVersionList
        {
            get
            {
                var versionList = AppSettings.GetValueOrDefault(nameof(iOSVersionListKey), string.Empty);
                // A missing key returns the empty-string default, which yields a new empty list
                // without calling the JSON parser.
                if (string.IsNullOrEmpty(versionList))
                    return new List<string>();
                else
                {
                    // Each read builds a fresh list, so adding to the returned list changes
                    // nothing stored until the list is assigned back.
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<List<string>>(versionList);
                }
            }
            set
            {
                // A null list serializes to the text "null", which the getter then parses back to
                // null rather than to an empty list.
                var val = Newtonsoft.Json.JsonConvert.SerializeObject(value);
                AppSettings.AddOrUpdateValue(nameof(iOSVersionListKey), val);
            }
        }

        /// <summary>
        /// Same JSON storage as iOSVersionList, under the key "androidVersionListKey".
        /// </summary>
        public static List<string> androidVersionList
        {
            get
            {
                var versionList = AppSettings.GetValueOrDefault(nameof(androidVersionListKey), string.Empty);
                if (string.IsNullOrEmpty(versionList))
                    return new List<string>();
                else
                {
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<List<string>>(versionList);
                }
            }
            set
            {
                var val = Newtonsoft.Json.JsonConvert.SerializeObject(value);
                AppSettings.AddOrUpdateValue(nameof(androidVersionListKey), val);
            }
        }
        #endregion
    }
}
