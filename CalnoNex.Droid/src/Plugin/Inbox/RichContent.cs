/*
 * Peer for the Java content object that DisplayMessage receives and that both ViewHidden methods
 * take as their first argument.
 */
namespace CalnoNex.Droid.Plugin.Inbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='RichContent']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/RichContent", DoNotGenerateAcw=true)]
	public class RichContent : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; the JNI class handle is resolved from the name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/plugin/inbox/RichContent", typeof (RichContent));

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
		/// Wraps a Java reference handed over by the runtime. The transfer argument decides
		/// ownership of that reference.
		/// </summary>
		protected RichContent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
