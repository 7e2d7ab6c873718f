namespace CalnoNex.Droid.API.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='Action']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/Action", "", "")]
	public interface IAction : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
