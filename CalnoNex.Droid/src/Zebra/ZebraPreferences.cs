/*
 * Binds a Java class that extends the Preferences peer, letting C# read and write a
 * client-identifier string through two static Java methods. GetZebraClientId copies the Java
 * String result into a C# string. SetZebraClientId builds a temporary Java string for the call and
 * deletes it afterwards. The nested ZebraRegistrationUrl class extends MceServerUrl and has no
 * public constructor, so its instances only wrap Java objects that already exist.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Zebra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraPreferences']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/zebra/ZebraPreferences", DoNotGenerateAcw=true)]
	public class ZebraPreferences : global::CalnoNex.Droid.Preferences {

		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		/// <summary>
		/// Peer table for the Java class; both static calls below look up their methods here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/zebra/ZebraPreferences", typeof (ZebraPreferences));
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

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether this peer takes over the
		/// reference.
		/// </summary>
		protected ZebraPreferences (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraPreferences']/constructor[@name='ZebraPreferences' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZebraPreferences ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraPreferences']/method[@name='getZebraClientId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getZebraClientId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetZebraClientId (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor's String return comes back as an object reference held locally.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getZebraClientId.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the Java String into a C# string, and TransferLocalRef releases
				// the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraPreferences']/method[@name='setZebraClientId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setZebraClientId", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetZebraClientId (global::Android.Content.Context p0, string p1)
		{
			// Local Java copy of the value string, made before the try so the finally can delete
			// it after the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A static void call: two arguments in Java order, Context then String, and no
				// result.
				_members.StaticMethods.InvokeVoidMethod ("setZebraClientId.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.zebra']/class[@name='ZebraPreferences.ZebraRegistrationUrl']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/zebra/ZebraPreferences$ZebraRegistrationUrl", DoNotGenerateAcw=true)]
		public class ZebraRegistrationUrl : global::CalnoNex.Droid.MceServerUrl {

			/// <summary>
			/// ZebraRegistrationUrl's own peer table; inside this nested class it hides the outer
			/// _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/zebra/ZebraPreferences$ZebraRegistrationUrl", typeof (ZebraRegistrationUrl));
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

			/// <summary>
			/// The only constructor, so each instance wraps a Java object that was created in Java.
			/// </summary>
			protected ZebraRegistrationUrl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
