/*
 * Binds a Java helper class that converts between attribute objects and org.json values, using one
 * static JNI call per conversion. A single attribute maps to a JSONObject and a collection maps to
 * a JSONArray; outgoing collections can be either a managed array or an IList. Each method
 * marshals its argument to a JNI handle and invokes the static Java method through _members with a
 * name.signature key. It then wraps the returned local reference and keeps the managed argument
 * alive until the call has finished.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Attributes {
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/attributes/AttributeJson", DoNotGenerateAcw=true)]
	public partial class AttributeJson : global::Java.Lang.Object {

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

		protected AttributeJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AttributeJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when construction was started from the Java side, and
			// in that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType lets a managed subclass get its own Java peer class instead of
				// the bound class. SetHandle sits between the two calls so the managed peer is
				// registered before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("fromJSON", "(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/api/attribute/Attribute;", "")]
		public static unsafe CalnoNex.Droid.API.Attribute.Attribute FromJSON (global::Org.Json.JSONObject p0)
		{
			const string __id = "fromJSON.(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/api/attribute/Attribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as a null reference rather than being
				// rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference and releases it; a null result from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the collector from finalizing the wrapper, and with it the Java
				// reference held in __args, before the JNI call returns.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("fromJSONArray", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<CalnoNex.Droid.API.Attribute.Attribute> FromJSONArray (global::Org.Json.JSONArray p0)
		{
			const string __id = "fromJSONArray.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JavaList wraps the returned java.util.List rather than copying it, so the IList
				// reads through to the Java list.
				return global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("toJSON", "(Lcom/ibm/mce/sdk/api/attribute/Attribute;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJSON (CalnoNex.Droid.API.Attribute.Attribute p0)
		{
			const string __id = "toJSON.(Lcom/ibm/mce/sdk/api/attribute/Attribute;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("toJSONArray", "([Lcom/ibm/mce/sdk/api/attribute/Attribute;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray ToJSONArray (global::CalnoNex.Droid.API.Attribute.Attribute[] p0)
		{
			const string __id = "toJSONArray.([Lcom/ibm/mce/sdk/api/attribute/Attribute;)Lorg/json/JSONArray;";
			// NewArray builds a Java array that holds the elements' handles; it is a local
			// reference that the finally block must free.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// CopyArray writes the Java array's elements back into p0, so any change the Java
				// side made shows up in the caller's array; the null check skips both steps for a
				// null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("toJSONArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray ToJSONArray (global::System.Collections.Generic.IList<CalnoNex.Droid.API.Attribute.Attribute> p0)
		{
			const string __id = "toJSONArray.(Ljava/util/List;)Lorg/json/JSONArray;";
			// ToLocalJniHandle produces a local reference to a Java list holding p0's items;
			// unlike the array overload, nothing is copied back afterward.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name, and every string key used in the calls above is
		/// resolved against this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributeJson", typeof (AttributeJson));

		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
	}
}
