namespace CalnoNex.Droid.Queue {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/interface[@name='TasksQueue']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/queue/TasksQueue", "", "")]
	public interface ITasksQueue : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
