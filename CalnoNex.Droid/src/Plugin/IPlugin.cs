namespace CalnoNex.Droid.Plugin {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.plugin']/interface[@name='Plugin']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/Plugin", "", "")]
	public interface IPlugin : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
