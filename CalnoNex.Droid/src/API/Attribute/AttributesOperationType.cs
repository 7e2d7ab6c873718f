/*
 * Represents a Java enum nested in another Java class, which the '$' in its JNI name marks. Values
 * arrive only as wrappers around existing Java enum objects, because the sole constructor is
 * internal and takes a reference. The peer members, class handle and threshold values all come
 * from the one static table.
 */
namespace CalnoNex.Droid.API.Attribute {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/class[@name='AttributesOperation.Type']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/attribute/AttributesOperation$Type", DoNotGenerateAcw=true)]
	public sealed class AttributesOperationType : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/api/attribute/AttributesOperation$Type", typeof (AttributesOperationType));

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
		/// Internal so that only the runtime and this assembly create wrappers; transfer says
		/// whether the wrapper owns the JNI reference.
		/// </summary>
		internal AttributesOperationType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
