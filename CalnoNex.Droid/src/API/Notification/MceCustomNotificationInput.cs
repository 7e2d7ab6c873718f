using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/class[@name='MceCustomNotificationInput']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/MceCustomNotificationInput", DoNotGenerateAcw = true)]
	public abstract class MceCustomNotificationInput : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/class[@name='MceCustomNotificationInput']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\n" +
			"Licensed Materials - Property of IBM\n" +
			"5725E28, 5725S01, 5725I03\n" +
			"© Copyright IBM Corp. 2016, ${YEAR}.\n" +
			"US Government Users Restricted Rights - Use, duplication or disclosure\n" +
			"restricted by GSA ADP Schedule Contract with IBM Corp.\n" +
			"\n";

		/// <summary>
		/// The internal constructor stops code outside this assembly from creating or deriving from
		/// the type.
		/// </summary>
		internal MceCustomNotificationInput ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/MceCustomNotificationInput", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'MceCustomNotificationInput' type. This type will be removed in a future release.")]
	public abstract class MceCustomNotificationInputConsts : global::CalnoNex.Droid.API.Notification.MceCustomNotificationInput {
		/// <summary>
		/// Marked obsolete and registered to the same Java class. Its private constructor means no
		/// instance or outside subclass can exist, so it serves only as a name through which the
		/// inherited constant can be reached.
		/// </summary>
		private MceCustomNotificationInputConsts ()
		{
		}
	}
}
