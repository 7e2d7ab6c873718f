namespace CalnoNex.Droid.API.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='MceNotificationPayload']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/MceNotificationPayload", "", "")]
	public interface IMceNotificationPayload : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
