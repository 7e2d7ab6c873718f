using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Registration {
	/// <summary>
	/// <para>This class manages phoning home to the notifications server. After each phone home is made, PhoneHomeManager stores information returned by the server, including the new registration ID and deviceID if generated. The phone home manager contains two routines that can be used to force a phone home (phoneHome), and automatically manage phone home based on timing and device startup (onAppStartup).</para></summary>
	/// <java-name>
	/// com/ibm/mce/sdk/registration/PhoneHomeManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/registration/PhoneHomeManager", DoNotGenerateAcw=true)]
	public partial class PhoneHomeManager : global::Java.Lang.Object {

		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp.\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// This holds the name of a setting key. It is not the number of hours.
		/// </summary>
		[Register ("PHONE_FREQUENCY_IN_HOURS")]
		public const string PhoneFrequencyInHours = "phoneHomeFrequencyHours";

		/// <summary>
		/// Only static Java methods are called through these lookups, so no instance of this class
		/// is needed for any of them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/registration/PhoneHomeManager", typeof (PhoneHomeManager));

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
		/// The runtime uses this to wrap an existing Java object, for example one returned from
		/// Java.
		/// </summary>
		protected PhoneHomeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeManager']/constructor[@name='PhoneHomeManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PhoneHomeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when the managed peer is being built for one
			// that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeManager']/method[@name='onAppStartup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onAppStartup", "(Landroid/content/Context;)V", "")]
		public static unsafe void OnAppStartup (global::Android.Content.Context p0)
		{
			// The empty connector in Register means no managed override is wired to Java. This is
			// a direct static call into the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onAppStartup.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the Context wrapper alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeManager']/method[@name='phoneHome' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("phoneHome", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool PhoneHome (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean result is passed back unchanged.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("phoneHome.(Landroid/content/Context;)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeManager']/method[@name='phoneHome' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("phoneHome", "(Landroid/content/Context;Z)Z", "")]
		public static unsafe bool PhoneHome (global::Android.Content.Context p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string "(Landroid/content/Context;Z)Z" selects the two-argument
				// Java overload, so the key decides which overload runs. p1 is passed as a JNI
				// boolean.
				__args [1] = new JniArgumentValue (p1);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("phoneHome.(Landroid/content/Context;Z)Z", __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeManager']/method[@name='restartSdk' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("restartSdk", "(Landroid/content/Context;)V", "")]
		protected static unsafe void RestartSdk (global::Android.Content.Context p0)
		{
			// RestartSdk and StopSdk are protected, so they can only be called from a subclass.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("restartSdk.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeManager']/method[@name='stopSdk' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("stopSdk", "(Landroid/content/Context;)V", "")]
		protected static unsafe void StopSdk (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("stopSdk.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
