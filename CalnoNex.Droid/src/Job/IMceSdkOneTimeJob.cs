/*
 * Adds to IMceSdkJob one method that returns a Java long array ([J) for a Context, bound as
 * GetBackoffPlan.
 */
namespace CalnoNex.Droid.Job {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.job']/interface[@name='MceSdkOneTimeJob']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/job/MceSdkOneTimeJob", "", "")]
	public interface IMceSdkOneTimeJob : global::CalnoNex.Droid.Job.IMceSdkJob {
		[global::Android.Runtime.Register ("getBackoffPlan", "(Landroid/content/Context;)[J", "")]
		long[] GetBackoffPlan (global::Android.Content.Context p0);
	}
}
