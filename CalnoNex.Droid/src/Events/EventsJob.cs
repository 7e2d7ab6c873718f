/*
 * Wraps a Java job object that implements IMceSdkRepeatingJob, so a Java job service can drive it
 * and C# can call it. A job service passes itself to StartJob and EndJob along with an opaque
 * state object, while GetRepeatingInterval and IsThreaded describe how the job is scheduled and
 * run. Each managed member forwards to the Java method by "name.signature" key on _members. The n_
 * callbacks route Java calls back to managed overrides, and each one's delegate is created once by
 * its Get…Handler method and cached.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using CalnoNex.Droid.Job;
using Android.App.Job;

namespace CalnoNex.Droid.Events
{
    /// <summary>
    /// Event jobs
    /// </summary>
    [Register("com/ibm/mce/sdk/events/EventsJob", DoNotGenerateAcw = true)]
    public class EventsJob : Java.Lang.Object, IMceSdkRepeatingJob
    {
        /* com.ibm.mce.sdk.events.EventsJob.COPYRIGHT.String */
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

        /// <summary>
        /// Per-class JNI table keyed by the Java class name. Every invocation below looks up its
        /// method here by exact signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/events/EventsJob", typeof(EventsJob));

        /// <summary>
        /// Gives inherited Java.Lang.Object plumbing this class's table instead of
        /// java.lang.Object's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, this lets the runtime tell this exact type from a managed subclass
        /// when it dispatches virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The raw JNI class handle, for internal code that needs the Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says who owns the incoming reference.
        /// </summary>
        protected EventsJob(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java job object through its no-argument constructor, so null is passed as
        /// the argument array.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EventsJob() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side has already bound a handle during activation,
            // which avoids a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The handle must be bound with SetHandle before FinishCreateInstance, so the
                // wrapper exists while the Java constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached delegate for the isThreaded callback, created the first time the runtime asks for
        /// it.
        /// </summary>
        static Delegate cb_isThreaded;
#pragma warning disable 0169
        static Delegate GetIsThreadedHandler()
        {
            if (cb_isThreaded == null)
                cb_isThreaded = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsThreaded);
            return cb_isThreaded;
        }

        /// <summary>
        /// Java-to-managed path. A boolean needs no handle conversion, so the property value is
        /// returned directly.
        /// </summary>
        static bool n_IsThreaded(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Events.EventsJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsJob>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsThreaded;
        }
#pragma warning restore 0169

        #region "Methods"

        public virtual unsafe bool IsThreaded
        {
            [Register("isThreaded", "()Z", "GetIsThreadedHandler")]
            get
            {
                try
                {
                    // Virtual dispatch on the Java side, so a Java subclass's isThreaded answers.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isThreaded.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the endJob callback.
        /// </summary>
        static Delegate cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler()
        {
            if (cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ == null)
                cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_);
            return cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed path for endJob. The service and the state object are wrapped without
        /// taking Java's references, and the state stays an untyped Java.Lang.Object.
        /// </summary>
        static void n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CalnoNex.Droid.Events.EventsJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsJob>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CalnoNex.Droid.Job.MceJobService p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobService>(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.EndJob(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the job service and the opaque state object to Java's endJob. Null arguments
        /// reach Java as null.
        /// </summary>
        [Register("endJob", "(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", "GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler")]
        public virtual unsafe void EndJob(global::CalnoNex.Droid.Job.MceJobService p0, Java.Lang.Object p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("endJob.(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Both wrappers are held alive until Java returns, so neither handle is released
                // mid-call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for the getRepeatingInterval callback.
        /// </summary>
        static Delegate cb_getRepeatingInterval_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetRepeatingInterval_Landroid_content_Context_Handler()
        {
            if (cb_getRepeatingInterval_Landroid_content_Context_ == null)
                cb_getRepeatingInterval_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long>)n_GetRepeatingInterval_Landroid_content_Context_);
            return cb_getRepeatingInterval_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed path. The Java long (J) maps straight to a C# long, so the value is
        /// returned without conversion.
        /// </summary>
        static long n_GetRepeatingInterval_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Events.EventsJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsJob>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.GetRepeatingInterval(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the interval that Java's getRepeatingInterval computes for the given Context.
        /// Its unit is set on the Java side.
        /// </summary>
        [Register("getRepeatingInterval", "(Landroid/content/Context;)J", "GetGetRepeatingInterval_Landroid_content_Context_Handler")]
        public virtual unsafe long GetRepeatingInterval(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                long __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getRepeatingInterval.(Landroid/content/Context;)J", this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the five-argument startJob callback.
        /// </summary>
        static Delegate cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler()
        {
            if (cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ == null)
                cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_);
            return cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for startJob. Object arguments are wrapped without ownership. The
        /// string is copied with DoNotTransfer because the reference belongs to Java's call frame
        /// and must not be freed here.
        /// </summary>
        static bool n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::CalnoNex.Droid.Events.EventsJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsJob>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::CalnoNex.Droid.Job.MceJobService p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobService>(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p2, JniHandleOwnership.DoNotTransfer);
            Android.App.Job.JobParameters p3 = global::Java.Lang.Object.GetObject<Android.App.Job.JobParameters>(native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartJob(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a Context, the job service, an opaque state object, the JobParameters and a
        /// string to Java's startJob. It returns Java's boolean result unchanged.
        /// </summary>
        [Register("startJob", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", "GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler")]
        public virtual unsafe bool StartJob(global::Android.Content.Context p0, global::CalnoNex.Droid.Job.MceJobService p1, Java.Lang.Object p2, global::Android.App.Job.JobParameters p3, string p4)
        {
            // The string needs its own Java local reference, created before the try block so that
            // the finally block only deletes a reference that exists.
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Five argument slots filled in the Java signature's order. Any null object
                // becomes a zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : p2.Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(native_p4);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("startJob.(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Deleting the local reference matters when the job runs many times in one native
                // frame, because local references otherwise build up until the frame returns.
                JNIEnv.DeleteLocalRef(native_p4);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }
        #endregion
    }
}
