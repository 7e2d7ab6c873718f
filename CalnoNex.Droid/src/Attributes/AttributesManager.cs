/*
 * Exposes a Java attributes-manager class to managed code. Each member turns its C# arguments into
 * JNI values, calls the matching Java method through the shared `_members` peer table, and wraps
 * the returned Java object as an `OperationResult`. String and dictionary arguments become Java
 * local references that are deleted in `finally` blocks. `Context` arguments go over as bare
 * handles and are kept alive until the call returns. The instance `SetAttributes` overload works
 * in both directions: managed callers reach Java through it, and Java reaches a managed override
 * through the cached `n_SetAttributes` delegate.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace CalnoNex.Droid.Attributes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesManager']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/attributes/AttributesManager", DoNotGenerateAcw = true)]
	public class AttributesManager : JavaObject
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesManager']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		/// <summary>
		/// Hides the base `class_ref` with the JNI class handle of this type's own Java class, read
		/// from `_members`, so lookups through this type get the attributes-manager class rather
		/// than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving the runtime this class's peer table makes the inherited invocation helpers
		/// resolve methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` report this wrapper's Java class and managed type,
		/// which lets the runtime tell an exact `AttributesManager` apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java object. `transfer` says whether the
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		protected AttributesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One peer table per class. It caches the Java class lookup and the method IDs resolved
		/// from the signature strings below, so later calls skip that lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributesManager", typeof (AttributesManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesManager']/constructor[@name='AttributesManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttributesManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. If a handle is attached anyway by this
			// point, a Java object already backs this instance and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than the declared class, so a managed subclass
				// gets an instance of its own Java peer class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before `FinishCreateInstance`, so the Java object is already
				// mapped to this wrapper when its constructor completes. `TransferLocalRef` makes
				// the wrapper own the reference and release the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesManager']/method[@name='deleteAttributes' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("deleteAttributes", "(Landroid/content/Context;ZLjava/lang/String;Z)Lcom/ibm/mce/sdk/api/OperationResult;", "")]
		public static unsafe global::CalnoNex.Droid.API.OperationResult DeleteAttributes (global::Android.Content.Context p0, bool p1, string p2, bool p3)
		{
			// A null `p2` goes to Java as a null string. Otherwise a new local string reference is
			// made, and the `finally` block deletes it even if the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four argument slots on the stack, in the order of the Java signature: `Context`,
				// boolean, `String`, boolean. A null `Context` is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Static call with no instance. The encoded name joins the Java method name and
				// its JNI signature, so `_members` can find the method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteAttributes.(Landroid/content/Context;ZLjava/lang/String;Z)Lcom/ibm/mce/sdk/api/OperationResult;", __args);
				// `GetObject` wraps the returned local reference and takes ownership of it. A zero
				// handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.OperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Only the raw handle of `p0` reached Java, so `KeepAlive` stops the collector
				// from finalizing the managed `Context` while the call is still running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesManager']/method[@name='deleteAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("deleteAttributes", "(Landroid/content/Context;Ljava/util/Map;)Lcom/ibm/mce/sdk/api/OperationResult;", "")]
		public static unsafe global::CalnoNex.Droid.API.OperationResult DeleteAttributes (global::Android.Content.Context p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Converts the dictionary into a Java `Map` local reference, which the `finally` block
			// deletes after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Same static dispatch as the other overload; only the `Map`-based signature
				// string tells them apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteAttributes.(Landroid/content/Context;Ljava/util/Map;)Lcom/ibm/mce/sdk/api/OperationResult;", __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.OperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				// `p1` is kept alive too, since only a handle derived from it was passed to Java.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls `setAttributes` on a managed override. It stays
		/// null until first requested.
		/// </summary>
		static Delegate cb_setAttributes_Landroid_content_Context_Ljava_util_Map_;

		/// <summary>
		/// Named in the `Register` attribute of the virtual `SetAttributes`. The runtime asks for
		/// it when binding the Java native method to a managed override, and the delegate is built
		/// only once.
		/// </summary>
		static Delegate GetSetAttributes_Landroid_content_Context_Ljava_util_Map_Handler ()
		{
			// `CreateDelegate` wraps `n_SetAttributes` in the runtime's exception handling before
			// it is exposed to Java.
			if (cb_setAttributes_Landroid_content_Context_Ljava_util_Map_ == null)
				cb_setAttributes_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttributes_Landroid_content_Context_Ljava_util_Map_);
			return cb_setAttributes_Landroid_content_Context_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point from Java. The handles are borrowed (`DoNotTransfer`) because Java still
		/// owns them, and the call goes through the virtual `SetAttributes` so that a managed
		/// override runs.
		/// </summary>
		static IntPtr n_SetAttributes_Landroid_content_Context_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Attributes.AttributesManager __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.AttributesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.OperationResult __ret = __this.SetAttributes (p0, p1);
			// The result goes back as a fresh local reference for Java to own. A null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesManager']/method[@name='setAttributes' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("setAttributes", "(Landroid/content/Context;ZZLjava/lang/String;Z)Lcom/ibm/mce/sdk/api/OperationResult;", "")]
		public static unsafe global::CalnoNex.Droid.API.OperationResult SetAttributes (global::Android.Content.Context p0, bool p1, bool p2, string p3, bool p4)
		{
			// Same marshalling as the string overload of `DeleteAttributes`, with one more
			// boolean: `Context`, boolean, boolean, `String`, boolean.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("setAttributes.(Landroid/content/Context;ZZLjava/lang/String;Z)Lcom/ibm/mce/sdk/api/OperationResult;", __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.OperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesManager']/method[@name='setAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setAttributes", "(Landroid/content/Context;Ljava/util/Map;)Lcom/ibm/mce/sdk/api/OperationResult;", "GetSetAttributes_Landroid_content_Context_Ljava_util_Map_Handler")]
		public virtual unsafe global::CalnoNex.Droid.API.OperationResult SetAttributes (global::Android.Content.Context p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Unlike the static overloads, this one dispatches on this object.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// For an exact `AttributesManager` this uses Java virtual dispatch. For a managed
				// subclass it calls the Java implementation non-virtually, so an override that
				// calls `base.SetAttributes` does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttributes.(Landroid/content/Context;Ljava/util/Map;)Lcom/ibm/mce/sdk/api/OperationResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.OperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
