/*
 * Peer for a Java class that implements the TasksQueue interface. ITasksQueue has no members, so
 * implementing it only lets instances go where that interface type is expected.
 */
namespace CalnoNex.Droid.Queue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='TasksQueueImpl']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/queue/TasksQueueImpl", DoNotGenerateAcw=true)]
	public class TasksQueueImpl : global::Java.Lang.Object, global::CalnoNex.Droid.Queue.ITasksQueue {
		/// <summary>
		/// Static peer table keyed by the JNI class name; the class handle and managed type come
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/queue/TasksQueueImpl", typeof (TasksQueueImpl));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only an existing Java reference can be wrapped; there is no way to create a new instance
		/// from C#.
		/// </summary>
		protected TasksQueueImpl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
