/*
 * Wraps a Java notification-client class so managed code can call it, and so a managed subclass
 * can override its methods when Java calls them. Outgoing calls pack their arguments into a stack
 * array of JniArgumentValue and invoke the Java method by its JNI name and signature through the
 * shared _members table. Incoming calls reach each method's Get...Handler, named in its Register
 * attribute, which lazily builds a delegate to an n_ method. That method rewraps the raw handles
 * and calls the virtual member, so any managed override runs. Context arguments are held alive
 * until the Java call returns, and the layout int array is copied both ways.
 */
using Android.Runtime;
using System;
using Java.Interop;
using CalnoNex.Droid.API.Notification;

namespace CalnoNex.Droid.Notification
{
    [Register("com/ibm/mce/sdk/notification/NotificationsClientImpl", DoNotGenerateAcw = true)]
    public class NotificationsClientImpl : Java.Lang.Object, INotificationsClient
    {
        /// <summary>
        /// JNI class handle of the Java peer type, read from the shared _members table so it comes
        /// from the same lookup every method here uses.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The threshold class and type let the runtime tell this declared type apart from a
        /// managed subclass of it; both come from _members.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected NotificationsClientImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Base is given a zero handle, so the Java object is created here unless the handle is
        /// already set.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NotificationsClientImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a peer was already attached during base construction, so
            // creating a second Java instance would orphan it.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // GetType() is passed rather than the declared type, so a managed subclass starts
                // creation of its own Java peer class and not this one.
                JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef hands the new local reference to the wrapper, which keeps its
                // own reference and releases the local one. This must happen before
                // FinishCreateInstance, which needs this object to have a handle.
                SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Each read calls the Java getter again; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe INotificationsPreference NotificationsPreference
        {
            [Register("getNotificationsPreference", "()Lcom/ibm/mce/sdk/api/notification/NotificationsPreference;", "GetGetNotificationsPreferenceHandler")]
            get
            {
                try
                {
                    JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getNotificationsPreference.()Lcom/ibm/mce/sdk/api/notification/NotificationsPreference;", this, null);
                    // The returned local reference is taken over by the wrapper
                    // (TransferLocalRef), so no separate DeleteLocalRef is needed. A zero handle
                    // from Java comes back as null.
                    return Java.Lang.Object.GetObject<INotificationsPreference>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The third Register argument names the static method that supplies the callback Java uses
        /// when this method is overridden in managed code.
        /// </summary>
        [Register("disableNotification", "(Landroid/content/Context;)V", "GetDisableNotification_Landroid_content_Context_Handler")]
        public virtual unsafe void DisableNotification(Android.Content.Context p0)
        {
            try
            {
                // A null context is sent as a zero handle, which Java receives as null. The cast
                // to Java.Lang.Object reads the raw handle of the context wrapper.
                JniArgumentValue* value = stackalloc JniArgumentValue[1] { new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle) };
                _members.InstanceMethods.InvokeVirtualVoidMethod("disableNotification.(Landroid/content/Context;)V", this, value);
            }
            finally
            {
                // Keeps the managed context wrapper reachable until the Java call has returned, so
                // its handle cannot be released while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        [Register("enableDefaultNotification", "(Landroid/content/Context;Z)V", "GetEnableDefaultNotification_Landroid_content_Context_ZHandler")]
        public virtual unsafe void EnableDefaultNotification(Android.Content.Context p0, bool p1)
        {
            try
            {
                // The bool p1 is packed straight into the second slot, in the order set by the
                // signature "(Landroid/content/Context;Z)V". The slots must follow that order.
                JniArgumentValue* value = stackalloc JniArgumentValue[2] { new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle), new JniArgumentValue(p1) };
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableDefaultNotification.(Landroid/content/Context;Z)V", this, value);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("enableNotification", "(Landroid/content/Context;)V", "GetEnableNotification_Landroid_content_Context_Handler")]
        public virtual unsafe void EnableNotification(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* value = stackalloc JniArgumentValue[1] { new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle) };
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableNotification.(Landroid/content/Context;)V", this, value);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The Java boolean result is returned as is; the context handling matches the methods
        /// above.
        /// </summary>
        [Register("isDefaultNotificationsEnabled", "(Landroid/content/Context;)Z", "GetIsDefaultNotificationsEnabled_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsDefaultNotificationsEnabled(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* value = stackalloc JniArgumentValue[1] { new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle) };
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDefaultNotificationsEnabled.(Landroid/content/Context;)Z", this, value);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("isNotificationEnabled", "(Landroid/content/Context;)Z", "GetIsNotificationEnabled_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsNotificationEnabled(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* value = stackalloc JniArgumentValue[1] { new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle) };
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNotificationEnabled.(Landroid/content/Context;)Z", this, value);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// p5 is a params array, so callers may list the trailing ints inline; the ints are passed
        /// unchanged to Java.
        /// </summary>
        [Register("setCustomNotificationLayout", "(Landroid/content/Context;Ljava/lang/String;III[I)V", "GetSetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayIHandler")]
        public virtual unsafe void SetCustomNotificationLayout(Android.Content.Context p0, string p1, int p2, int p3, int p4, params int[] p5)
        {
            
                // Creates a Java string as a local reference, which is released in the finally
                // block below.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                // Copies the managed int[] into a new Java int[] held as a local reference.
                IntPtr ptr = JNIEnv.NewArray(p5);
                try
                {
                    // The six slots follow the signature order: context, string, three ints, then
                    // the array handle.
                    JniArgumentValue* value = stackalloc JniArgumentValue[6] { new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle),
                        new JniArgumentValue(native_p1),
                        new JniArgumentValue(p2),
                        new JniArgumentValue(p3),
                        new JniArgumentValue(p4),
                        new JniArgumentValue(ptr) };
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCustomNotificationLayout.(Landroid/content/Context;Ljava/lang/String;III[I)V", this, value);
                }
                finally
                {
                    // The string's local reference is deleted whether or not the Java call threw.
                    JNIEnv.DeleteLocalRef(native_p1);
                    if (p5 != null)
                    {
                        // Copies back any elements Java changed into the caller's array before the
                        // Java array's reference is dropped. For example, if Java set element 0 to
                        // 7, p5[0] reads 7 afterwards.
                        JNIEnv.CopyArray(ptr, p5);
                        JNIEnv.DeleteLocalRef(ptr);
                    }
                    // Both the context and the managed array stay reachable until the copy-back
                    // above has finished.
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p5);
                }
            
        }

        /// <summary>
        /// Register maps this to the Java field of the same name; as a C# const, its text is copied
        /// into each place that uses it at compile time.
        /// </summary>
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";
        /// <summary>
        /// Callback delegates, one per overridable method, each built on first request by its
        /// Get...Handler and then reused for every later lookup.
        /// </summary>
        static Delegate cb_getNotificationsPreference;
        static Delegate cb_disableNotification_Landroid_content_Context_;
        static Delegate cb_enableDefaultNotification_Landroid_content_Context_Z;
        static Delegate cb_enableNotification_Landroid_content_Context_;
        static Delegate cb_isDefaultNotificationsEnabled_Landroid_content_Context_;
        static Delegate cb_isNotificationEnabled_Landroid_content_Context_;
        static Delegate cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI;

        /// <summary>
        /// Called when Java needs the native callback for getNotificationsPreference; it builds the
        /// delegate only while the cached field is still null.
        /// </summary>
        static Delegate GetGetNotificationsPreferenceHandler()
        {
            if (cb_getNotificationsPreference == null)
                cb_getNotificationsPreference = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNotificationsPreference);
            return cb_getNotificationsPreference;
        }

        /// <summary>
        /// Runs when Java calls the getter on an instance backed by managed code. The instance is
        /// looked up without taking its handle (DoNotTransfer), because the reference belongs to
        /// the JNI caller.
        /// </summary>
        static IntPtr n_GetNotificationsPreference(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Notification.NotificationsClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference, which Java receives as the method's result.
            return JNIEnv.ToLocalJniHandle(__this.NotificationsPreference);
        }

        static Delegate GetDisableNotification_Landroid_content_Context_Handler()
        {
            if (cb_disableNotification_Landroid_content_Context_ == null)
                cb_disableNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DisableNotification_Landroid_content_Context_);
            return cb_disableNotification_Landroid_content_Context_;
        }

        /// <summary>
        /// Both handles are borrowed from the JNI call frame, so neither wrapper takes ownership.
        /// The call goes through the virtual method, so a subclass override is the one that runs.
        /// </summary>
        static void n_DisableNotification_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NotificationsClientImpl __this = Java.Lang.Object.GetObject<NotificationsClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisableNotification(p0);
        }

        static Delegate GetEnableDefaultNotification_Landroid_content_Context_ZHandler()
        {
            if (cb_enableDefaultNotification_Landroid_content_Context_Z == null)
                cb_enableDefaultNotification_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_EnableDefaultNotification_Landroid_content_Context_Z);
            return cb_enableDefaultNotification_Landroid_content_Context_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a plain bool and is passed through unchanged.
        /// </summary>
        static void n_EnableDefaultNotification_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            NotificationsClientImpl __this = Java.Lang.Object.GetObject<NotificationsClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableDefaultNotification(p0, p1);
        }

        static Delegate GetEnableNotification_Landroid_content_Context_Handler()
        {
            if (cb_enableNotification_Landroid_content_Context_ == null)
                cb_enableNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_EnableNotification_Landroid_content_Context_);
            return cb_enableNotification_Landroid_content_Context_;
        }

        static void n_EnableNotification_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NotificationsClientImpl __this = Java.Lang.Object.GetObject<NotificationsClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableNotification(p0);
        }

        static Delegate GetIsDefaultNotificationsEnabled_Landroid_content_Context_Handler()
        {
            if (cb_isDefaultNotificationsEnabled_Landroid_content_Context_ == null)
                cb_isDefaultNotificationsEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsDefaultNotificationsEnabled_Landroid_content_Context_);
            return cb_isDefaultNotificationsEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Returns the result of the virtual call, so an override in a subclass decides what Java
        /// sees.
        /// </summary>
        static bool n_IsDefaultNotificationsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NotificationsClientImpl __this = Java.Lang.Object.GetObject<NotificationsClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsDefaultNotificationsEnabled(p0);
            return __ret;
        }

        static Delegate GetIsNotificationEnabled_Landroid_content_Context_Handler()
        {
            if (cb_isNotificationEnabled_Landroid_content_Context_ == null)
                cb_isNotificationEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsNotificationEnabled_Landroid_content_Context_);
            return cb_isNotificationEnabled_Landroid_content_Context_;
        }

        static bool n_IsNotificationEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NotificationsClientImpl __this = Java.Lang.Object.GetObject<NotificationsClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNotificationEnabled(p0);
            return __ret;
        }

        static Delegate GetSetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayIHandler()
        {
            if (cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI == null)
                cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>)n_SetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI);
            return cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI;
        }

        /// <summary>
        /// Turns each raw JNI argument back into its managed form before calling the virtual
        /// method: the context as a wrapper, the string and the int array as managed copies.
        /// </summary>
        static void n_SetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
        {
            NotificationsClientImpl __this = Java.Lang.Object.GetObject<NotificationsClientImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java int[] into a new managed array, so changes made by the
            // managed method do not reach Java by themselves.
            int[] p5 = (int[])JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.SetCustomNotificationLayout(p0, p1, p2, p3, p4, p5);
            // Writes the managed array back into the Java array, so the Java caller sees changes
            // an override made; a null array skips the copy.
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);

        }

        /// <summary>
        /// Table of JNI class and member lookups shared by every call in this type. It pairs the
        /// Java class name with this managed type, which class_ref and the threshold members read.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/notification/NotificationsClientImpl", typeof(NotificationsClientImpl));
    }
}
