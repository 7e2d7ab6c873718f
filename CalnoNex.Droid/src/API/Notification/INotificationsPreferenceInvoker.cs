/*
 * Wraps an existing Java object of the NotificationsPreference type so managed code can call its
 * notification settings (flags, icons, lights, sound, vibration, grouping, channel id) through
 * JNI. It also provides static callbacks that let Java invoke a managed implementation of the same
 * interface. Each Java method has two halves: a public instance method that lazily resolves and
 * caches a JNI method ID on class_ref, packs its arguments into a stack-allocated JValue array and
 * calls the Java method on Handle; and a static n_ callback, exposed as a lazily created delegate
 * by a Get…Handler method, that wraps raw JNI handles as managed objects and forwards to the
 * managed implementation. Shared static state is limited to _members and the cached delegates;
 * each instance owns one global class reference and its own method-ID cache. The constructor must
 * complete before any call, since every method ID is resolved against class_ref, which Dispose
 * releases and resets to zero.
 */
using System;

namespace CalnoNex.Droid.API.Notification
{
    /// <summary>
    /// Binds this managed type to the Java NotificationsPreference type name; DoNotGenerateAcw
    /// tells the Android build not to emit a Java callable wrapper, because instances only wrap
    /// Java objects that already exist rather than being created from Java.
    /// </summary>
    [Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/NotificationsPreference", DoNotGenerateAcw = true)]
    internal class INotificationsPreferenceInvoker : Java.Lang.Object, INotificationsPreference
    {
        /// <summary>
        /// Static and shared by every instance, it holds the JNI lookup of the Java
        /// NotificationsPreference type keyed to this managed type, so the type is resolved once
        /// per process rather than once per wrapper.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/notification/NotificationsPreference", typeof (INotificationsPreferenceInvoker));

        /// <summary>
        /// Handle of the Java NotificationsPreference class itself, read from the shared peer
        /// members; being static it is usable by Validate before any instance exists.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base object's member lookups at the shared peer members rather than a
        /// per-instance copy.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the runtime class of the wrapped Java object, not the NotificationsPreference
        /// class, so the base class resolves members against the concrete implementation; it is
        /// zero until the constructor body runs and again after Dispose.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type recorded in the shared peer members as the threshold type for
        /// member resolution.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global JNI reference to the wrapped object's concrete class, owned by this instance:
        /// created in the constructor, deleted in Dispose; every method ID below is looked up
        /// against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle through the runtime's object lookup; transfer
        /// states whether the caller's local or global reference is handed over to the returned
        /// wrapper or left with the caller.
        /// </summary>
        public static INotificationsPreference GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<INotificationsPreference> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor initializer, before the base constructor takes ownership of
        /// the handle, so a Java object that is not a NotificationsPreference is rejected with
        /// InvalidCastException instead of producing a wrapper whose calls would resolve no
        /// methods.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The error message names the actual Java class of the rejected instance, read from
            // the handle, next to the expected type name.
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.notification.NotificationsPreference"));
            // A handle that passes the check is returned unchanged so it can flow straight into
            // the base constructor call.
            return handle;
        }

        /// <summary>
        /// Releases the per-instance class reference before the base class releases the object
        /// handle; resetting class_ref to zero makes a second Dispose skip the delete instead of
        /// freeing the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first through the base call; the body then derives the concrete class from
        /// the now-owned Handle.
        /// </summary>
        public INotificationsPreferenceInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid until the current
            // native frame returns, so it is promoted to a global reference for the lifetime of
            // this wrapper.
            IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            // The local reference is deleted right after promotion so repeated wrapper creation on
            // one thread does not fill the JNI local reference table.
            Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached callback delegate for addFlags, created once on first request and then shared by
        /// every call through the static field.
        /// </summary>
        static Delegate cb_addFlags_Landroid_content_Context_Ljava_lang_Integer_;

        /// <summary>
        /// Lazily wraps the static callback with JNINativeWrapper.CreateDelegate, which puts a
        /// managed exception handler around the call so exceptions do not unwind across the JNI
        /// boundary; later requests get the cached delegate.
        /// </summary>
        static Delegate GetAddFlags_Landroid_content_Context_Ljava_lang_Integer_Handler ()
        {
            if (cb_addFlags_Landroid_content_Context_Ljava_lang_Integer_ == null)
                cb_addFlags_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFlags_Landroid_content_Context_Ljava_lang_Integer_);
            return cb_addFlags_Landroid_content_Context_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Entry point when Java calls addFlags on an object whose implementation is managed: it
        /// maps the Java this, Context and Integer handles to managed peers and forwards the call.
        /// </summary>
        static void n_AddFlags_Landroid_content_Context_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used for every incoming handle because these are local references
            // owned by the calling Java frame; the wrapper must not delete them.
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddFlags (p0, p1);
        }

        /// <summary>
        /// Per-instance cache of the JNI method ID for addFlags; zero means not yet looked up.
        /// </summary>
        IntPtr id_addFlags_Landroid_content_Context_Ljava_lang_Integer_;
        /// <summary>
        /// Calls the Java addFlags on the wrapped object; a null Context or Integer is passed to
        /// Java as null, since a zero handle is its JNI form.
        /// </summary>
        public unsafe void AddFlags (Android.Content.Context p0, Java.Lang.Integer p1)
        {
            // The method ID is resolved on first use against the concrete class in class_ref,
            // using the JNI signature taking a Context and a boxed Integer and returning void;
            // later calls reuse the cached ID.
            if (id_addFlags_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
                id_addFlags_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "addFlags", "(Landroid/content/Context;Ljava/lang/Integer;)V");
            // Arguments are built in a stack-allocated JValue block, so nothing needs freeing and
            // the block is gone when the method returns; its length must match the argument count
            // in the signature.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            // The call reuses the caller's object handles directly; no new references are created
            // here, so none have to be deleted afterwards.
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_addFlags_Landroid_content_Context_Ljava_lang_Integer_, __args);
        }

        /// <summary>
        /// Cached callback delegate for getFlags, filled by the handler getter below.
        /// </summary>
        static Delegate cb_getFlags_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the getFlags callback.
        /// </summary>
        static Delegate GetGetFlags_Landroid_content_Context_Handler ()
        {
            if (cb_getFlags_Landroid_content_Context_ == null)
                cb_getFlags_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFlags_Landroid_content_Context_);
            return cb_getFlags_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java getFlags call to the managed implementation and converts the returned
        /// Integer peer into a JNI handle for the Java caller.
        /// </summary>
        static IntPtr n_GetFlags_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference for the result, which the Java
            // caller owns once the callback returns.
            IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFlags (p0));
            return __ret;
        }

        IntPtr id_getFlags_Landroid_content_Context_;
        /// <summary>
        /// Returns the Java getFlags result as a boxed Integer wrapper, which can be null when the
        /// Java method returns null.
        /// </summary>
        public unsafe Java.Lang.Integer GetFlags (Android.Content.Context p0)
        {
            if (id_getFlags_Landroid_content_Context_ == IntPtr.Zero)
                id_getFlags_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getFlags", "(Landroid/content/Context;)Ljava/lang/Integer;");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // TransferLocalRef hands the local reference from CallObjectMethod to the managed
            // wrapper, which then owns and releases it, so no explicit DeleteLocalRef follows.
            Java.Lang.Integer __ret = Java.Lang.Object.GetObject<Java.Lang.Integer> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getFlags_Landroid_content_Context_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for getIcon.
        /// </summary>
        static Delegate cb_getIcon_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the getIcon callback.
        /// </summary>
        static Delegate GetGetIcon_Landroid_content_Context_Handler ()
        {
            if (cb_getIcon_Landroid_content_Context_ == null)
                cb_getIcon_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIcon_Landroid_content_Context_);
            return cb_getIcon_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java getIcon call to the managed implementation; the int result is returned
        /// as a primitive with no reference handling.
        /// </summary>
        static int n_GetIcon_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetIcon (p0);
            return __ret;
        }

        IntPtr id_getIcon_Landroid_content_Context_;
        /// <summary>
        /// Calls the Java getIcon, whose signature returns a primitive int, so the value comes back
        /// through CallIntMethod with nothing to release.
        /// </summary>
        public unsafe int GetIcon (Android.Content.Context p0)
        {
            if (id_getIcon_Landroid_content_Context_ == IntPtr.Zero)
                id_getIcon_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getIcon", "(Landroid/content/Context;)I");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            int __ret = Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getIcon_Landroid_content_Context_, __args);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for getLargeIcon.
        /// </summary>
        static Delegate cb_getLargeIcon_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the getLargeIcon callback.
        /// </summary>
        static Delegate GetGetLargeIcon_Landroid_content_Context_Handler ()
        {
            if (cb_getLargeIcon_Landroid_content_Context_ == null)
                cb_getLargeIcon_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLargeIcon_Landroid_content_Context_);
            return cb_getLargeIcon_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java getLargeIcon call to the managed implementation and returns the int
        /// unchanged.
        /// </summary>
        static int n_GetLargeIcon_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetLargeIcon (p0);
            return __ret;
        }

        IntPtr id_getLargeIcon_Landroid_content_Context_;
        /// <summary>
        /// Calls the Java getLargeIcon and returns its primitive int result directly.
        /// </summary>
        public unsafe int GetLargeIcon (Android.Content.Context p0)
        {
            if (id_getLargeIcon_Landroid_content_Context_ == IntPtr.Zero)
                id_getLargeIcon_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLargeIcon", "(Landroid/content/Context;)I");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            int __ret = Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getLargeIcon_Landroid_content_Context_, __args);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for getLights.
        /// </summary>
        static Delegate cb_getLights_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the getLights callback.
        /// </summary>
        static Delegate GetGetLights_Landroid_content_Context_Handler ()
        {
            if (cb_getLights_Landroid_content_Context_ == null)
                cb_getLights_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLights_Landroid_content_Context_);
            return cb_getLights_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java getLights call and turns the managed int array into a Java int array for
        /// the caller.
        /// </summary>
        static IntPtr n_GetLights_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed elements into a newly allocated Java array and returns a
            // local reference to it; the Java side gets a copy, not a view of the managed array.
            IntPtr __ret = Android.Runtime.JNIEnv.NewArray (__this.GetLights (p0));
            return __ret;
        }

        IntPtr id_getLights_Landroid_content_Context_;
        /// <summary>
        /// Returns the Java getLights result as a managed int array copied from the Java array.
        /// </summary>
        public unsafe int[] GetLights (Android.Content.Context p0)
        {
            if (id_getLights_Landroid_content_Context_ == IntPtr.Zero)
                id_getLights_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLights", "(Landroid/content/Context;)[I");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // GetArray copies the Java int array element by element into a new managed array and,
            // through TransferLocalRef, releases the returned local reference; for example a
            // three-element Java result becomes a separate three-element managed array, so later
            // writes to it do not reach Java.
            int[] __ret = (int[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getLights_Landroid_content_Context_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for getSound.
        /// </summary>
        static Delegate cb_getSound_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the getSound callback.
        /// </summary>
        static Delegate GetGetSound_Landroid_content_Context_Handler ()
        {
            if (cb_getSound_Landroid_content_Context_ == null)
                cb_getSound_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSound_Landroid_content_Context_);
            return cb_getSound_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java getSound call and returns the resulting Integer as a new local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_GetSound_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSound (p0));
            return __ret;
        }

        IntPtr id_getSound_Landroid_content_Context_;
        /// <summary>
        /// Returns the Java getSound result as a boxed Integer wrapper, null if Java returns null;
        /// the returned local reference is taken over by the wrapper.
        /// </summary>
        public unsafe Java.Lang.Integer GetSound (Android.Content.Context p0)
        {
            if (id_getSound_Landroid_content_Context_ == IntPtr.Zero)
                id_getSound_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSound", "(Landroid/content/Context;)Ljava/lang/Integer;");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            Java.Lang.Integer __ret = Java.Lang.Object.GetObject<Java.Lang.Integer> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSound_Landroid_content_Context_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for getVibrationPattern.
        /// </summary>
        static Delegate cb_getVibrationPattern_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the getVibrationPattern
        /// callback.
        /// </summary>
        static Delegate GetGetVibrationPattern_Landroid_content_Context_Handler ()
        {
            if (cb_getVibrationPattern_Landroid_content_Context_ == null)
                cb_getVibrationPattern_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVibrationPattern_Landroid_content_Context_);
            return cb_getVibrationPattern_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java getVibrationPattern call and copies the managed long array into a new
        /// Java long array for the caller.
        /// </summary>
        static IntPtr n_GetVibrationPattern_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = Android.Runtime.JNIEnv.NewArray (__this.GetVibrationPattern (p0));
            return __ret;
        }

        IntPtr id_getVibrationPattern_Landroid_content_Context_;
        /// <summary>
        /// Calls the Java getVibrationPattern, whose signature returns a long array, and copies it
        /// into a new managed long array while releasing the Java local reference.
        /// </summary>
        public unsafe long[] GetVibrationPattern (Android.Content.Context p0)
        {
            if (id_getVibrationPattern_Landroid_content_Context_ == IntPtr.Zero)
                id_getVibrationPattern_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getVibrationPattern", "(Landroid/content/Context;)[J");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            long[] __ret = (long[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getVibrationPattern_Landroid_content_Context_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for isLightsEnabled.
        /// </summary>
        static Delegate cb_isLightsEnabled_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the isLightsEnabled
        /// callback.
        /// </summary>
        static Delegate GetIsLightsEnabled_Landroid_content_Context_Handler ()
        {
            if (cb_isLightsEnabled_Landroid_content_Context_ == null)
                cb_isLightsEnabled_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLightsEnabled_Landroid_content_Context_);
            return cb_isLightsEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java isLightsEnabled call; the primitive boolean result needs no conversion
        /// or reference handling.
        /// </summary>
        static bool n_IsLightsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsLightsEnabled (p0);
            return __ret;
        }

        IntPtr id_isLightsEnabled_Landroid_content_Context_;
        /// <summary>
        /// Calls the Java isLightsEnabled, which returns a primitive boolean, so the result is
        /// never null, unlike the boxed Boolean taken by setLightsEnabled.
        /// </summary>
        public unsafe bool IsLightsEnabled (Android.Content.Context p0)
        {
            if (id_isLightsEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isLightsEnabled_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isLightsEnabled", "(Landroid/content/Context;)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isLightsEnabled_Landroid_content_Context_, __args);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for isSoundEnabled.
        /// </summary>
        static Delegate cb_isSoundEnabled_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the isSoundEnabled
        /// callback.
        /// </summary>
        static Delegate GetIsSoundEnabled_Landroid_content_Context_Handler ()
        {
            if (cb_isSoundEnabled_Landroid_content_Context_ == null)
                cb_isSoundEnabled_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSoundEnabled_Landroid_content_Context_);
            return cb_isSoundEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java isSoundEnabled call and returns the primitive boolean unchanged.
        /// </summary>
        static bool n_IsSoundEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsSoundEnabled (p0);
            return __ret;
        }

        IntPtr id_isSoundEnabled_Landroid_content_Context_;
        /// <summary>
        /// Calls the Java isSoundEnabled and returns its primitive boolean through
        /// CallBooleanMethod.
        /// </summary>
        public unsafe bool IsSoundEnabled (Android.Content.Context p0)
        {
            if (id_isSoundEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isSoundEnabled_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isSoundEnabled", "(Landroid/content/Context;)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isSoundEnabled_Landroid_content_Context_, __args);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for isVibrateEnabled.
        /// </summary>
        static Delegate cb_isVibrateEnabled_Landroid_content_Context_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the isVibrateEnabled
        /// callback.
        /// </summary>
        static Delegate GetIsVibrateEnabled_Landroid_content_Context_Handler ()
        {
            if (cb_isVibrateEnabled_Landroid_content_Context_ == null)
                cb_isVibrateEnabled_Landroid_content_Context_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsVibrateEnabled_Landroid_content_Context_);
            return cb_isVibrateEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Forwards a Java isVibrateEnabled call and returns the primitive boolean unchanged.
        /// </summary>
        static bool n_IsVibrateEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsVibrateEnabled (p0);
            return __ret;
        }

        IntPtr id_isVibrateEnabled_Landroid_content_Context_;
        /// <summary>
        /// Calls the Java isVibrateEnabled and returns its primitive boolean result.
        /// </summary>
        public unsafe bool IsVibrateEnabled (Android.Content.Context p0)
        {
            if (id_isVibrateEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isVibrateEnabled_Landroid_content_Context_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isVibrateEnabled", "(Landroid/content/Context;)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isVibrateEnabled_Landroid_content_Context_, __args);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for setGroupByAttribution.
        /// </summary>
        static Delegate cb_setGroupByAttribution_Landroid_content_Context_Z;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setGroupByAttribution
        /// callback.
        /// </summary>
        static Delegate GetSetGroupByAttribution_Landroid_content_Context_ZHandler ()
        {
            if (cb_setGroupByAttribution_Landroid_content_Context_Z == null)
                cb_setGroupByAttribution_Landroid_content_Context_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetGroupByAttribution_Landroid_content_Context_Z);
            return cb_setGroupByAttribution_Landroid_content_Context_Z;
        }

        /// <summary>
        /// The boolean arrives as a primitive rather than a handle, so only the this and Context
        /// handles are wrapped before forwarding.
        /// </summary>
        static void n_SetGroupByAttribution_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetGroupByAttribution (p0, p1);
        }

        IntPtr id_setGroupByAttribution_Landroid_content_Context_Z;
        /// <summary>
        /// Calls the Java setGroupByAttribution with a primitive boolean, matching the Z in its
        /// signature, so the flag is always passed as true or false and never as null.
        /// </summary>
        public unsafe void SetGroupByAttribution (Android.Content.Context p0, bool p1)
        {
            if (id_setGroupByAttribution_Landroid_content_Context_Z == IntPtr.Zero)
                id_setGroupByAttribution_Landroid_content_Context_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setGroupByAttribution", "(Landroid/content/Context;Z)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // The primitive boolean goes into the JValue directly, without any object handle.
            __args [1] = new Android.Runtime.JValue (p1);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setGroupByAttribution_Landroid_content_Context_Z, __args);
        }

        /// <summary>
        /// Cached callback delegate for setIcon.
        /// </summary>
        static Delegate cb_setIcon_Landroid_content_Context_Ljava_lang_Integer_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setIcon callback.
        /// </summary>
        static Delegate GetSetIcon_Landroid_content_Context_Ljava_lang_Integer_Handler ()
        {
            if (cb_setIcon_Landroid_content_Context_Ljava_lang_Integer_ == null)
                cb_setIcon_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIcon_Landroid_content_Context_Ljava_lang_Integer_);
            return cb_setIcon_Landroid_content_Context_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Forwards a Java setIcon call after wrapping its Context and Integer handles without
        /// taking ownership of them.
        /// </summary>
        static void n_SetIcon_Landroid_content_Context_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetIcon (p0, p1);
        }

        IntPtr id_setIcon_Landroid_content_Context_Ljava_lang_Integer_;
        /// <summary>
        /// Calls the Java setIcon with a boxed Integer; passing null sends a Java null rather than
        /// a zero value.
        /// </summary>
        public unsafe void SetIcon (Android.Content.Context p0, Java.Lang.Integer p1)
        {
            if (id_setIcon_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
                id_setIcon_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setIcon", "(Landroid/content/Context;Ljava/lang/Integer;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setIcon_Landroid_content_Context_Ljava_lang_Integer_, __args);
        }

        /// <summary>
        /// Cached callback delegate for setLargeIcon.
        /// </summary>
        static Delegate cb_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setLargeIcon callback.
        /// </summary>
        static Delegate GetSetLargeIcon_Landroid_content_Context_Ljava_lang_Integer_Handler ()
        {
            if (cb_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_ == null)
                cb_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLargeIcon_Landroid_content_Context_Ljava_lang_Integer_);
            return cb_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Forwards a Java setLargeIcon call with its Context and Integer wrapped as managed peers.
        /// </summary>
        static void n_SetLargeIcon_Landroid_content_Context_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLargeIcon (p0, p1);
        }

        IntPtr id_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_;
        /// <summary>
        /// Calls the Java setLargeIcon; as with setIcon, a null Integer reaches Java as null.
        /// </summary>
        public unsafe void SetLargeIcon (Android.Content.Context p0, Java.Lang.Integer p1)
        {
            if (id_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
                id_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setLargeIcon", "(Landroid/content/Context;Ljava/lang/Integer;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setLargeIcon_Landroid_content_Context_Ljava_lang_Integer_, __args);
        }

        /// <summary>
        /// Cached callback delegate for setLights.
        /// </summary>
        static Delegate cb_setLights_Landroid_content_Context_arrayI;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setLights callback.
        /// </summary>
        static Delegate GetSetLights_Landroid_content_Context_arrayIHandler ()
        {
            if (cb_setLights_Landroid_content_Context_arrayI == null)
                cb_setLights_Landroid_content_Context_arrayI = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLights_Landroid_content_Context_arrayI);
            return cb_setLights_Landroid_content_Context_arrayI;
        }

        /// <summary>
        /// Forwards a Java setLights call; the Java int array is copied into a managed array
        /// because managed code cannot address Java array memory directly.
        /// </summary>
        static void n_SetLights_Landroid_content_Context_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the array reference with the Java caller, since it is that
            // frame's local reference.
            var p1 = (int[]) Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.SetLights (p0, p1);
            // After the managed implementation runs, its array contents are copied back into the
            // Java array, so element writes made by the implementation are visible to the Java
            // caller just as with a direct Java call.
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }

        IntPtr id_setLights_Landroid_content_Context_arrayI;
        /// <summary>
        /// Calls the Java setLights with a copy of p1 and afterwards copies the Java array back
        /// into p1, keeping Java's array-by-reference behaviour: if the Java method overwrites
        /// element 0 of a three-element array, p1[0] holds that value after the call.
        /// </summary>
        public unsafe void SetLights (Android.Content.Context p0, int[] p1)
        {
            if (id_setLights_Landroid_content_Context_arrayI == IntPtr.Zero)
                id_setLights_Landroid_content_Context_arrayI = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setLights", "(Landroid/content/Context;[I)V");
            // NewArray allocates a Java int array holding a copy of p1's elements and returns a
            // local reference to it.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue (native_p1);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setLights_Landroid_content_Context_arrayI, __args);
            // The copy-back and the release of the temporary Java array both run only when p1 is
            // not null.
            if (p1 != null) {
                Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for setLightsEnabled.
        /// </summary>
        static Delegate cb_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setLightsEnabled
        /// callback.
        /// </summary>
        static Delegate GetSetLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_ == null)
                cb_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_);
            return cb_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Forwards a Java setLightsEnabled call; the Boolean handle is wrapped as an object, so a
        /// Java null reaches the managed implementation as null.
        /// </summary>
        static void n_SetLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLightsEnabled (p0, p1);
        }

        IntPtr id_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_;
        /// <summary>
        /// Calls the Java setLightsEnabled with a boxed Boolean, so callers can pass true, false or
        /// null; null is sent as a zero handle.
        /// </summary>
        public unsafe void SetLightsEnabled (Android.Content.Context p0, Java.Lang.Boolean p1)
        {
            if (id_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setLightsEnabled", "(Landroid/content/Context;Ljava/lang/Boolean;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_, __args);
        }

        /// <summary>
        /// Cached callback delegate for setNotificationChannelId.
        /// </summary>
        static Delegate cb_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the
        /// setNotificationChannelId callback.
        /// </summary>
        static Delegate GetSetNotificationChannelId_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationChannelId_Landroid_content_Context_Ljava_lang_String_);
            return cb_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a Java setNotificationChannelId call; the Java string is converted into a
        /// managed string before the call.
        /// </summary>
        static void n_SetNotificationChannelId_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a managed string and leaves the
            // caller's reference untouched.
            var p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetNotificationChannelId (p0, p1);
        }

        IntPtr id_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java setNotificationChannelId with the channel id converted from a managed
        /// string to a new Java string.
        /// </summary>
        public unsafe void SetNotificationChannelId (Android.Content.Context p0, string p1)
        {
            if (id_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                id_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setNotificationChannelId", "(Landroid/content/Context;Ljava/lang/String;)V");
            // NewString creates a Java string holding a copy of p1 and returns a local reference
            // owned by this method.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue (native_p1);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setNotificationChannelId_Landroid_content_Context_Ljava_lang_String_, __args);
            // The temporary Java string is released immediately after the call, so repeated calls
            // from managed code do not accumulate local references on the thread.
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Cached callback delegate for setSound.
        /// </summary>
        static Delegate cb_setSound_Landroid_content_Context_Ljava_lang_Integer_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setSound callback.
        /// </summary>
        static Delegate GetSetSound_Landroid_content_Context_Ljava_lang_Integer_Handler ()
        {
            if (cb_setSound_Landroid_content_Context_Ljava_lang_Integer_ == null)
                cb_setSound_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSound_Landroid_content_Context_Ljava_lang_Integer_);
            return cb_setSound_Landroid_content_Context_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Forwards a Java setSound call with its Context and Integer wrapped without ownership
        /// transfer.
        /// </summary>
        static void n_SetSound_Landroid_content_Context_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetSound (p0, p1);
        }

        IntPtr id_setSound_Landroid_content_Context_Ljava_lang_Integer_;
        /// <summary>
        /// Calls the Java setSound with a boxed Integer; a null p1 reaches Java as null.
        /// </summary>
        public unsafe void SetSound (Android.Content.Context p0, Java.Lang.Integer p1)
        {
            if (id_setSound_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
                id_setSound_Landroid_content_Context_Ljava_lang_Integer_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSound", "(Landroid/content/Context;Ljava/lang/Integer;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setSound_Landroid_content_Context_Ljava_lang_Integer_, __args);
        }

        /// <summary>
        /// Cached callback delegate for setSoundEnabled.
        /// </summary>
        static Delegate cb_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setSoundEnabled
        /// callback.
        /// </summary>
        static Delegate GetSetSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_ == null)
                cb_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_);
            return cb_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Forwards a Java setSoundEnabled call; its Boolean argument may be null and is passed on
        /// as such.
        /// </summary>
        static void n_SetSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetSoundEnabled (p0, p1);
        }

        IntPtr id_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_;
        /// <summary>
        /// Calls the Java setSoundEnabled with a boxed Boolean, allowing true, false or null.
        /// </summary>
        public unsafe void SetSoundEnabled (Android.Content.Context p0, Java.Lang.Boolean p1)
        {
            if (id_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSoundEnabled", "(Landroid/content/Context;Ljava/lang/Boolean;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_, __args);
        }

        /// <summary>
        /// Cached callback delegate for setVibrateEnabled.
        /// </summary>
        static Delegate cb_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setVibrateEnabled
        /// callback.
        /// </summary>
        static Delegate GetSetVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_ == null)
                cb_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_);
            return cb_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Forwards a Java setVibrateEnabled call with its Context and Boolean wrapped as managed
        /// peers.
        /// </summary>
        static void n_SetVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetVibrateEnabled (p0, p1);
        }

        IntPtr id_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_;
        /// <summary>
        /// Calls the Java setVibrateEnabled with a boxed Boolean; null is sent as a zero handle,
        /// which Java sees as null.
        /// </summary>
        public unsafe void SetVibrateEnabled (Android.Content.Context p0, Java.Lang.Boolean p1)
        {
            if (id_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setVibrateEnabled", "(Landroid/content/Context;Ljava/lang/Boolean;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_, __args);
        }

        /// <summary>
        /// Cached callback delegate for setVibrationPattern.
        /// </summary>
        static Delegate cb_setVibrationPattern_Landroid_content_Context_arrayJ;

        /// <summary>
        /// Lazily creates and caches the exception-wrapped delegate for the setVibrationPattern
        /// callback.
        /// </summary>
        static Delegate GetSetVibrationPattern_Landroid_content_Context_arrayJHandler ()
        {
            if (cb_setVibrationPattern_Landroid_content_Context_arrayJ == null)
                cb_setVibrationPattern_Landroid_content_Context_arrayJ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVibrationPattern_Landroid_content_Context_arrayJ);
            return cb_setVibrationPattern_Landroid_content_Context_arrayJ;
        }

        /// <summary>
        /// Forwards a Java setVibrationPattern call after copying the Java long array into a
        /// managed array.
        /// </summary>
        static void n_SetVibrationPattern_Landroid_content_Context_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<INotificationsPreference> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = (long[]) Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (long));
            __this.SetVibrationPattern (p0, p1);
            // Writes made by the managed implementation are copied back into the caller's Java
            // array, mirroring the setLights callback.
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }

        IntPtr id_setVibrationPattern_Landroid_content_Context_arrayJ;
        /// <summary>
        /// Calls the Java setVibrationPattern with a Java copy of p1, then copies any changes back
        /// into p1, as setLights does for int arrays.
        /// </summary>
        public unsafe void SetVibrationPattern (Android.Content.Context p0, long[] p1)
        {
            if (id_setVibrationPattern_Landroid_content_Context_arrayJ == IntPtr.Zero)
                id_setVibrationPattern_Landroid_content_Context_arrayJ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setVibrationPattern", "(Landroid/content/Context;[J)V");
            // NewArray builds a Java long array from p1's elements and returns a local reference
            // owned by this method.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new Android.Runtime.JValue (native_p1);
            Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setVibrationPattern_Landroid_content_Context_arrayJ, __args);
            // When p1 is not null, the Java array contents are copied back into p1 and the
            // temporary local reference is deleted.
            if (p1 != null) {
                Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    }
}
