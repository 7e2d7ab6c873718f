/*
 * Peers for a Java preferences subclass and its nested class. Each keeps its own static peer table
 * so JNI lookups target the right Java class, and both are wrapped only from existing Java
 * handles.
 */
namespace CalnoNex.Droid.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location']/class[@name='LocationPreferences']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/LocationPreferences", DoNotGenerateAcw=true)]
	public class LocationPreferences : global::CalnoNex.Droid.Preferences {
		/// <summary>
		/// Replaces the inherited Preferences table for this type. Without it, lookups on a
		/// LocationPreferences would resolve against the parent Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/location/LocationPreferences", typeof (LocationPreferences));

		/// <summary>
		/// Declared new because Preferences has its own class_ref, so each level returns its own
		/// class handle.
		/// </summary>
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

		protected LocationPreferences (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location']/class[@name='LocationPreferences.ReferenceArea']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/LocationPreferences$ReferenceArea", DoNotGenerateAcw=true)]
		public class ReferenceArea : global::Java.Lang.Object {
			/// <summary>
			/// Separate from the outer _members. Inside ReferenceArea this field hides the outer
			/// one, and the $ in the name is how JNI spells a nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/location/LocationPreferences$ReferenceArea", typeof (ReferenceArea));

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
			/// Although it is nested, it is wrapped the same way: only from an existing Java
			/// reference.
			/// </summary>
			protected ReferenceArea (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
