using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/class[@name='MceInputNotificationAction']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/MceInputNotificationAction", DoNotGenerateAcw = true)]
	public abstract class MceInputNotificationAction : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/class[@name='MceInputNotificationAction']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\n" +
			"Licensed Materials - Property of IBM\n" +
			"5725E28, 5725S01, 5725I03\n" +
			"© Copyright IBM Corp. 2016, ${YEAR}.\n" +
			"US Government Users Restricted Rights - Use, duplication or disclosure\n" +
			"restricted by GSA ADP Schedule Contract with IBM Corp.\n" +
			"\n";

		/// <summary>
		/// Because the constructor is internal, no code outside this assembly can instantiate the
		/// type or subclass it.
		/// </summary>
		internal MceInputNotificationAction ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/MceInputNotificationAction", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'MceInputNotificationAction' type. This type will be removed in a future release.")]
	public abstract class MceInputNotificationActionConsts : global::CalnoNex.Droid.API.Notification.MceInputNotificationAction {
		/// <summary>
		/// This obsolete alias maps to the same Java class. Its private constructor blocks any
		/// instance or outside subclass, so the type exists only to reach the inherited constant
		/// under the old name.
		/// </summary>
		private MceInputNotificationActionConsts ()
		{
		}
	}
}
