/*
 * Wraps a Java class as a managed peer. The static member table resolves the Java class once, and
 * the properties hand its handle and managed type to the binding runtime. The constructor wraps a
 * Java instance that already exists. The nested interface binds an inner Java interface that has
 * no members.
 */
namespace CalnoNex.Droid.API {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MediaManager']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/MediaManager", DoNotGenerateAcw=true)]
	public class MediaManager : global::Java.Lang.Object {
		/// <summary>
		/// Resolved from the JNI class name given here, so that string must match the Java class
		/// exactly or every property below fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/api/MediaManager", typeof (MediaManager));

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

		protected MediaManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='MediaManager.OnImageLoadTask']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/MediaManager$OnImageLoadTask", "", "")]
		public interface IOnImageLoadTask : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		}
	}
}
