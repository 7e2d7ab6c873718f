/*
 * Gives C# access to a Java class that holds a client-identifier key constant and two static
 * checks. Each static method passes a single Context handle to the Java static method of the same
 * name and returns its boolean unchanged. No C# state is kept; every call resolves through the
 * class's _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Zebra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraManager']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/zebra/ZebraManager", DoNotGenerateAcw=true)]
	public class ZebraManager : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

		/// <summary>
		/// Mirrors the Java ZEBRA_CLIENT_KEY constant. As a C# const, its text is fixed here and
		/// not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("ZEBRA_CLIENT_KEY")]
		public const string ZebraClientKey = "ZebraClientId";
		/// <summary>
		/// Binds this type to its Java class path; the two static calls below resolve against it by
		/// name and descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/zebra/ZebraManager", typeof (ZebraManager));
		internal static IntPtr class_ref {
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

		protected ZebraManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraManager']/constructor[@name='ZebraManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZebraManager ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one already backs this peer, as in the other bound
			// classes.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraManager']/method[@name='shouldUpdateZebraClientId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("shouldUpdateZebraClientId", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool ShouldUpdateZebraClientId (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The trailing Z in the descriptor means a Java boolean comes back and is returned
				// as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("shouldUpdateZebraClientId.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraManager']/method[@name='updateZebraClientId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("updateZebraClientId", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool UpdateZebraClientId (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same call shape as ShouldUpdateZebraClientId, but it invokes
				// updateZebraClientId; that descriptor also ends in Z, so its boolean result is
				// returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("updateZebraClientId.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
