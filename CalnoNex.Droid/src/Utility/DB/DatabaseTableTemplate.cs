/*
 * A peer type for a nested Java class with no callable members, so it only lets C# code hold
 * references to Java instances of that class.
 */
namespace CalnoNex.Droid.Utility.DB {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.TableTemplate']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/Database$TableTemplate", DoNotGenerateAcw=true)]
	public class DatabaseTableTemplate : global::Java.Lang.Object {
		/// <summary>
		/// The name uses $ because the Java class is nested, and it must match the Register
		/// attribute above, since every lookup in this class goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/util/db/Database$TableTemplate", typeof (DatabaseTableTemplate));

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

		protected DatabaseTableTemplate (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
