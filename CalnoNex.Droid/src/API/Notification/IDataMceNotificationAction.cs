/*
 * Extends IMceNotificationAction with one more Java method, clearData, which takes an Android
 * Context and returns void per its JNI signature.
 */
namespace CalnoNex.Droid.API.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='DataMceNotificationAction']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/DataMceNotificationAction", "", "")]
	public interface IDataMceNotificationAction : global::CalnoNex.Droid.API.Notification.IMceNotificationAction {
		[global::Android.Runtime.Register ("clearData", "(Landroid/content/Context;)V", "")]
		void ClearData (global::Android.Content.Context p0);
	}
}
