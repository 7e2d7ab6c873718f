/*
 * Wraps a Java object that implements the attributes-client interface so managed code can call its
 * delete and update operations, and supplies delegates through which native callers reach a
 * managed implementation. Outbound, each method resolves a method ID on the wrapped object's
 * runtime class, marshals a context, a list and an operation callback, and makes a void JNI call.
 * Inbound, each Get...Handler builds and caches a delegate over an n_ method that turns raw
 * handles back into managed objects. The constructor validates the handle and holds a global class
 * reference, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CalnoNex.Droid.ApiInternal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='AttributesClientInternal']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/apiinternal/AttributesClientInternal", DoNotGenerateAcw=true)]
	public abstract class AttributesClientInternal : global::Java.Lang.Object {

		/// <summary>
		///  Constant for the disclaimer after a public {@link CalnoNex.apiinternal.AttributesClientInternal} interface.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='AttributesClientInternal']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		internal AttributesClientInternal ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='AttributesClientInternal']"
	[Obsolete ("Use the 'AttributesClientInternal' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/apiinternal/AttributesClientInternal", DoNotGenerateAcw=true)]
	public abstract class AttributesClientInternalConsts : global::CalnoNex.Droid.ApiInternal.AttributesClientInternal {
		/// <summary>
		/// With a private constructor and no nested types, no class can derive from this abstract
		/// type, so only its inherited constant is reachable.
		/// </summary>
		private AttributesClientInternalConsts ()
		{
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='AttributesClientInternal']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/apiinternal/AttributesClientInternal", DoNotGenerateAcw=true)]
	internal class IAttributesClientInternalInvoker : global::Java.Lang.Object, IAttributesClientInternal {
		/// <summary>
		/// Peer members keyed to the Java interface name; java_class_ref reads its class handle for
		/// the instance check in Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/apiinternal/AttributesClientInternal", typeof (IAttributesClientInternalInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this returns the per-instance global reference to the wrapped
		/// object's concrete class, the class the method IDs below are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Held as a JNI global reference, so it stays valid across calls and threads until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new IAttributesClientInternal? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAttributesClientInternal> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object is not an instance
		/// of the interface fails with InvalidCastException, naming its actual Java class, before
		/// any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.apiinternal.AttributesClientInternal"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete, then hands over to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has set Handle by this point; GetObjectClass returns a local
		/// reference to the object's class, which is promoted to a global reference for class_ref
		/// and then freed so local references do not pile up.
		/// </summary>
		public IAttributesClientInternalInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterwards; its five
		/// pointers are the JNI environment, the Java this and the three arguments.
		/// </summary>
		static Delegate GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler ()
		{
			if (cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
				cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_));
			return cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and converts every argument with
		/// DoNotTransfer, so the JNI references stay owned by the caller; the list is wrapped as a
		/// JavaList&lt;string&gt; before the managed DeleteChannelAttributes runs.
		/// </summary>
		static void n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.ApiInternal.IAttributesClientInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CalnoNex.Droid.API.IOperationCallback? p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteChannelAttributes (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because it is resolved on this instance's class_ref rather than on
		/// the interface.
		/// </summary>
		IntPtr id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
		public unsafe void DeleteChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<string>? p1, global::CalnoNex.Droid.API.IOperationCallback? p2)
		{
			if (id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == IntPtr.Zero)
				id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNIEnv.GetMethodID (class_ref, "deleteChannelAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V");
			// The list is the only JNI reference this method creates, and the only one it deletes
			// after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			// Arguments follow the Java signature order: context, list, callback.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_, __args);
			// Frees the list's local reference once the call returns; the context and callback
			// handles belong to their managed wrappers.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same lazy delegate pattern as the delete path, wired to n_UpdateChannelAttributes.
		/// </summary>
		static Delegate? cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
		static Delegate GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler ()
		{
			if (cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
				cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_));
			return cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
		}

		static void n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.ApiInternal.IAttributesClientInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Here the list is wrapped with Attribute elements rather than strings, matching the
			// managed UpdateChannelAttributes signature.
			global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute>? p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::CalnoNex.Droid.API.IOperationCallback? p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateChannelAttributes (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance like the delete method ID; the steps below mirror
		/// DeleteChannelAttributes with an Attribute list.
		/// </summary>
		IntPtr id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
		public unsafe void UpdateChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute>? p1, global::CalnoNex.Droid.API.IOperationCallback? p2)
		{
			if (id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == IntPtr.Zero)
				id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNIEnv.GetMethodID (class_ref, "updateChannelAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
