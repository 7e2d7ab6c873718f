/*
 * Wraps a Java enum of location event kinds as a managed peer class with one static property per
 * constant. Every member goes through the shared `_members` table, which resolves Java fields and
 * methods by "name.signature" keys against the class named in its constructor. The constant
 * getters read a static Java field, and `ValueOf` and `Values` call the enum's static methods.
 * Each of them turns the returned JNI reference into a managed wrapper. The wrapping constructor
 * is internal, so instances come only from these lookups or from the runtime wrapping a reference
 * Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Broadcast
{
	[Register("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType", DoNotGenerateAcw=true)]
	public sealed class EventBroadcastHandlerLocationEventType : Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationEventType']/field[@name='dwell']"
		[Register ("dwell")]
		public static EventBroadcastHandlerLocationEventType Dwell {
			// Each access reads the Java static field again; the property caches no managed
			// instance.
			get {
				// `TransferLocalRef` hands the local reference from the field read to the wrapper,
				// so it is released once and not leaked per access.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType> (_members.StaticFields.GetObjectValue ("dwell.Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationEventType']/field[@name='enter']"
		[Register ("enter")]
		public static EventBroadcastHandlerLocationEventType Enter {
			get {
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType> (_members.StaticFields.GetObjectValue ("enter.Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationEventType']/field[@name='exit']"
		[Register ("exit")]
		public static EventBroadcastHandlerLocationEventType Exit {
			get {
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType> (_members.StaticFields.GetObjectValue ("exit.Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The string must match the Java class's JNI name exactly, or field and method lookups
		/// fail at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType", typeof (EventBroadcastHandlerLocationEventType));

		/// <summary>
		/// Handle of the Java class object as resolved by `_members`; it is the same class that
		/// `ThresholdClass` reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the runtime which Java class and managed type
		/// this wrapper stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java enum reference; `transfer` says whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal EventBroadcastHandlerLocationEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;", "")]
		public static unsafe global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType ValueOf (string p0)
		{
			// Java's `valueOf` matches the exact, case-sensitive constant name: "enter" yields the
			// same Java constant that `Enter` reads, while "Enter" makes Java throw
			// `IllegalArgumentException`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java string is a local reference, so it is deleted in `finally` even when the
			// Java call throws.
			try {
			    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			    __args [0] = new JniArgumentValue (native_p0);
				// The key joins the method name and its JNI signature; static dispatch needs no
				// instance handle.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;", __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler.LocationEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;", "")]
		public static unsafe global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType[] Values ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;", null);
				// Java's `values()` returns a fresh array in declaration order on each call, and
				// `GetArray` converts it into a managed array of wrappers, taking over the local
				// array reference.
				return (EventBroadcastHandlerLocationEventType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType));
			} finally {
			}
		}
	}
}
