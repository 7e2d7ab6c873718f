/*
 * Wraps a Java object that implements the queued attributes-client interface, exposing delete and
 * update operations that take only a context and a list, with no operation callback. Managed calls
 * resolve a method ID on the wrapped object's class once, convert the list to a local JNI
 * reference, make a void call and free that reference. For the reverse direction, each handler
 * caches a delegate over an n_ method that rebuilds managed arguments from raw handles. A global
 * class reference taken in the constructor is released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CalnoNex.Droid.ApiInternal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='QueuedAttributesClientInternal']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/apiinternal/QueuedAttributesClientInternal", DoNotGenerateAcw=true)]
	public abstract class QueuedAttributesClientInternal : global::Java.Lang.Object {

		/// <summary>
		///  Constant for the disclaimer after a public {@link CalnoNex.apiinternal.QueuedAttributesClientInternal} interface.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='QueuedAttributesClientInternal']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		internal QueuedAttributesClientInternal ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='QueuedAttributesClientInternal']"
	[Obsolete ("Use the 'QueuedAttributesClientInternal' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/apiinternal/QueuedAttributesClientInternal", DoNotGenerateAcw=true)]
	public abstract class QueuedAttributesClientInternalConsts : global::CalnoNex.Droid.ApiInternal.QueuedAttributesClientInternal {
		/// <summary>
		/// The private constructor blocks any derived class, leaving the inherited constant as the
		/// only usable member.
		/// </summary>
		private QueuedAttributesClientInternalConsts ()
		{
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='QueuedAttributesClientInternal']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/apiinternal/QueuedAttributesClientInternal", DoNotGenerateAcw=true)]
	internal class IQueuedAttributesClientInternalInvoker : global::Java.Lang.Object, IQueuedAttributesClientInternal {
		/// <summary>
		/// Keyed to the queued interface name; java_class_ref, read from it, is what Validate
		/// checks handles against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/apiinternal/QueuedAttributesClientInternal", typeof (IQueuedAttributesClientInternalInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object, not the interface class held by
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created once in the constructor.
		/// </summary>
		IntPtr class_ref;

		public static new IQueuedAttributesClientInternal? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQueuedAttributesClientInternal> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle of the wrong Java type never
		/// becomes a peer; the exception message names the actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.apiinternal.QueuedAttributesClientInternal"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The temporary local class reference is deleted right after the global one is made from
		/// it, since only the global reference outlives this constructor.
		/// </summary>
		public IQueuedAttributesClientInternalInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// First call creates the delegate, later calls reuse it; its four pointers are the JNI
		/// environment, the Java this and the two arguments.
		/// </summary>
		static Delegate GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_));
			return cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_;
		}

		/// <summary>
		/// Handles are read with DoNotTransfer, so the caller keeps ownership; the list arrives as
		/// a JavaList&lt;string&gt; before the managed DeleteChannelAttributes is called.
		/// </summary>
		static void n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.ApiInternal.IQueuedAttributesClientInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteChannelAttributes (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, filled on the first call from class_ref.
		/// </summary>
		IntPtr id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_;
		public unsafe void DeleteChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			if (id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ == IntPtr.Zero)
				id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteChannelAttributes", "(Landroid/content/Context;Ljava/util/List;)V");
			// The signature has no callback, so the argument array holds just the context and the
			// list handle.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_, __args);
			// Releases the only reference this method created, after the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			// Same lazy caching as the delete handler, bound to n_UpdateChannelAttributes.
			if (cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_));
			return cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_;
		}

		static void n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.ApiInternal.IQueuedAttributesClientInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The list is wrapped with Attribute elements, as the managed UpdateChannelAttributes
			// expects.
			global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute>? p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateChannelAttributes (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_;
		public unsafe void UpdateChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute>? p1)
		{
			if (id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_ == IntPtr.Zero)
				id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "updateChannelAttributes", "(Landroid/content/Context;Ljava/util/List;)V");
			// Mirrors the delete path: convert the Attribute list, fill two argument slots, call,
			// then delete the list reference.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
