using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Queue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueTask']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/queue/QueueTask", DoNotGenerateAcw=true)]
	public class QueueTask : global::CalnoNex.Droid.Tasks.MceSdkOneTimeTask {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueTask']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Looks up the Java class by its JNI name and is shared by the class_ref and threshold
		/// members below.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ibm/mce/sdk/queue/QueueTask", typeof (global::CalnoNex.Droid.Queue.QueueTask));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Only wraps an existing Java reference. With no public constructor, managed code never
		/// creates one directly.
		/// </summary>
		protected QueueTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
