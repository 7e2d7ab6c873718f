/*
 * Binds a Java enum as a sealed managed peer that exposes no constants, so instances come only
 * from Java, for example through IExpandable.Type.
 */
namespace CalnoNex.Droid.API.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/class[@name='ExpandableType']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/ExpandableType", DoNotGenerateAcw=true)]
	public sealed class ExpandableType : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/api/notification/ExpandableType", typeof (ExpandableType));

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
		/// Internal, so code outside this assembly cannot create instances. The runtime calls it to
		/// wrap a Java enum reference, and transfer decides whether the wrapper takes over that JNI
		/// reference.
		/// </summary>
		internal ExpandableType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
