/*
 * Wraps a Java abstract task class so managed code can read its job, and so a managed subclass can
 * supply that job to Java. Calls from C# to the Job getter go through _members to the Java getJob
 * method. Java's calls into a managed override enter through the delegate that GetGetJobHandler
 * hands out, and then through n_GetJob. Because the wrapper is abstract, the nested invoker type
 * is the concrete class used to wrap Java instances.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CalnoNex.Droid.Tasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkOneTimeTask']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/task/MceSdkOneTimeTask", DoNotGenerateAcw = true)]
	public abstract class MceSdkOneTimeTask : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkOneTimeTask']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = (string)"\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		/// <summary>
		/// Holds the JNI callback for getJob; it is built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getJob;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected MceSdkOneTimeTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetJobHandler ()
		{
			if (cb_getJob == null)
				cb_getJob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJob);
			return cb_getJob;
		}

		/// <summary>
		/// Runs when Java calls getJob on a managed subclass. DoNotTransfer leaves the incoming
		/// reference with its caller, and a fresh local handle to the managed Job is returned for
		/// Java to use.
		/// </summary>
		static IntPtr n_GetJob (IntPtr jnienv, IntPtr native__this)
		{
			MceSdkOneTimeTask __this = global::Java.Lang.Object.GetObject<MceSdkOneTimeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Job);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkOneTimeTask']/method[@name='getJob' and count(parameter)=0]"
		public virtual unsafe global::CalnoNex.Droid.Job.IMceSdkOneTimeJob Job {
			[Register ("getJob", "()Lcom/ibm/mce/sdk/job/MceSdkOneTimeJob;", "GetGetJobHandler")]
			get {
				// The id joins the method name and its JNI signature with a dot, which is how the
				// member table looks the method up.
				const string __id = "getJob.()Lcom/ibm/mce/sdk/job/MceSdkOneTimeJob;";
				try {
					// Virtual dispatch means a Java subclass override of getJob is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so that
					// reference is released once it is wrapped.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.IMceSdkOneTimeJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table linking the Java class name to this managed type; every call and handle
		/// lookup above uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/task/MceSdkOneTimeTask", typeof (MceSdkOneTimeTask));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.task']/class[@name='MceSdkOneTimeTask']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/task/MceSdkOneTimeTask", DoNotGenerateAcw=true)]
	internal class MceSdkOneTimeTaskInvoker : MceSdkOneTimeTask {

		public MceSdkOneTimeTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table binds the same Java class to the invoker type, so calls resolve from this
		/// concrete class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/task/MceSdkOneTimeTask", typeof (MceSdkOneTimeTaskInvoker));
	}
}
