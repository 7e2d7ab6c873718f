/*
 * Wraps a Java object that implements the NotificationsClient interface so managed code can call
 * it, and also supplies the callbacks Java uses to reach a managed implementation of the same
 * interface. On construction the wrapper checks the handle's type and keeps a global reference to
 * the object's runtime class. Each wrapped method looks up its JNI method ID against that class on
 * first use, caches it in an instance field, packs its arguments into a stack-allocated JValue
 * array and makes the call. The static n_ methods work in the other direction: each turns raw JNI
 * handles into managed objects and forwards them to the INotificationsClient found for
 * native__this. Each Get...Handler builds its callback delegate once and keeps it in a static
 * field, and Dispose releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification
{
    [Register("com/ibm/mce/sdk/api/notification/NotificationsClient", DoNotGenerateAcw = true)]
    internal class INotificationsClientInvoker : Java.Lang.Object, INotificationsClient
    {
        /// <summary>
        /// Ties this wrapper to the Java interface name; java_class_ref and ThresholdType are both
        /// read from it, so the name here has to match the Register attribute above.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/notification/NotificationsClient", typeof (INotificationsClientInvoker));


        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, set in the
        /// constructor and released in Dispose; every method ID lookup below uses it rather than
        /// the interface class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for the handle; transfer decides whether the peer takes
        /// ownership of that JNI reference.
        /// </summary>
        public static INotificationsClient GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<INotificationsClient> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected before
        /// any wrapper state exists; the exception message names the object's actual Java class and
        /// the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.notification.NotificationsClient"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check stops a second Dispose from deleting the global reference twice, and
            // resetting the field to zero afterwards keeps that check valid.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public INotificationsClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, which is only valid for the current JNI
            // frame, so it is promoted to a global reference before the local one is deleted; this
            // keeps class_ref usable for the later GetMethodID lookups.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Class reference for the NotificationsClient interface itself, used by Validate for the
        /// instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class held in class_ref to the base Java.Lang.Object machinery.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback; the handler method below builds it on
        /// the first request and returns the same instance on every later one.
        /// </summary>
        static Delegate cb_getNotificationsPreference;
#pragma warning disable 169
        static Delegate GetGetNotificationsPreferenceHandler ()
        {
            if (cb_getNotificationsPreference == null)
                cb_getNotificationsPreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationsPreference);
            return cb_getNotificationsPreference;
        }

        /// <summary>
        /// Called from Java: native__this is borrowed (DoNotTransfer) because Java still owns it,
        /// and the returned preference is handed back as a new local reference for the Java side to
        /// use.
        /// </summary>
        static IntPtr n_GetNotificationsPreference (IntPtr jnienv, IntPtr native__this)
        {
            CalnoNex.Droid.API.Notification.INotificationsClient __this = Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NotificationsPreference);
        }
#pragma warning restore 169

        /// <summary>
        /// Per-instance method ID cache; zero means the lookup has not happened yet.
        /// </summary>
        IntPtr id_getNotificationsPreference;
        public CalnoNex.Droid.API.Notification.INotificationsPreference NotificationsPreference {
            get {
                if (id_getNotificationsPreference == IntPtr.Zero)
                    id_getNotificationsPreference = JNIEnv.GetMethodID (class_ref, "getNotificationsPreference", "()Lcom/ibm/mce/sdk/api/notification/NotificationsPreference;");
                // TransferLocalRef gives the returned wrapper ownership of the local reference
                // from CallObjectMethod, so that reference is released with the wrapper instead of
                // piling up in the JNI frame.
                return Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsPreference> (JNIEnv.CallObjectMethod (Handle, id_getNotificationsPreference), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_disableNotification_Landroid_content_Context_;
#pragma warning disable 169
        static Delegate GetDisableNotification_Landroid_content_Context_Handler ()
        {
            if (cb_disableNotification_Landroid_content_Context_ == null)
                cb_disableNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableNotification_Landroid_content_Context_);
            return cb_disableNotification_Landroid_content_Context_;
        }

        static void n_DisableNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CalnoNex.Droid.API.Notification.INotificationsClient __this = Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The context is borrowed from the Java caller, so ownership of native_p0 stays with
            // Java.
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisableNotification (p0);
        }
#pragma warning restore 169

        IntPtr id_disableNotification_Landroid_content_Context_;
        public unsafe void DisableNotification (Android.Content.Context p0)
        {
            if (id_disableNotification_Landroid_content_Context_ == IntPtr.Zero)
                id_disableNotification_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "disableNotification", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            // A null context is sent as a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_disableNotification_Landroid_content_Context_, __args);
        }

        static Delegate cb_enableDefaultNotification_Landroid_content_Context_Z;
#pragma warning disable 169
        static Delegate GetEnableDefaultNotification_Landroid_content_Context_ZHandler ()
        {
            if (cb_enableDefaultNotification_Landroid_content_Context_Z == null)
                cb_enableDefaultNotification_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableDefaultNotification_Landroid_content_Context_Z);
            return cb_enableDefaultNotification_Landroid_content_Context_Z;
        }

        static void n_EnableDefaultNotification_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            CalnoNex.Droid.API.Notification.INotificationsClient __this = Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableDefaultNotification (p0, p1);
        }
#pragma warning restore 169

        IntPtr id_enableDefaultNotification_Landroid_content_Context_Z;
        public unsafe void EnableDefaultNotification (Android.Content.Context p0, bool p1)
        {
            if (id_enableDefaultNotification_Landroid_content_Context_Z == IntPtr.Zero)
                id_enableDefaultNotification_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableDefaultNotification", "(Landroid/content/Context;Z)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // The bool is passed through JValue as a JNI boolean, matching the Z in the signature
            // string above.
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_enableDefaultNotification_Landroid_content_Context_Z, __args);
        }

        static Delegate cb_enableNotification_Landroid_content_Context_;
#pragma warning disable 169
        static Delegate GetEnableNotification_Landroid_content_Context_Handler ()
        {
            if (cb_enableNotification_Landroid_content_Context_ == null)
                cb_enableNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableNotification_Landroid_content_Context_);
            return cb_enableNotification_Landroid_content_Context_;
        }

        static void n_EnableNotification_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CalnoNex.Droid.API.Notification.INotificationsClient __this = Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableNotification (p0);
        }
#pragma warning restore 169

        IntPtr id_enableNotification_Landroid_content_Context_;
        public unsafe void EnableNotification (Android.Content.Context p0)
        {
            if (id_enableNotification_Landroid_content_Context_ == IntPtr.Zero)
                id_enableNotification_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "enableNotification", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_enableNotification_Landroid_content_Context_, __args);
        }

        static Delegate cb_isDefaultNotificationsEnabled_Landroid_content_Context_;
#pragma warning disable 169
        static Delegate GetIsDefaultNotificationsEnabled_Landroid_content_Context_Handler ()
        {
            if (cb_isDefaultNotificationsEnabled_Landroid_content_Context_ == null)
                cb_isDefaultNotificationsEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDefaultNotificationsEnabled_Landroid_content_Context_);
            return cb_isDefaultNotificationsEnabled_Landroid_content_Context_;
        }

        static bool n_IsDefaultNotificationsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CalnoNex.Droid.API.Notification.INotificationsClient __this = Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsDefaultNotificationsEnabled (p0);
            return __ret;
        }
#pragma warning restore 169

        IntPtr id_isDefaultNotificationsEnabled_Landroid_content_Context_;
        public unsafe bool IsDefaultNotificationsEnabled (Android.Content.Context p0)
        {
            if (id_isDefaultNotificationsEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isDefaultNotificationsEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isDefaultNotificationsEnabled", "(Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // CallBooleanMethod returns the Java boolean as a value, so there is no reference to
            // release afterwards.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isDefaultNotificationsEnabled_Landroid_content_Context_, __args);
            return __ret;
        }

        static Delegate cb_isNotificationEnabled_Landroid_content_Context_;
#pragma warning disable 169
        static Delegate GetIsNotificationEnabled_Landroid_content_Context_Handler ()
        {
            if (cb_isNotificationEnabled_Landroid_content_Context_ == null)
                cb_isNotificationEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNotificationEnabled_Landroid_content_Context_);
            return cb_isNotificationEnabled_Landroid_content_Context_;
        }

        static bool n_IsNotificationEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CalnoNex.Droid.API.Notification.INotificationsClient __this = Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNotificationEnabled (p0);
            return __ret;
        }
#pragma warning restore 169

        IntPtr id_isNotificationEnabled_Landroid_content_Context_;
        public unsafe bool IsNotificationEnabled (Android.Content.Context p0)
        {
            if (id_isNotificationEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isNotificationEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isNotificationEnabled", "(Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isNotificationEnabled_Landroid_content_Context_, __args);
            return __ret;
        }

        static Delegate cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI;
#pragma warning disable 169
        static Delegate GetSetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayIHandler ()
        {
            if (cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI == null)
                cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_SetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI);
            return cb_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI;
        }

        static void n_SetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
        {
            CalnoNex.Droid.API.Notification.INotificationsClient __this = Java.Lang.Object.GetObject<CalnoNex.Droid.API.Notification.INotificationsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The string and the int array are copied into managed objects; the caller's
            // references are only borrowed, not owned.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            int[] p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.SetCustomNotificationLayout (p0, p1, p2, p3, p4, p5);
            // Copies any values the managed implementation wrote into p5 back into the Java array
            // so the Java caller sees them; for example, if the implementation changes p5[0] from
            // 1 to 5, the Java array holds 5 at index 0 after the call returns.
            if (p5 != null)
                JNIEnv.CopyArray (p5, native_p5);
        }
#pragma warning restore 169

        IntPtr id_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI;
        /// <summary>
        /// params lets callers list the trailing ints directly: SetCustomNotificationLayout(ctx,
        /// name, 1, 2, 3, 10, 20) passes p5 = {10, 20}.
        /// </summary>
        public unsafe void SetCustomNotificationLayout (Android.Content.Context p0, string p1, int p2, int p3, int p4, params int[] p5)
        {
            if (id_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI == IntPtr.Zero)
                id_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI = JNIEnv.GetMethodID (class_ref, "setCustomNotificationLayout", "(Landroid/content/Context;Ljava/lang/String;III[I)V");
            // NewString and NewArray each create a local reference holding a copy of the managed
            // data; both must be deleted after the call so they do not fill the local reference
            // table.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p5 = JNIEnv.NewArray (p5);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (native_p5);
            JNIEnv.CallVoidMethod (Handle, id_setCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayI, __args);
            JNIEnv.DeleteLocalRef (native_p1);
            // The Java array is copied back into p5, so changes made on the Java side reach the
            // caller's array; with a null p5 there is neither a copy back nor a delete.
            if (p5 != null) {
                JNIEnv.CopyArray (native_p5, p5);
                JNIEnv.DeleteLocalRef (native_p5);
            }
        }

    }
}
