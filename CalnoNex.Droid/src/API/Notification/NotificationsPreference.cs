/*
 * Declares the managed peers of the Java NotificationsPreference class. The abstract base has an
 * internal constructor, which keeps subclasses inside this assembly, and holds one registered
 * string constant; an obsolete alias derives from it.
 */
using Android.Runtime;
using System;

namespace CalnoNex.Droid.API.Notification
{
    [Register("com/ibm/mce/sdk/api/notification/NotificationsPreference", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'NotificationsPreference' type. This type will be removed in a future release.")]
    public abstract class NotificationsPreferenceConsts : NotificationsPreference
    {
        /// <summary>
        /// Because the constructor is private, no other type can derive from or construct this
        /// alias.
        /// </summary>
        private NotificationsPreferenceConsts()
        {
        }
    }

    [Register("com/ibm/mce/sdk/api/notification/NotificationsPreference", DoNotGenerateAcw = true)]
    public abstract class NotificationsPreference : Java.Lang.Object
    {
    
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
    
        internal NotificationsPreference()
        {
        }
    }
}
