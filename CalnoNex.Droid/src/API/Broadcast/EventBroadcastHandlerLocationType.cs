/*
 * Wraps a Java enum of location kinds as a managed peer, with properties `Geofence` and `Ibeacon`
 * backed by Java static fields. A single `_members` table resolves each field and method by a
 * "name.signature" key. The getters, `ValueOf` and `Values` all fetch a JNI reference and hand it
 * to a managed wrapper with ownership transferred. Instances are never built directly; they come
 * from these lookups or from the internal wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Broadcast
{
	[Register("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType", DoNotGenerateAcw=true)]
	public sealed class EventBroadcastHandlerLocationType : Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationType']/field[@name='geofence']"
		[Register ("geofence")]
		public static EventBroadcastHandlerLocationType Geofence {
			// Each read goes back to the Java static field, and the wrapper takes ownership of the
			// local reference returned.
			get {
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType> (_members.StaticFields.GetObjectValue ("geofence.Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationType']/field[@name='ibeacon']"
		[Register ("ibeacon")]
		public static EventBroadcastHandlerLocationType Ibeacon {
			// The Java field is named "ibeacon" in lower case; the field key must spell it exactly
			// that way.
			get {
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType> (_members.StaticFields.GetObjectValue ("ibeacon.Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class name in JNI slash form; every lookup below depends on it matching the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType", typeof (EventBroadcastHandlerLocationType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime reads this class and `ThresholdType` to decide how calls on this peer are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java `LocationType` reference has to appear in managed
		/// code.
		/// </summary>
		internal EventBroadcastHandlerLocationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;", "")]
		public static unsafe global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType ValueOf (string p0)
		{
			// The Java string is released in `finally`, so a failed lookup leaks no local
			// reference. Example: "geofence" returns the constant that `Geofence` reads, and an
			// unknown name makes Java throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			    __args [0] = new JniArgumentValue (native_p0);
				// Static call on the enum class with one string argument, matched by the full JNI
				// signature.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;", __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;", "")]
		public static unsafe global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType[] Values ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;", null);
				// Each call gets a new Java array, so changing the managed result does not affect
				// later calls.
				return (EventBroadcastHandlerLocationType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType));
			} finally {
			}
		}
	}
}
