/*
 * Wraps a Java job object that implements the SDK one-time job interfaces for beacon verification.
 * Each of its four virtual members (IsThreaded, GetBackoffPlan, StartJob and EndJob) can be
 * reached two ways. Managed callers invoke the Java method through _members using its exact
 * signature string. Java callers reach managed overrides through a lazily cached delegate and a
 * static n_ bridge that wraps the raw handles. Strings and long arrays are converted between Java
 * and managed forms each time they cross. The cached delegate fields are static, so all instances
 * share them.
 */
using System;

using Android.App.Job;
using Android.Content;
using Android.Runtime;

using Java.Interop;

using CalnoNex.Droid.Job;

namespace CalnoNex.Droid.Beacons
{
    [Register ("com/ibm/mce/sdk/beacons/BeaconsVerifierJob", DoNotGenerateAcw = true)]
    public class BeaconsVerifierJob : global::Java.Lang.Object, global::CalnoNex.Droid.Job.IMceSdkOneTimeJob, global::CalnoNex.Droid.Job.IMceSdkJob
    {
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/beacons/BeaconsVerifierJob", typeof (BeaconsVerifierJob));

        /// <summary>
        /// Each cb_ field caches the delegate for one bridged method. It stays null until the
        /// matching Get...Handler method is first called.
        /// </summary>
        static Delegate cb_isThreaded;
        static Delegate cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
        static Delegate cb_getBackoffPlan_Landroid_content_Context_;
        static Delegate cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected BeaconsVerifierJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns early when a Java-side construction has already supplied the handle. Otherwise
        /// it creates the Java object, adopts its local reference, and then finishes construction,
        /// in that order.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe BeaconsVerifierJob () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetIsThreadedHandler ()
        {
            if (cb_isThreaded == null)
                cb_isThreaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThreaded);
            return cb_isThreaded;
        }

        /// <summary>
        /// Bridge for Java calls to isThreaded. It wraps this without taking ownership and returns
        /// the managed property value directly, since a boolean needs no conversion.
        /// </summary>
        static bool n_IsThreaded (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<BeaconsVerifierJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsThreaded;
        }

        public virtual unsafe bool IsThreaded {
            [Register ("isThreaded", "()Z", "GetIsThreadedHandler")]
            get {
                // No argument array is passed because isThreaded takes no parameters. The boolean
                // result comes back as a plain value, with no reference to free.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreaded.()Z", this, null);
                return __rm;
            }
        }

        /// <summary>
        /// The delegate is created once and returned on every later call, so the runtime registers
        /// a single object for endJob.
        /// </summary>
        static Delegate GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler ()
        {
            if (cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ == null)
                cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_);
            return cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
        }

        /// <summary>
        /// Bridge for Java calls to endJob. Both handles are wrapped without taking ownership
        /// because Java still holds them. The second argument is wrapped as a plain Java object, so
        /// the managed override receives it typed only as Java.Lang.Object.
        /// </summary>
        static void n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<BeaconsVerifierJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::CalnoNex.Droid.Job.MceJobService> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.EndJob (p0, p1);
        }

        [Register ("endJob", "(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", "GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler")]
        public virtual unsafe void EndJob (global::CalnoNex.Droid.Job.MceJobService p0, global::Java.Lang.Object p1)
        {
            // Each null argument becomes a null Java reference. The finally block keeps both
            // wrappers alive until the Java call returns, including when it throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("endJob.(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers. This delegate serves Java calls to
        /// getBackoffPlan.
        /// </summary>
        static Delegate GetGetBackoffPlan_Landroid_content_Context_Handler ()
        {
            if (cb_getBackoffPlan_Landroid_content_Context_ == null)
                cb_getBackoffPlan_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBackoffPlan_Landroid_content_Context_);
            return cb_getBackoffPlan_Landroid_content_Context_;
        }

        /// <summary>
        /// Bridge for Java calls to getBackoffPlan. The managed long[] returned by the override is
        /// copied into a new Java long array, and Java receives that array as a local reference.
        /// </summary>
        static IntPtr n_GetBackoffPlan_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<BeaconsVerifierJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.GetBackoffPlan (p0));
            return __ret;
        }

        [Register ("getBackoffPlan", "(Landroid/content/Context;)[J", "GetGetBackoffPlan_Landroid_content_Context_Handler")]
        public virtual unsafe long[] GetBackoffPlan (global::Android.Content.Context p0)
        {
            // In the JNI signature, "[J" marks the return type as a Java long array. The same
            // string identifies the method in the lookup below.
            const string __id = "getBackoffPlan.(Landroid/content/Context;)[J";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Converts the returned Java long[] into a managed long[]. TransferLocalRef releases
            // the Java local reference after the conversion.
            var __ret = (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
            // KeepAlive comes after the Java call and the array conversion, so the Context handle
            // stays valid for the whole call.
            GC.KeepAlive (p0);
            return __ret;
        }

        static Delegate GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler ()
        {
            if (cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ == null)
                cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_);
            return cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for Java calls to startJob. Every object handle is wrapped without taking
        /// ownership, and the Java string is read into a managed string before the managed StartJob
        /// runs. Its boolean result goes back to Java unchanged.
        /// </summary>
        static bool n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = GetObject<BeaconsVerifierJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<global::CalnoNex.Droid.Job.MceJobService> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = GetObject<global::Android.App.Job.JobParameters> (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartJob (p0, p1, p2, p3, p4);
            return __ret;
        }

        [Register ("startJob", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", "GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler")]
        public virtual unsafe bool StartJob (global::Android.Content.Context p0, global::CalnoNex.Droid.Job.MceJobService p1, global::Java.Lang.Object p2, global::Android.App.Job.JobParameters p3, string p4)
        {
            // The Java string is created before the try block, so the finally block can delete it
            // whichever way the call ends.
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // The argument order must match the signature: Context, job service, object,
                // JobParameters, then String. Swapping two entries would hand Java values of the
                // wrong type.
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startJob.(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Frees the local reference to the string, then keeps all four wrappers alive
                // until the Java call has returned or thrown.
                JNIEnv.DeleteLocalRef (native_p4);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }
    }
}
