/*
 * Exposes a Java class to managed code as an abstract type, together with a string constant that
 * mirrors a Java field, plus an obsolete alias that derives from it.
 */
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification {

	/// <java-name>com/ibm/mce/sdk/api/notification/NotificationsClient</java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/NotificationsClient", DoNotGenerateAcw=true)]
	public abstract class NotificationsClient : global::Java.Lang.Object {
		/// <java-name>COPYRIGHT</java-name>
		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

		/// <summary>
		/// Because the constructor is internal, code outside this assembly cannot derive from or
		/// build the type.
		/// </summary>
		internal NotificationsClient ()
		{
		}
	}

	/// <java-name>com/ibm/mce/sdk/api/notification/NotificationsClient</java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/NotificationsClient", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NotificationsClient' type. This type will be removed in a future release.", false)]
	public abstract class NotificationsClientConsts : global::CalnoNex.Droid.API.Notification.NotificationsClient {
		/// <summary>
		/// The private constructor keeps this alias from being instantiated or subclassed. It only
		/// adds a second name for the base type.
		/// </summary>
		private NotificationsClientConsts() {}
	}
}
