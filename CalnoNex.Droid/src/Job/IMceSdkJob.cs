/*
 * Contract for a Java job handled by MceJobService. It reports whether it runs threaded, starts
 * with a context, the service, an object, JobParameters and a string, and ends with a service and
 * an object.
 */
namespace CalnoNex.Droid.Job {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.job']/interface[@name='MceSdkJob']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/job/MceSdkJob", "", "")]
	public interface IMceSdkJob : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		bool IsThreaded {
			[global::Android.Runtime.Register ("isThreaded", "()Z", "")]
			get;
		}

		/// <summary>
		/// Returns a Java boolean (Z) once the start call finishes.
		/// </summary>
		[global::Android.Runtime.Register ("startJob", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", "")]
		bool StartJob (global::Android.Content.Context p0, global::CalnoNex.Droid.Job.MceJobService p1, global::Java.Lang.Object p2, global::Android.App.Job.JobParameters p3, string p4);

		[global::Android.Runtime.Register ("endJob", "(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", "")]
		void EndJob (global::CalnoNex.Droid.Job.MceJobService p0, global::Java.Lang.Object p1);
	}
}
