/*
 * Wraps a Java task class that extends the type bound as MceSdkOneTimeTask, adding only a
 * constructor and a static Instance accessor that fetches the object from the Java getInstance
 * method, with all calls routed through the _members table bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CalnoNex.Droid.Job;
using CalnoNex.Droid.Tasks;
using CalnoNex.Droid.Session;

namespace CalnoNex.Droid.Session
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingTask']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/session/SessionTrackingTask", DoNotGenerateAcw = true)]
    public class SessionTrackingTask : global::CalnoNex.Droid.Tasks.MceSdkOneTimeTask
	{
		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n© Copyright Example Vendor 2018, ${YEAR}.\nAll rights reserved.\n\n";

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers =>
            _members;

        protected override IntPtr ThresholdClass =>
            _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType =>
            _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that has no managed peer yet, for example when
        /// Instance returns one.
        /// </summary>
        protected SessionTrackingTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingTask']/constructor[@name='SessionTrackingTask' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SessionTrackingTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as in the job class: a handle already set means the Java object exists
            // and must not be created again.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingTask']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::CalnoNex.Droid.Session.SessionTrackingTask Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/ibm/mce/sdk/session/SessionTrackingTask;", "GetGetInstanceHandler")]
            get {
                try {
                    // Calls the static Java getInstance with no arguments; GetObject returns the
                    // managed peer already registered for that Java object if there is one,
                    // otherwise builds a wrapper, and TransferLocalRef releases the local
                    // reference from the call. Each read of Instance makes a new JNI call rather
                    // than caching the result.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/ibm/mce/sdk/session/SessionTrackingTask;", null);
                    return global::Java.Lang.Object.GetObject<CalnoNex.Droid.Session.SessionTrackingTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// JNI lookup table bound to this Java class name; Instance and the constructor resolve
        /// their method IDs through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/session/SessionTrackingTask", typeof (SessionTrackingTask));
	}
}
