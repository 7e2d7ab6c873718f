/*
 * Wraps a Java task object, so managed code can create one or get the one returned by the Java
 * getInstance method. The class keeps its own JNI member table, hiding the base class's table, so
 * its constructor and the Instance lookup resolve against this Java class rather than the
 * parent's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Registration {
	/// <summary>
	/// <para>Class for phoning home to the back-end server. Instance of this class is used by Notification Service(Android Notification Manager) Job to start the phone home operation. </para></summary>
	/// <java-name>
	/// com/ibm/mce/sdk/registration/PhoneHomeTask
	/// </java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/registration/PhoneHomeTask", DoNotGenerateAcw=true)]
	public partial class PhoneHomeTask : global::CalnoNex.Droid.Tasks.MceSdkRepeatingTask {

		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp.\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Declared new because the base task class has its own _members. Without a separate table,
		/// the constructor and Instance would bind to the parent Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/registration/PhoneHomeTask", typeof (PhoneHomeTask));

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
		/// Used when the runtime wraps a Java object that already exists; no new Java object is
		/// created.
		/// </summary>
		protected PhoneHomeTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeTask']/constructor[@name='PhoneHomeTask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PhoneHomeTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being attached to an existing Java object, so no
			// second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeTask']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::CalnoNex.Droid.Registration.PhoneHomeTask Instance {
			[Register ("getInstance", "()Lcom/ibm/mce/sdk/registration/PhoneHomeTask;", "GetGetInstanceHandler")]
			get {
				try {
					// Static call with no arguments, so null stands for the empty argument list.
					global::Java.Interop.JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/ibm/mce/sdk/registration/PhoneHomeTask;", null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// wraps it as a PhoneHomeTask.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Registration.PhoneHomeTask> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
