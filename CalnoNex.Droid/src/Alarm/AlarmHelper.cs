using System;
using Java.Interop;
using Android.Runtime;

namespace CalnoNex.Droid.Alarm {

	/// <summary>
	///  <p>
	///  The {@code com.ibm.mce.sdk.alarm.AlarmHelper} class provides utility methods for disabling alarms for MCE
	///  services and applying customication of Android to resolve issues caused by Android 6.0.
	///  </p>
	///                    
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='AlarmHelper']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/alarm/AlarmHelper", DoNotGenerateAcw=true)]
	public class AlarmHelper : global::Java.Lang.Object {
		/// <summary>
		///  Constant for the disclaimer after a public {@link CalnoNex.alarm.AlarmHelper} class.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='AlarmHelper']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

		/// <summary>
		/// Static JNI member cache. The constructor and the static method resolve their IDs through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/alarm/AlarmHelper", typeof (AlarmHelper));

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
		/// Used by the runtime to wrap an existing Java object, and by subclasses that pass a
		/// handle up.
		/// </summary>
		protected AlarmHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='AlarmHelper']/constructor[@name='AlarmHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlarmHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when the runtime builds this peer for an object Java created.
			// Creating a second Java object here would leave it unattached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java class. The order is
				// start, attach the handle, finish, so this peer owns the returned local reference
				// before creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		///  <p>
		///  This method should be called in {@code Application.onCreate()} to disable the following alarm services:
		///  <ol>
		///  <li>Upsync alarm services which are required for sending events and synchronizing with the MCE service.</li>
		///  <li>Timer service which is required to keep checking the independent socket connection status.</li>
		///  <li>Sync service which is required for synchronizing the configuration elements with the MCE service.</li>
		///  </ol>
		///  </p>
		///                                    
		///  <p>
		///  Availability issues alert:  If you disable any of these alarm services, some SDK features might affected.
		///  See the individual alarm helper methods for descriptions of issues that might occur due to disabling alarm services.
		///  </p>
		///                                    
		/// </summary>
		/// <remarks>
		///  <p>
		///  This method should be called in {@code Application.onCreate()} to disable the following alarm services:
		///  <ol>
		///  <li>Upsync alarm services which are required for sending events and synchronizing with the MCE service.</li>
		///  <li>Timer service which is required to keep checking the independent socket connection status.</li>
		///  <li>Sync service which is required for synchronizing the configuration elements with the MCE service.</li>
		///  </ol>
		///  </p>
		///                                    
		///  <p>
		///  Availability issues alert:  If you disable any of these alarm services, some SDK features might affected.
		///  See the individual alarm helper methods for descriptions of issues that might occur due to disabling alarm services.
		///  </p>
		///                                    
		///  <p>
		///  Note: You can still send events without the upsync alarm services and sync data with the sync() method
		///  without the sync service. In both cases, no automatic periodic attempts will be made to sync data with
		///  the MCE service, however.
		///  </p>
		/// </remarks>
		[Register ("disableSdkAlarms", "(Landroid/content/Context;)V", "")]
		public static unsafe void DisableSdkAlarms (global::Android.Content.Context? p0)
		{
			// The method name, a dot, and the JNI descriptor must match the Java static method
			// exactly.
			const string __id = "disableSdkAlarms.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a Java null; no managed check is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Context's managed peer alive until the Java call returns, so its
				// handle stays valid throughout the call.
				GC.KeepAlive (p0);
			}
		}

	}
}
