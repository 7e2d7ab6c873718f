namespace CalnoNex.Droid.API.Registration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.registration']/interface[@name='RegistrationClient']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/registration/RegistrationClient", "", "")]
	public interface IRegistrationClient : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
