/*
 * Exposes a Java abstract repeating-task class to managed code through the same pattern as the
 * one-time task. The only difference is the job type: the Job property returns a repeating job.
 * The getter reaches Java's getJob through the static member table. Java reaches a managed
 * override through the cached callback delegate. The nested invoker is a concrete subclass that
 * lets the runtime wrap Java objects typed only as this abstract class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CalnoNex.Droid.Tasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkRepeatingTask']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/task/MceSdkRepeatingTask", DoNotGenerateAcw = true)]
	public abstract class MceSdkRepeatingTask : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkRepeatingTask']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = (string)"\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		/// <summary>
		/// Lazily filled callback delegate shared by all instances, returned to the runtime
		/// whenever it registers getJob.
		/// </summary>
		static Delegate cb_getJob;
#pragma warning disable 0169
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because instances come either from subclasses or from the runtime wrapping an
		/// existing Java handle.
		/// </summary>
		protected MceSdkRepeatingTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetJobHandler ()
		{
			if (cb_getJob == null)
				cb_getJob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJob);
			return cb_getJob;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object without taking its reference. It reads
		/// Job, which may be a subclass override, and converts the result into a local JNI handle
		/// for Java to use.
		/// </summary>
		static IntPtr n_GetJob (IntPtr jnienv, IntPtr native__this)
		{
			MceSdkRepeatingTask __this = global::Java.Lang.Object.GetObject<MceSdkRepeatingTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Job);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkRepeatingTask']/method[@name='getJob' and count(parameter)=0]"
		public virtual unsafe global::CalnoNex.Droid.Job.IMceSdkRepeatingJob Job {
			// The third argument names the method that supplies the native callback when a managed
			// subclass overrides this getter.
			[Register ("getJob", "()Lcom/ibm/mce/sdk/job/MceSdkRepeatingJob;", "GetGetJobHandler")]
			get {
				const string __id = "getJob.()Lcom/ibm/mce/sdk/job/MceSdkRepeatingJob;";
				try {
					// No arguments are passed, which matches the empty parameter list in the
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference and casts it to the
					// repeating-job interface.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.IMceSdkRepeatingJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static table tying the Java class name to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/task/MceSdkRepeatingTask", typeof (MceSdkRepeatingTask));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkRepeatingTask']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/task/MceSdkRepeatingTask", DoNotGenerateAcw=true)]
	internal class MceSdkRepeatingTaskInvoker : MceSdkRepeatingTask {

		/// <summary>
		/// Lets the runtime build a managed object around a Java handle even though the base class
		/// is abstract.
		/// </summary>
		public MceSdkRepeatingTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The invoker keeps its own table so that lookups use the invoker type rather than the
		/// abstract base.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/task/MceSdkRepeatingTask", typeof (MceSdkRepeatingTaskInvoker));
	}
}
