/*
 * Wraps a concrete Java class as an unsealed managed type with no public constructor. Instances
 * therefore come from Java through the handle constructor, or from managed subclasses. The static
 * member table supplies the class handle and managed type the runtime uses for calls on this peer.
 */
namespace CalnoNex.Droid.API.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api.event']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/event/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/api/event/Event", typeof (Event));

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

		protected Event (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
