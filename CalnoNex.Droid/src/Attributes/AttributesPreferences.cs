/*
 * Wraps a Java attributes-preferences class that extends `Preferences`, together with its nested
 * `AttributesUrl` class. Neither adds methods here; both only supply the peer plumbing that ties
 * each wrapper to its own Java class through a private `_members` table. `AttributesPreferences`
 * can be created from managed code, while `AttributesUrl` can only wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace CalnoNex.Droid.Attributes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesPreferences']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/attributes/AttributesPreferences", DoNotGenerateAcw = true)]
	public class AttributesPreferences : Preferences
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesPreferences']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		/// <summary>
		/// Returns this class's Java class handle, hiding the one inherited from `Preferences`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited invocation helpers at this class's own peer table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this lets the runtime distinguish this exact wrapper from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handed over from Java, owning or borrowing its reference as
		/// `transfer` says.
		/// </summary>
		protected AttributesPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributesPreferences", typeof (AttributesPreferences));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesPreferences']/constructor[@name='AttributesPreferences' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttributesPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after the base constructor means a Java object exists, so
			// no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesPreferences']/class[@name='AttributesUrl']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/attributes/AttributesPreferences$AttributesUrl", DoNotGenerateAcw=true)]
		public class AttributesUrl : global::CalnoNex.Droid.MceServerUrl
		{
			/// <summary>
			/// Uses its own `_members`, so this returns the nested Java class rather than the
			/// `MceServerUrl` one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so managed code gets `AttributesUrl` instances by wrapping
			/// Java handles or from a subclass.
			/// </summary>
			protected AttributesUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The nested Java class name uses `$`, as JNI requires for inner classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributesPreferences$AttributesUrl", typeof (AttributesUrl));
		}

	}
}
