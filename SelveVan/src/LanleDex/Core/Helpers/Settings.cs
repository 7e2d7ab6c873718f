// Helpers/Settings.cs
using Newtonsoft.Json;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using System.Collections.Generic;
using Xamarin.Essentials;
namespace LanleDex.Core.Helpers
{
    /// <summary>
    /// This is the Settings class that can be used in your Core solution or in any
    /// of your client applications. All settings are laid out the same exact way with getters
    /// and setters. 
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Only this identifier's name reaches storage, through nameof in iOSVersionList, so its
        /// null value is never read.
        /// </summary>
        private const string iOSVersionListKey = null;
        /// <summary>
        /// Works the same way as the iOS key, and its different name keeps the two lists apart.
        /// </summary>
        private const string androidVersionListKey = null;
        /// <summary>
        /// Resolved again on every access. Each property below is keyed by nameof of itself, so
        /// renaming a property changes its key and leaves values saved under the old name unread.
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
        /// Returns an empty string when nothing has been stored, never null from a missing key.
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
        /// Kept in the device's secure storage, not with the other settings in plain preferences.
        /// </summary>
        public static string Password
        {
            get
            {
                // Blocks the calling thread until secure storage answers. A missing entry comes
                // back as null and is turned into an empty string here. Failures inside the task
                // surface wrapped in an AggregateException.
                return SecureStorage.GetAsync(nameof(Password)).Result ?? string.Empty;
            }
            set
            {
                // Blocks until the write finishes, so a read right after this setter sees the new
                // value.
                SecureStorage.SetAsync(nameof(Password), value).Wait();
            }
        }

        /// <summary>
        /// Stored in plain preferences like the other settings, unlike Password.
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
        /// <summary>
        /// Stored in plain preferences under its own name, with an empty-string default.
        /// </summary>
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

        /// <summary>
        /// Like the other tokens, an empty string means no value has been saved.
        /// </summary>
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
        /// Holds a single string. Any structure inside it is up to the code that writes it.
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

        /// <summary>
        /// Read by the push registration helper on every non-Android platform. An unset value is
        /// sent there as an empty string.
        /// </summary>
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
        /// Empty until written, like the other string settings.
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

        /// <summary>
        /// Persists across restarts like every setting here, so a message stays until it is
        /// overwritten.
        /// </summary>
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
        /// Reads as 0 before the first write. Any counting is done by callers, which read, change
        /// and write it back.
        /// </summary>
        public static int LoginCount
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
        /// Reads as false until set.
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
        /// Defaults to false, so a fresh install reads it as off.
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
        /// Reads as false until some caller sets it.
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
        public static bool isUrl
        {
            get
            {
                return AppSettings.GetValueOrDefault(nameof(isUrl), false);
            }
            set
            {
                AppSettings.AddOrUpdateValue(nameof(isUrl), value);
            }
        }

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
        /// Defaults to true, unlike most flags here, so a missing value reads as enabled until
        /// something stores false.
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
        /// <summary>
        /// Also defaults to true when nothing has been saved.
        /// </summary>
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

        /// <summary>
        /// Defaults to false when absent.
        /// </summary>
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
        /// <summary>
        /// Defaults to false when absent.
        /// </summary>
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




        /// <summary>
        /// Kept as one JSON string. For example, assigning ["1.0","1.1"] stores the text
        /// ["1.0","1.1"].
        /// </summary>
        public static List<string> iOSVersionList
        {
            get
            {
                var jsonString = AppSettings.GetValueOrDefault(nameof(iOSVersionListKey), string.Empty);
                // A missing or empty string gives a new empty list. Each read deserializes a fresh
                // list, so adding to the returned list is not saved unless it is assigned back
                // through the setter.
                return string.IsNullOrEmpty(jsonString)
                    ? new List<string>()
                    : JsonConvert.DeserializeObject<List<string>>(jsonString);
            }
            set
            {
                // Assigning null stores the text "null", which the getter then deserializes to
                // null rather than to an empty list.
                var jsonString = JsonConvert.SerializeObject(value);
                AppSettings.AddOrUpdateValue(nameof(iOSVersionListKey), jsonString);
            }
        }

        /// <summary>
        /// Behaves the same as iOSVersionList but is stored under a separate key, so the two lists
        /// never overwrite each other.
        /// </summary>
        public static List<string> androidVersionList
        {
            get
            {
                var jsonString = AppSettings.GetValueOrDefault(nameof(androidVersionListKey), string.Empty);
                // Empty or missing storage gives a new empty list here too, and each call returns
                // a separate copy.
                return string.IsNullOrEmpty(jsonString)
                    ? new List<string>()
                    : JsonConvert.DeserializeObject<List<string>>(jsonString);
            }
            set
            {
                var jsonString = JsonConvert.SerializeObject(value);
                AppSettings.AddOrUpdateValue(nameof(androidVersionListKey), jsonString);
            }
        }

        #endregion
    }
}
