/*
 * Wraps a Java Bluetooth scanner object so C# can construct it, start a scan and receive its
 * listener callbacks as .NET events. Calls from C# go out through _members using name.signature
 * keys. Calls from Java into managed overrides come back through static n_ methods, whose
 * delegates are built on first use and then cached. NewScanData, ScanEnd and ScanStart share one
 * listener implementor, held through a weak reference, which is created and registered with
 * AddScannerListener when the first handler is added to any of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Beacons
{
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/beacons/MceSdkBluetoothScanner", DoNotGenerateAcw = true)]
	public class MceSdkBluetoothScanner : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Every JNI lookup in this class resolves against this Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/beacons/MceSdkBluetoothScanner", typeof (MceSdkBluetoothScanner));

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
		/// Wraps an existing Java scanner instance, for example when GetObject in the n_ callbacks
		/// below finds no managed peer yet.
		/// </summary>
		protected MceSdkBluetoothScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;Lcom/ibm/mce/sdk/beacons/BluetoothScanFinishTask;)V", "")]
		public unsafe MceSdkBluetoothScanner (global::Android.Content.Context p0, global::Android.OS.Handler p1, global::CalnoNex.Droid.Beacons.BluetoothScanFinishTask p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero when construction was started from Java, so no second Java
			// scanner is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments go to the Java constructor as null references, and the Java side
				// decides whether it accepts them.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Lcom/ibm/mce/sdk/beacons/BluetoothScanFinishTask;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Lcom/ibm/mce/sdk/beacons/BluetoothScanFinishTask;)V", this, __args);
			} finally {
				// The three KeepAlive calls keep each wrapper, and so its Java handle in __args,
				// alive until the constructor call completes.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls to addScannerListener; the runtime asks for it
		/// when a managed subclass overrides AddScannerListener.
		/// </summary>
		static Delegate cb_addScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddScannerListener; the delegate is created once and
		/// cached, so later registrations reuse the same wrapper.
		/// </summary>
		static Delegate GetAddScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_Handler ()
		{
			if (cb_addScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_ == null)
				cb_addScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_);
			return cb_addScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_;
		}

		static void n_AddScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves them alone.
			// GetObject finds or creates the managed peers, and the call then dispatches to the
			// managed override.
			MceSdkBluetoothScanner __this = global::Java.Lang.Object.GetObject<MceSdkBluetoothScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddScannerListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addScannerListener", "(Lcom/ibm/mce/sdk/beacons/MceBluetoothScanner$BluetoothScannerListener;)V", "GetAddScannerListener_Lcom_ibm_mce_sdk_beacons_MceBluetoothScanner_BluetoothScannerListener_Handler")]
		public virtual unsafe void AddScannerListener (global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addScannerListener.(Lcom/ibm/mce/sdk/beacons/MceBluetoothScanner$BluetoothScannerListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_startScan_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as above, for startScan; the Func type mirrors the JNI
		/// boolean parameter and return value.
		/// </summary>
		static Delegate GetStartScan_ZHandler ()
		{
			if (cb_startScan_Z == null)
				cb_startScan_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_StartScan_Z);
			return cb_startScan_Z;
		}

		static bool n_StartScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards Java's startScan to the managed StartScan, so a subclass override answers
			// Java callers, and its bool is passed straight back.
			MceSdkBluetoothScanner __this = global::Java.Lang.Object.GetObject<MceSdkBluetoothScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartScan (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startScan", "(Z)Z", "GetStartScan_ZHandler")]
		public virtual unsafe bool StartScan (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startScan.(Z)Z", this, __args);
				return __r;
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one listener implementor shared by all three events; while that
		/// implementor is alive, new handlers attach to it instead of triggering a second
		/// AddScannerListener registration.
		/// </summary>
		WeakReference weak_implementor_AddScannerListener;

		// event EventHandler<MceBluetoothScanner.NewScanDataEventArgs> CalnoNex.Droid.Beacons.MceSdkBluetoothScanner.NewScanData;
		public event EventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.NewScanDataEventArgs> NewScanData {
			add {
				// On the first handler, or after the weakly held implementor is gone, EventHelper
				// creates one with __CreateIBluetoothScannerListenerImplementor and passes it to
				// AddScannerListener; otherwise it only appends value to OnNewScanDataHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener, global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor> (
						ref weak_implementor_AddScannerListener,
						__CreateIBluetoothScannerListenerImplementor,
						AddScannerListener,
						__h => __h.OnNewScanDataHandler += value);
			}
			remove {
				// Removing a handler detaches it from the shared implementor. If that leaves the
				// implementor with no handlers for any of the three callbacks, EventHelper invokes
				// the unregister lambda, which throws NotSupportedException because this class has
				// no method to remove a listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener, global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor> (
						ref weak_implementor_AddScannerListener,
						global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor.__IsEmpty,
						__v => throw new global::System.NotSupportedException ("Cannot unregister from CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener.AddScannerListener"),
						__h => __h.OnNewScanDataHandler -= value);
			}
		}

		// event EventHandler<MceBluetoothScanner.ScanEndEventArgs> CalnoNex.Droid.Beacons.MceSdkBluetoothScanner.ScanEnd;
		public event EventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.ScanEndEventArgs> ScanEnd {
			add {
				// Uses the same shared registration as NewScanData, so adding a ScanEnd handler
				// after a NewScanData handler reuses the existing implementor and makes no further
				// AddScannerListener call.
				global::Java.Interop.EventHelper.AddEventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener, global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor> (
						ref weak_implementor_AddScannerListener,
						__CreateIBluetoothScannerListenerImplementor,
						AddScannerListener,
						__h => __h.OnScanEndHandler += value);
			}
			remove {
				// As with NewScanData, dropping the last handler across all three events reaches
				// the throwing unregister lambda.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener, global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor> (
						ref weak_implementor_AddScannerListener,
						global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor.__IsEmpty,
						__v => throw new global::System.NotSupportedException ("Cannot unregister from CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener.AddScannerListener"),
						__h => __h.OnScanEndHandler -= value);
			}
		}

		// event EventHandler CalnoNex.Droid.Beacons.MceSdkBluetoothScanner.ScanStart;
		public event EventHandler ScanStart {
			add {
				// ScanStart uses the plain EventHandler type but shares the same implementor and
				// registration path.
				global::Java.Interop.EventHelper.AddEventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener, global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor> (
						ref weak_implementor_AddScannerListener,
						__CreateIBluetoothScannerListenerImplementor,
						AddScannerListener,
						__h => __h.OnScanStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener, global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor> (
						ref weak_implementor_AddScannerListener,
						global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor.__IsEmpty,
						__v => throw new global::System.NotSupportedException ("Cannot unregister from CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener.AddScannerListener"),
						__h => __h.OnScanStartHandler -= value);
			}
		}
		/// <summary>
		/// EventHelper calls this only when no live implementor exists, and the new implementor
		/// receives this scanner.
		/// </summary>
		private global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor __CreateIBluetoothScannerListenerImplementor ()
		{
			return new global::CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListenerImplementor (this);
		}
	}
}
