/*
 * Exposes a Java attributes client to managed code through JNI and lets Java-side calls to its
 * overridable methods reach managed overrides. Each operation follows the same path: a static
 * delegate field, a handler getter that builds that delegate on first request, a static n_ bridge
 * that turns raw JNI handles back into managed objects and calls the virtual method, and the
 * public virtual method itself. That method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the shared static _members table,
 * keyed by its JNI signature string. Lists become temporary local Java references that are deleted
 * in finally blocks, and GC.KeepAlive holds managed wrappers until each call returns. The nested
 * holder class wraps a Java object that pairs a callback with an attributes operation.
 */
using System;
using Android.Runtime;
using CalnoNex.Droid.API;
using CalnoNex.Droid.API.Attribute;
using CalnoNex.Droid.ApiInternal;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System.Collections.Generic;

namespace CalnoNex.Droid.Attributes
{
    /// <summary>
    /// Maps this managed type to the Java class named here; with DoNotGenerateAcw the build emits
    /// no Java callable wrapper for this exact type, because the Java class already exists.
    /// </summary>
    [Register("com/ibm/mce/sdk/attributes/AttributesClientImpl", DoNotGenerateAcw = true)]
    public class AttributesClientImpl : Java.Lang.Object, IAttributesClient, IAttributesClientInternal
    {
        /// <summary>
        /// One peer-member table shared by every instance; constructors, method calls and field
        /// access below all resolve their JNI IDs through it by the signature strings they pass.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/attributes/AttributesClientImpl", typeof(AttributesClientImpl));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer table rather than looked up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's table, so inherited JNI helpers resolve
        /// members against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType by the runtime to tell whether an instance is exactly this
        /// binding type or a managed subclass, which decides between virtual and non-virtual
        /// dispatch when calling into Java.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in the peer table; a subclass compares unequal to it.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an already existing Java object; transfer says whether this
        /// wrapper takes over the incoming reference.
        /// </summary>
        protected AttributesClientImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument Java constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AttributesClientImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java peer already exists and is bound to this wrapper, so
            // creating a second Java object would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object for GetType(), so a managed subclass gets its own Java
                // peer class rather than this base class.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes over the local reference returned by allocation; the wrapper then owns the
                // handle and the local reference is released.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above; both steps must use the
                // same signature string.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Creates the Java object through the constructor that takes an Executor.
        /// </summary>
        [Register(".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
        public unsafe AttributesClientImpl(global::Java.Util.Concurrent.IExecutor p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null executor is passed to Java as a null reference instead of dereferencing a
                // handle.
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Ljava/util/concurrent/Executor;)V", GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/concurrent/Executor;)V", this, __args);
            }
            finally
            {
                // Only the raw handle crossed into Java, so the managed wrapper must stay
                // reachable until the constructor has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached bridge delegate for deleteAttributesNow; stays null until the handler getter is
        /// first called.
        /// </summary>
        static Delegate cb_deleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZ;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below; when a managed subclass is registered, the
        /// runtime calls this to get the native entry point, built once and then reused from the
        /// static field.
        /// </summary>
        static Delegate GetDeleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZHandler()
        {
            if (cb_deleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZ == null)
                cb_deleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>)n_DeleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZ);
            return cb_deleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZ;
        }

        /// <summary>
        /// Entry point Java calls for a managed override; handles are borrowed from the caller's
        /// JNI frame, hence DoNotTransfer on every conversion.
        /// </summary>
        static IntPtr n_DeleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
        {
            AttributesClientImpl __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as a managed IList<string> view over the Java object.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result to a new local reference that becomes the JNI return
            // value to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteAttributesNow(p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Synchronous delete: returns an OperationResult instead of taking a callback; the two
        /// trailing booleans are passed to Java unchanged as JNI booleans.
        /// </summary>
        [Register("deleteAttributesNow", "(Landroid/content/Context;Ljava/util/List;ZZ)Lcom/ibm/mce/sdk/api/OperationResult;", "GetDeleteAttributesNow_Landroid_content_Context_Ljava_util_List_ZZHandler")]
        public unsafe virtual global::CalnoNex.Droid.API.OperationResult DeleteAttributesNow(global::Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1, bool p2, bool p3)
        {
            // Copies the managed list into a new local Java list reference; for example, a list of
            // two names becomes a Java list of two strings.
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // Calls the Java method by name and signature; the trailing
                // Lcom/.../OperationResult; in the signature must match the declared return type.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("deleteAttributesNow.(Landroid/content/Context;Ljava/util/List;ZZ)Lcom/ibm/mce/sdk/api/OperationResult;", this, __args);
                // Wraps the returned reference with TransferLocalRef, so the managed result owns
                // and releases that local reference.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.OperationResult>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if Java throws, so the temporary list reference never piles up in the
                // thread's limited local-reference table.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached bridge delegate for deleteChannelAttributes, filled on first request.
        /// </summary>
        static Delegate cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the five-argument bridge delegate once: JNI env, instance, context, list and
        /// callback.
        /// </summary>
        static Delegate GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler()
        {
            if (cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
                cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_);
            return cb_deleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
        }

        /// <summary>
        /// Java-to-managed bridge with no return value; it resolves the instance and each argument,
        /// then dispatches to the virtual method so an override runs.
        /// </summary>
        static void n_DeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            AttributesClientImpl __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // The callback handle is resolved to its managed interface wrapper.
            global::CalnoNex.Droid.API.IOperationCallback p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DeleteChannelAttributes(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback-based delete of channel attributes by name; returns nothing, so any outcome can
        /// reach the caller only through p2 on the Java side.
        /// </summary>
        [Register("deleteChannelAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler")]
        public unsafe virtual void DeleteChannelAttributes(global::Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1, global::CalnoNex.Droid.API.IOperationCallback p2)
        {
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // A null callback is sent to Java as a null reference.
                __args[2] = new JniArgumentValue((((object)p2) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Void call; nothing is returned to wrap.
                _members.InstanceMethods.InvokeVirtualVoidMethod("deleteChannelAttributes.(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", this, __args);
            }
            finally
            {
                // The list reference is the only local reference made here; the other arguments
                // use handles owned by their wrappers.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached bridge delegate for deleteUserAttributes.
        /// </summary>
        static Delegate cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
        static Delegate GetDeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler()
        {
            if (cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
                cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_);
            return cb_deleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
        }

        /// <summary>
        /// Bridge for deleteUserAttributes; same shape as the channel variant, differing only in
        /// the Java method it reaches.
        /// </summary>
        static void n_DeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            AttributesClientImpl __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::CalnoNex.Droid.API.IOperationCallback p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DeleteUserAttributes(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback-based delete of user attributes by name, marshalled exactly like
        /// DeleteChannelAttributes.
        /// </summary>
        [Register("deleteUserAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetDeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler")]
        public unsafe virtual void DeleteUserAttributes(global::Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1, global::CalnoNex.Droid.API.IOperationCallback p2)
        {
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((((object)p2) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Dispatches to the Java method through the shared member table by its full
                // signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("deleteUserAttributes.(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached bridge delegate for setAttributesNow, which takes three booleans.
        /// </summary>
        static Delegate cb_setAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZ;
#pragma warning disable 0169
        static Delegate GetSetAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZHandler()
        {
            // The delegate type lists three bool parameters and an IntPtr return, matching the ZZZ
            // and object-return signature.
            if (cb_setAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZ == null)
                cb_setAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, bool, IntPtr>)n_SetAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZ);
            return cb_setAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZ;
        }

        /// <summary>
        /// Bridge for setAttributesNow; the list here holds Attribute objects, not strings.
        /// </summary>
        static IntPtr n_SetAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3, bool p4)
        {
            AttributesClientImpl __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list as a managed view typed to Attribute.
            global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAttributesNow(p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Synchronous set: sends Attribute objects plus three booleans to Java and returns its
        /// OperationResult.
        /// </summary>
        [Register("setAttributesNow", "(Landroid/content/Context;Ljava/util/List;ZZZ)Lcom/ibm/mce/sdk/api/OperationResult;", "GetSetAttributesNow_Landroid_content_Context_Ljava_util_List_ZZZHandler")]
        public unsafe virtual global::CalnoNex.Droid.API.OperationResult SetAttributesNow(global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1, bool p2, bool p3, bool p4)
        {
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle(p1);
            try
            {
                // Five slots: context, list and the three booleans, in the order the signature
                // lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                // Invokes the Java method; the result reference is handed straight to the wrapper
                // below.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setAttributesNow.(Landroid/content/Context;Ljava/util/List;ZZZ)Lcom/ibm/mce/sdk/api/OperationResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.OperationResult>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup matches DeleteAttributesNow; the booleans need none because they are
                // passed by value.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached bridge delegate for setUserAttributes.
        /// </summary>
        static Delegate cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
        static Delegate GetSetUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler()
        {
            if (cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
                cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_);
            return cb_setUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
        }

        /// <summary>
        /// Bridge for setUserAttributes; it converts Java Attribute list and callback, then calls
        /// the virtual method.
        /// </summary>
        static void n_SetUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            AttributesClientImpl __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::CalnoNex.Droid.API.IOperationCallback p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetUserAttributes(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback-based set of user attributes from a list of Attribute objects.
        /// </summary>
        [Register("setUserAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetSetUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler")]
        public unsafe virtual void SetUserAttributes(global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1, global::CalnoNex.Droid.API.IOperationCallback p2)
        {
            // The list is converted as Attribute elements; the same handle is deleted in finally.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((((object)p2) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUserAttributes.(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached bridge delegate for updateChannelAttributes.
        /// </summary>
        static Delegate cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
        static Delegate GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler()
        {
            if (cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
                cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_);
            return cb_updateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
        }

        /// <summary>
        /// Bridge for updateChannelAttributes, shaped like the other callback bridges.
        /// </summary>
        static void n_UpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            AttributesClientImpl __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::CalnoNex.Droid.API.IOperationCallback p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.UpdateChannelAttributes(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback-based update of channel attributes; marshalling is identical to
        /// SetUserAttributes apart from the target method.
        /// </summary>
        [Register("updateChannelAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler")]
        public unsafe virtual void UpdateChannelAttributes(global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1, global::CalnoNex.Droid.API.IOperationCallback p2)
        {
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((((object)p2) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateChannelAttributes.(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached bridge delegate for updateUserAttributes.
        /// </summary>
        static Delegate cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
        static Delegate GetUpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler()
        {
            if (cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
                cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_);
            return cb_updateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_;
        }

        /// <summary>
        /// Bridge for updateUserAttributes; dispatches to the virtual method so a managed override
        /// is reached.
        /// </summary>
        static void n_UpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            AttributesClientImpl __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::CalnoNex.Droid.API.IOperationCallback p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUserAttributes(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback-based update of user attributes from a list of Attribute objects.
        /// </summary>
        [Register("updateUserAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetUpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler")]
        public unsafe virtual void UpdateUserAttributes(global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1, global::CalnoNex.Droid.API.IOperationCallback p2)
        {
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue((((object)p2) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateUserAttributes.(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("COPYRIGHT")]
        public string Copyright
        {
            get
            {
                // Fetches the field as a local string reference.
                IntPtr __fieldHandle = _members.InstanceFields.GetObjectValue("COPYRIGHT.Ljava/lang/String;", this).Handle;
                // Copies the Java string into a managed string and frees the local reference
                // through TransferLocalRef.
                return JNIEnv.GetString(__fieldHandle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Creates a local Java string for the new value; the field keeps its own reference
                // once it is set.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Writes the field; the signature fixes its type as java.lang.String.
                    _members.InstanceFields.SetValue("COPYRIGHT.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The local string reference is released even if setting the field fails.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps a Java nested class built from a callback and an attributes operation; its only
        /// bound method is SendCallback.
        /// </summary>
        [Register("com/ibm/mce/sdk/attributes/AttributesClientImpl$AttributesCallbackHolder", DoNotGenerateAcw = true)]
        public class AttributesCallbackHolder : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate peer table for the nested Java class, used by the holder's constructor and
            /// SendCallback.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/attributes/AttributesClientImpl$AttributesCallbackHolder", typeof(AttributesClientImpl.AttributesCallbackHolder));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java holder object for the runtime.
            /// </summary>
            protected AttributesCallbackHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java holder from a callback and an operation; either one may be null and
            /// is then sent as a null reference.
            /// </summary>
            [Register(".ctor", "(Lcom/ibm/mce/sdk/api/OperationCallback;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V", "")]
            public unsafe AttributesCallbackHolder(global::CalnoNex.Droid.API.IOperationCallback p0, global::CalnoNex.Droid.API.Attribute.IAttributesOperation p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((((object)p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue((((object)p1) == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                    // Allocates the Java holder for GetType(), then binds the handle and runs the
                    // constructor, as in the outer constructors.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Lcom/ibm/mce/sdk/api/OperationCallback;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V", GetType(), __args);
                    SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/ibm/mce/sdk/api/OperationCallback;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V", this, __args);
                }
                finally
                {
                    // Keeps both argument wrappers reachable until the Java constructor has
                    // returned.
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }

            /// <summary>
            /// Cached bridge delegate for sendCallback, built on first request.
            /// </summary>
            static Delegate cb_sendCallback;
#pragma warning disable 0169
            static Delegate GetSendCallbackHandler()
            {
                if (cb_sendCallback == null)
                    cb_sendCallback = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SendCallback);
                return cb_sendCallback;
            }

            /// <summary>
            /// Java-to-managed bridge for sendCallback; it takes only the env and instance handles
            /// because the Java method has no arguments.
            /// </summary>
            static void n_SendCallback(IntPtr jnienv, IntPtr native__this)
            {
                AttributesClientImpl.AttributesCallbackHolder __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributesClientImpl.AttributesCallbackHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SendCallback();
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks the Java holder to deliver its callback; no arguments and no return value.
            /// </summary>
            [Register("sendCallback", "()V", "GetSendCallbackHandler")]
            public unsafe virtual void SendCallback()
            {
                try
                {
                    // A null argument pointer is used because the Java method takes no parameters.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("sendCallback.()V", this, null);
                }
                finally
                {
                }
            }
        }
    }
}
