/*
 * Wraps a Java attributes-client object so managed code can delete, set and update user and
 * channel attributes through JNI. Each of the five operations has a pair of members. A public
 * virtual method converts its Context and list to JNI handles and calls the matching Java method.
 * A static native callback lets Java reach a managed override of that method. All JNI lookups go
 * through the shared static _members, and an instance either wraps an existing Java object or
 * creates a new one.
 */
using System;
using Android.Runtime;
using CalnoNex.Droid.ApiInternal;
using Java.Interop;

namespace CalnoNex.Droid.Attributes
{
    /// <summary>
    /// This class offers methods to set and update user attributes.
    /// </summary>
    [Register("com/ibm/mce/sdk/attributes/QueuedAttributesClientImpl", DoNotGenerateAcw = true)]
    public class QueuedAttributesClientImpl : Java.Lang.Object, API.Attribute.IQueuedAttributesClient, IQueuedAttributesClientInternal
    {

        [Register("COPYRIGHT")]
		public string Copyright {
			get {
				// The descriptor pairs the field name with its JNI type signature, and _members
				// resolves the field ID from it.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("COPYRIGHT.Ljava/lang/String;", this).Handle;
				// TransferLocalRef makes GetString release the local reference after copying the
				// text, so repeated reads do not grow the JNI local reference table.
				string __ret1 = JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				return __ret1;
			}
			set {
				// A Java string is created from the managed value. The field keeps its own
				// reference, so this local one is only needed while SetValue runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("COPYRIGHT.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Handle of the Java class object, taken from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
        /// <summary>
        /// Supplying _members lets the base object machinery resolve members against this Java
        /// class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and managed type this binding
        /// covers. The runtime compares against them when deciding between virtual and nonvirtual
        /// dispatch for subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected QueuedAttributesClientImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference,
            transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor named by "()V".
        /// </summary>
        [Register (".ctor", "()V", "")]
		public unsafe QueuedAttributesClientImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound this instance to a Java
			// object, as when Java created the object first. Creating a second Java object here
			// would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets creation account for a managed subclass instead of always
				// instantiating the bound Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the new local reference and links this managed
				// object to the Java object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split around SetHandle so the handle is attached to this instance
				// before the Java constructor call completes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on the first handler request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on
		/// DeleteChannelAttributes, when the runtime registers native methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			// JNINativeWrapper wraps the callback so a managed exception is handled at the JNI
			// boundary rather than unwinding into Java frames.
			if (cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_);
			return cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java when deleteChannelAttributes runs on a Java object whose managed peer
		/// overrides it. Here jnienv is the calling thread's JNI environment and native__this is
		/// the Java object.
		/// </summary>
		static void n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for every incoming handle because they belong to the Java
			// caller and must not be released by the managed wrappers.
			QueuedAttributesClientImpl __this = GetObject<QueuedAttributesClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of DeleteChannelAttributes receives the
			// Java call.
			__this.DeleteChannelAttributes (p0, p1);
		}
#pragma warning restore 0169

		[Register ("deleteChannelAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteChannelAttributes (Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1)
		{
			// The managed list becomes a Java list held by a local reference, which must be freed
			// after the call.
			IntPtr native_p1 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// For a managed subclass, the invoke helper calls the Java implementation
				// nonvirtually. This stops the call from looping back through the native callback
				// into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteChannelAttributes.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// Freeing the list reference in finally keeps the local reference table from
				// filling across repeated calls, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps p0 and p1 reachable until the Java call returns, so their
				// wrappers cannot be finalized while Java still uses their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same lazy caching as for deleteChannelAttributes, here for deleteUserAttributes.
		/// </summary>
		static Delegate cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteUserAttributes_Landroid_content_Context_Ljava_util_List_);
			return cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for deleteUserAttributes overrides; arguments are unwrapped exactly as
		/// in the channel variant.
		/// </summary>
		static void n_DeleteUserAttributes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			QueuedAttributesClientImpl __this = GetObject<QueuedAttributesClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteUserAttributes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same argument conversion and cleanup order as DeleteChannelAttributes. A change
		/// to that pattern normally has to be made in all five methods.
		/// </summary>
		[Register ("deleteUserAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetDeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteUserAttributes (Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1)
		{
			IntPtr native_p1 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteUserAttributes.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for setUserAttributes, whose list holds Attribute objects instead of
		/// strings.
		/// </summary>
		static Delegate cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetUserAttributes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserAttributes_Landroid_content_Context_Ljava_util_List_);
			return cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_;
		}

		static void n_SetUserAttributes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			QueuedAttributesClientImpl __this = GetObject<QueuedAttributesClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList wraps each Java element as the bound Attribute type when it is read.
			global::System.Collections.Generic.IList<API.Attribute.Attribute> p1 = Android.Runtime.JavaList <API.Attribute.Attribute>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAttributes (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setUserAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetSetUserAttributes_Landroid_content_Context_Ljava_util_List_Handler")]
		public virtual unsafe void SetUserAttributes (Android.Content.Context p0, global::System.Collections.Generic.IList<API.Attribute.Attribute> p1)
		{
			// ToLocalJniHandle builds a Java list from the elements of p1 for the duration of this
			// call.
			IntPtr native_p1 = Android.Runtime.JavaList <API.Attribute.Attribute>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserAttributes.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for updateChannelAttributes.
		/// </summary>
		static Delegate cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_);
			return cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_;
		}

		static void n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			QueuedAttributesClientImpl __this = GetObject<QueuedAttributesClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<API.Attribute.Attribute> p1 = Android.Runtime.JavaList <API.Attribute.Attribute>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateChannelAttributes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-argument JNI call as SetUserAttributes; only the Java method named in the
		/// descriptor differs.
		/// </summary>
		[Register ("updateChannelAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateChannelAttributes (Android.Content.Context p0, global::System.Collections.Generic.IList<API.Attribute.Attribute> p1)
		{
			IntPtr native_p1 = Android.Runtime.JavaList <API.Attribute.Attribute>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The descriptor must match the Java signature exactly, or resolving the method ID
				// fails on the first call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateChannelAttributes.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for updateUserAttributes.
		/// </summary>
		static Delegate cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUserAttributes_Landroid_content_Context_Ljava_util_List_);
			return cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_;
		}

		static void n_UpdateUserAttributes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			QueuedAttributesClientImpl __this = GetObject<QueuedAttributesClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<API.Attribute.Attribute> p1 = Android.Runtime.JavaList <API.Attribute.Attribute>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUserAttributes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends Attribute objects, not names, to the Java updateUserAttributes.
		/// </summary>
		[Register ("updateUserAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetUpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateUserAttributes (Android.Content.Context p0, global::System.Collections.Generic.IList<API.Attribute.Attribute> p1)
		{
			IntPtr native_p1 = Android.Runtime.JavaList <API.Attribute.Attribute>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateUserAttributes.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// The list reference is freed before KeepAlive runs, matching the cleanup order of
				// the other four methods.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shared JNI metadata for every member above. It binds the Java class path to this managed
		/// type and caches the field and method IDs resolved from descriptor strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/QueuedAttributesClientImpl", typeof (QueuedAttributesClientImpl));
    }

}
