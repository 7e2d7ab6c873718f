/*
 * Lets managed code call createCustomInput on a Java object that implements
 * MceCustomNotificationInput, and lets Java call the same method on a managed implementation. The
 * constructor validates the handle's type and keeps a global reference to its concrete class,
 * which CreateCustomInput uses to find and cache its method ID. An outgoing call turns the four
 * strings and the string map into new local references. It passes them with the context handle in
 * a six-slot argument block, then deletes those references after the call. An incoming call wraps
 * each Java argument without taking ownership and forwards it to the managed method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='MceCustomNotificationInput']"
	[Register ("com/ibm/mce/sdk/api/notification/MceCustomNotificationInput", DoNotGenerateAcw=true)]
	internal class IMceCustomNotificationInputInvoker : Java.Lang.Object, global::CalnoNex.Droid.API.Notification.IMceCustomNotificationInput {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Shared peer members keyed on the JNI interface name, which also supply ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/notification/MceCustomNotificationInput", typeof (IMceCustomNotificationInputInvoker));

		IntPtr class_ref;

		public static global::CalnoNex.Droid.API.Notification.IMceCustomNotificationInput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IMceCustomNotificationInput> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.notification.MceCustomNotificationInput"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps repeated Dispose calls from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMceCustomNotificationInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one owned by this wrapper, then frees
			// the local one so the native frame does not hold onto it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate on first request and caches it in the static field
		/// for every later registration.
		/// </summary>
		static Delegate GetCreateCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java caller owns these argument references, so each one is wrapped with
		/// DoNotTransfer and none is deleted here.
		/// </summary>
		static void n_CreateCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::CalnoNex.Droid.API.Notification.IMceCustomNotificationInput __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IMceCustomNotificationInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as a string-to-string dictionary; DoNotTransfer leaves the
			// underlying reference with the caller.
			global::System.Collections.Generic.IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.CreateCustomInput (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void CreateCustomInput (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5)
		{
			// The method ID is resolved once per instance against the concrete class. The trailing
			// V in the signature marks a void return.
			if (id_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createCustomInput", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			// Each string becomes a new Java local reference that this method owns and must delete
			// once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			// Stack-allocated argument slots follow the order of the Java signature: context
			// first, then four strings, then the map.
			JValue* __args = stackalloc JValue [6];
			// A null context is passed as a null JNI reference. Otherwise the wrapper's own handle
			// is passed as is, which is why it is not deleted later.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (Handle, id_createCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			// Frees only the five references created above, because the context handle belongs to
			// its managed wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}

	}
}
