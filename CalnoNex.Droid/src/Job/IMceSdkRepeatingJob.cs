/*
 * Adds to IMceSdkJob one method that returns a single Java long (J) for a Context, bound as
 * GetRepeatingInterval.
 */
namespace CalnoNex.Droid.Job {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.job']/interface[@name='MceSdkRepeatingJob']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/job/MceSdkRepeatingJob", "", "")]
	public interface IMceSdkRepeatingJob : global::CalnoNex.Droid.Job.IMceSdkJob {
		[global::Android.Runtime.Register ("getRepeatingInterval", "(Landroid/content/Context;)J", "")]
		long GetRepeatingInterval (global::Android.Content.Context p0);
	}
}
