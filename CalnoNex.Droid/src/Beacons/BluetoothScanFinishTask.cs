/*
 * Wraps a Java runnable class so managed code can create the Java object, read and write its
 * context, scanner and successful fields through JNI, and call or override its setScanSuccessful,
 * setScanner and run methods. Field access, outgoing calls and construction all go through the
 * shared static _members table, keyed by the Java class name. Calls coming from Java arrive at the
 * static n_ methods. Each one finds the managed peer of the Java object and dispatches to the
 * virtual or abstract C# method. The handler getters build each native delegate on first request
 * and cache it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Beacons
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/beacons/BluetoothScanFinishTask", DoNotGenerateAcw = true)]
	public abstract partial class BluetoothScanFinishTask : global::Java.Lang.Object, global::Java.Lang.IRunnable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/field[@name='context']"
		[Register("context")]
		protected global::Android.Content.Context Context {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper so that wrapper owns and releases it; reading the field again
				// yields a fresh reference.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				// The value becomes a local JNI reference that SetValue only reads, so the finally
				// deletes it even if SetValue throws; without this, repeated sets would pile up
				// local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/field[@name='scanner']"
		[Register("scanner")]
		protected global::CalnoNex.Droid.Beacons.MceSdkBluetoothScanner Scanner {
			get {
				// The field name plus its JNI type descriptor must match the Java class exactly,
				// or the field lookup fails at runtime.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("scanner.Lcom/ibm/mce/sdk/beacons/MceSdkBluetoothScanner;", this);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Beacons.MceSdkBluetoothScanner> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("scanner.Lcom/ibm/mce/sdk/beacons/MceSdkBluetoothScanner;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached native delegates for the Java-to-managed callbacks, filled lazily by the handler
		/// getters below.
		/// </summary>
		static Delegate cb_setScanSuccessful_Z;
		static Delegate cb_setScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/field[@name='successful']"
		[Register("successful")]
		protected bool Successful {
			get {
				// The Z after the field name is the JNI boolean descriptor; a primitive read needs
				// no reference cleanup, unlike the object fields above.
				const string __id = "successful.Z";
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} set {
				const string __id = "successful.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members to other code in the assembly.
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
		/// Wraps an existing Java object's handle; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected BluetoothScanFinishTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/constructor[@name='BluetoothScanFinishTask' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothScanFinishTask (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// These three calls run in this order so that the new Java object's handle is
				// bound to this wrapper before creation finishes; StartCreateInstance is given
				// this wrapper's runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSetScanSuccessful_ZHandler ()
		{
			// The delegate is built on the first request and reused; if two threads race here,
			// both build equivalent delegates and one of them is kept.
			if (cb_setScanSuccessful_Z == null)
				cb_setScanSuccessful_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanSuccessful_Z);
			return cb_setScanSuccessful_Z;
		}

		static void n_SetScanSuccessful_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The native__this reference is borrowed from the JNI call, so DoNotTransfer leaves
			// its release to the JVM; the flag is then forwarded to the virtual method so a C#
			// override sees calls made from Java.
			global::CalnoNex.Droid.Beacons.BluetoothScanFinishTask __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Beacons.BluetoothScanFinishTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanSuccessful (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/method[@name='setScanSuccessful' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScanSuccessful", "(Z)V", "GetSetScanSuccessful_ZHandler")]
		public virtual unsafe void SetScanSuccessful (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The call goes through Java virtual dispatch, so the Java implementation of
				// setScanSuccessful, or any override of it, runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanSuccessful.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSetScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_Handler ()
		{
			if (cb_setScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_ == null)
				cb_setScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_);
			return cb_setScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_;
		}

		static void n_SetScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Beacons.BluetoothScanFinishTask __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Beacons.BluetoothScanFinishTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references are borrowed from the JNI call and are not taken over; a null
			// scanner from Java arrives as null.
			global::CalnoNex.Droid.Beacons.MceSdkBluetoothScanner p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Beacons.MceSdkBluetoothScanner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanner (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/method[@name='setScanner' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.beacons.MceSdkBluetoothScanner']]"
		[Register ("setScanner", "(Lcom/ibm/mce/sdk/beacons/MceSdkBluetoothScanner;)V", "GetSetScanner_Lcom_ibm_mce_sdk_beacons_MceSdkBluetoothScanner_Handler")]
		public virtual unsafe void SetScanner (global::CalnoNex.Droid.Beacons.MceSdkBluetoothScanner p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scanner is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanner.(Lcom/ibm/mce/sdk/beacons/MceSdkBluetoothScanner;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Run names this getter, so the runtime calls it to obtain the
		/// delegate that binds Java's run to a managed implementation.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's run call to the C# Run, which every concrete subclass must implement
			// because it is abstract here.
			global::CalnoNex.Droid.Beacons.BluetoothScanFinishTask __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Beacons.BluetoothScanFinishTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.beacons']/class[@name='BluetoothScanFinishTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();

		/// <summary>
		/// A peer table for the Java class; every field access, method call and constructor above
		/// resolves its JNI member by name and signature through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/beacons/BluetoothScanFinishTask", typeof (BluetoothScanFinishTask));
	}
}
