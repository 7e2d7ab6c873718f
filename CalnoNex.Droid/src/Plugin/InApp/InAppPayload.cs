/*
 * C# handle type for the Java payload class that IInAppTemplate.CreateOfflineResources receives as
 * its second argument. Only the JNI type plumbing is bound.
 */
namespace CalnoNex.Droid.Plugin.InApp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppPayload']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/InAppPayload", DoNotGenerateAcw=true)]
	public class InAppPayload : global::Java.Lang.Object {
		/// <summary>
		/// One static table per type, keyed by the JNI class name. It supplies the class handle and
		/// the managed type returned below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/InAppPayload", typeof (InAppPayload));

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
		/// The only constructor, and it is protected, so instances exist only as wrappers around
		/// Java references.
		/// </summary>
		protected InAppPayload (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
