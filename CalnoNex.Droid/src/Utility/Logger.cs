/*
 * Binds a Java logging class and its nested log-level enum as managed peers that expose no methods
 * or constants here, so they serve only as typed references. Each type keeps its own static member
 * table under its own JNI name. Both types are wrapped only from handles the runtime already has.
 */
namespace CalnoNex.Droid.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/util/Logger", typeof (Logger));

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

		protected Logger (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='Logger.LogLevel']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/Logger$LogLevel", DoNotGenerateAcw=true)]
		public sealed class LogLevel : global::Java.Lang.Enum {
			/// <summary>
			/// The nested type's table uses the $ form of the inner Java enum's name and is
			/// separate from the outer Logger table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/util/Logger$LogLevel", typeof (LogLevel));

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
			/// Internal rather than protected, because the class is sealed: enum values come from
			/// Java, and only this assembly's binding code wraps them.
			/// </summary>
			internal LogLevel (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
