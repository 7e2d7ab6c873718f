/*
 * Wraps a Java job class for .NET code: every call on SessionTrackingJob is forwarded over JNI
 * through the shared _members table, which is bound to the Java class by its JNI name. Each
 * overridable Java method has a pair of static members, a cached delegate field and a getter named
 * in its Register attribute. When Java calls that method on an instance of a managed subclass, the
 * static n_ method finds the managed peer and calls its virtual override. Outbound calls turn
 * managed arguments into JNI handles, invoke the Java method and convert the result back.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using CalnoNex.Droid.Job;
using CalnoNex.Droid.Session;

namespace CalnoNex.Droid.Session
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingJob']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/session/SessionTrackingJob", DoNotGenerateAcw = true)]
    public class SessionTrackingJob : global::Java.Lang.Object, global::CalnoNex.Droid.Job.IMceSdkJob, global::CalnoNex.Droid.Job.IMceSdkOneTimeJob
    {
        [global::Android.Runtime.Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n© Copyright Example Vendor 2018, ${YEAR}.\nAll rights reserved.\n\n";

        /// <summary>
        /// JNI class handle of the Java type, taken from _members, for other code in the assembly
        /// that needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers =>
            _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for, so it can tell an instance of exactly this type from one
        /// of a managed subclass when dispatching virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass =>
            _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType =>
            _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected SessionTrackingJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingJob']/constructor[@name='SessionTrackingJob' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SessionTrackingJob () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // constructed a managed subclass and the runtime is attaching to it, so no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so that a managed subclass gets a matching Java peer;
                // SetHandle with TransferLocalRef takes over the returned local reference, and
                // FinishCreateInstance completes construction with the no-argument "()V"
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the isThreaded callback; it stays null until the runtime first asks
        /// for the handler, then is reused for later requests.
        /// </summary>
        static Delegate cb_isThreaded;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsThreaded; the runtime calls it when a managed
        /// subclass registers its native methods with Java.
        /// </summary>
        static Delegate GetIsThreadedHandler ()
        {
            if (cb_isThreaded == null)
                cb_isThreaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThreaded);
            return cb_isThreaded;
        }

        /// <summary>
        /// Entry point when Java calls isThreaded on an object whose class is a managed subclass:
        /// it looks up the managed peer without taking ownership of the passed reference and
        /// returns its IsThreaded override.
        /// </summary>
        static bool n_IsThreaded (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Session.SessionTrackingJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsThreaded;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingJob']/method[@name='isThreaded' and count(parameter)=0]"
        public virtual unsafe bool IsThreaded {
            [global::Android.Runtime.Register ("isThreaded", "()Z", "GetIsThreadedHandler")]
            get {
                try {
                    // The method key joins the Java name and JNI signature, here no arguments and
                    // a boolean (Z) result; with no arguments there is nothing to release in
                    // finally.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreaded.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as GetIsThreadedHandler, for endJob.
        /// </summary>
        static Delegate GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler ()
        {
            if (cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ == null)
                cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_);
            return cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
        }

        /// <summary>
        /// Each raw handle is turned into its managed wrapper with DoNotTransfer, since the
        /// references belong to the Java caller; a zero handle comes back as null, and the call
        /// goes to the virtual EndJob so a subclass override runs.
        /// </summary>
        static void n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Session.SessionTrackingJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobService> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.EndJob (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingJob']/method[@name='endJob' and count(parameter)=2 and parameter[1][@type='com.ibm.mce.sdk.job.MceJobService'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("endJob", "(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", "GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler")]
        public virtual unsafe void EndJob (global::CalnoNex.Droid.Job.MceJobService p0, global::Java.Lang.Object p1)
        {
            try {
                // stackalloc keeps the two argument slots on the stack for the length of the call;
                // a null argument is sent as a zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("endJob.(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", this, __args);
            } finally {
                // Keeps the managed wrappers reachable until the Java call returns, so their
                // handles are not released while Java is still using them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_getBackoffPlan_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetBackoffPlan_Landroid_content_Context_Handler ()
        {
            if (cb_getBackoffPlan_Landroid_content_Context_ == null)
                cb_getBackoffPlan_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBackoffPlan_Landroid_content_Context_);
            return cb_getBackoffPlan_Landroid_content_Context_;
        }

        /// <summary>
        /// Java expects a long[] back, so the managed array from the override is turned into a new
        /// Java array with JNIEnv.NewArray and that handle is returned.
        /// </summary>
        static IntPtr n_GetBackoffPlan_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Session.SessionTrackingJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.NewArray (__this.GetBackoffPlan (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingJob']/method[@name='getBackoffPlan' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getBackoffPlan", "(Landroid/content/Context;)[J", "GetGetBackoffPlan_Landroid_content_Context_Handler")]
        public virtual unsafe long[] GetBackoffPlan (global::Android.Content.Context p0)
        {
            try {
                // The single Context argument is passed as its handle, or zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBackoffPlan.(Landroid/content/Context;)[J", this, __args);
                // The Java method returns a long[] object; GetArray reads it into a managed long[]
                // and, because of TransferLocalRef, releases the local reference it was given.
                return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler ()
        {
            if (cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ == null)
                cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_);
            return cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;
        }

        /// <summary>
        /// Five arguments arrive as raw handles; the last is read with JNIEnv.GetString rather than
        /// GetObject because it maps to a managed string instead of a wrapper object, and the bool
        /// from the StartJob override goes straight back to Java.
        /// </summary>
        static bool n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<CalnoNex.Droid.Session.SessionTrackingJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobService> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Java.Lang.Object.GetObject<global::Android.App.Job.JobParameters> (native_p3, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartJob (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.session']/class[@name='SessionTrackingJob']/method[@name='startJob' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.job.MceJobService'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='android.app.job.JobParameters'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("startJob", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", "GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler")]
        public virtual unsafe bool StartJob (global::Android.Content.Context p0, global::CalnoNex.Droid.Job.MceJobService p1, global::Java.Lang.Object p2, global::Android.App.Job.JobParameters p3, string p4)
        {
            // The managed string must become a Java string before the call; this creates a local
            // reference that this method owns and has to release.
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Unlike the other four slots, this one holds the handle created above rather than
                // a wrapper's own handle.
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startJob.(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Deletes the string's local reference even if the Java call throws; JNI local
                // reference tables are limited, so leaking one per call could exhaust them in a
                // long-running thread. The four wrappers are kept alive for the same reason as in
                // EndJob.
                JNIEnv.DeleteLocalRef (native_p4);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Shared JNI lookup table for the Java class named by its JNI path; every member above
        /// resolves class and method IDs through it, so the class name and each signature string
        /// must match the Java side exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/session/SessionTrackingJob", typeof (SessionTrackingJob));
    }
}
