/*
 * Holds Java objects of the registered class in C#. All four properties read the same static peer
 * table, and instances come only from wrapping an existing Java handle.
 */
namespace CalnoNex.Droid.Location.Cognitive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomRule']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/cognitive/CustomRule", DoNotGenerateAcw=true)]
	public class CustomRule : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the JNI class name and this managed type. The class handle
		/// behind class_ref and ThresholdClass is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/CustomRule", typeof (CustomRule));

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
		/// Protected, so C# code cannot construct one directly. The transfer argument says whether
		/// the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected CustomRule (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
