/*
 * Makes the Java class named in the Register attribute below callable from managed code through
 * JNI. Each static method packs its arguments into a stack array of JniArgumentValue, turning null
 * references into IntPtr.Zero. It then invokes the Java static method named by the
 * "name.signature" key it passes to _members. Every member shares the one JniPeerMembers instance
 * in _members, which resolves the Java class and looks up its methods. The parameterless
 * constructor creates a Java instance only when no handle is set yet, while the protected IntPtr
 * constructor wraps an existing Java object. Apart from marshalling, all results and behaviour
 * come from the Java side.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Android.Content;
using Java.Interop;

namespace CalnoNex.Droid.Job
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/job/MceJobManager", DoNotGenerateAcw = true)]
    public class MceJobManager : global::Java.Lang.Object
    {
        /// <summary>
        /// The JNI class name here must match the Register attribute on the class, since every
        /// method key below is resolved against this class; typeof(MceJobManager) ties the peer to
        /// this managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/job/MceJobManager", typeof(MceJobManager));

        /// <summary>
        /// Raw JNI handle of the Java class, read through _members on each access rather than
        /// stored in a field.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so instance calls made by the runtime
        /// resolve against the same Java class as the static calls below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the bound Java class to the Java.Lang.Object base; it comes from _members, as
        /// ThresholdType does, so the two always agree.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base constructor how to
        /// treat ownership of the given JNI reference.
        /// </summary>
        protected MceJobManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/constructor[@name='MceJobManager' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MceJobManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor already attached a Java object, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Starts creation with the no-argument ()V constructor for the runtime type of
                // this, so a managed subclass is created as its own peer rather than as the base
                // class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Adopts the new local reference as this object's handle; FinishCreateInstance
                // runs only after the handle is set.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object now bound to this wrapper.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/method[@name='cancel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
        [Register("cancel", "(Landroid/content/Context;Ljava/lang/Class;)V", "")]
        public static unsafe void Cancel(global::Android.Content.Context p0, global::Java.Lang.Class p1)
        {
            try
            {
                // One slot per Java parameter, in signature order; the stack array lives only for
                // this call.
                JniArgumentValue* __a = stackalloc JniArgumentValue[2];
                // A null argument is sent as a JNI null reference instead of throwing here, so any
                // null check happens on the Java side.
                __a[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __a[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The key is the Java method name, a dot, then its JNI signature; it must match
                // the Register attribute exactly, or the lookup fails at run time.
                _members.StaticMethods.InvokeVoidMethod("cancel.(Landroid/content/Context;Ljava/lang/Class;)V", __a);
            }
            finally
            {
                // Keeps the managed wrappers reachable until the JNI call has returned, so their
                // handles stay valid while Java uses them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/method[@name='increaseBackoff' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
        [Register("increaseBackoff", "(Landroid/content/Context;Ljava/lang/Class;)V", "")]
        public static unsafe void IncreaseBackoff(global::Android.Content.Context p0, global::Java.Lang.Class p1)
        {
            try
            {
                JniArgumentValue* __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __a[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Same marshalling as Cancel; only the target method differs.
                _members.StaticMethods.InvokeVoidMethod("increaseBackoff.(Landroid/content/Context;Ljava/lang/Class;)V", __a);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/method[@name='restart' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Object']]"
        [Register("restart", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/Object;)V", "")]
        public static unsafe void Restart(global::Android.Content.Context p0, global::Java.Lang.Class p1, global::Java.Lang.Object p2)
        {
            try
            {
                // Three slots; p2 can be any Java object and is passed by its handle alone.
                JniArgumentValue* __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __a[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __a[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.StaticMethods.InvokeVoidMethod("restart.(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/Object;)V", __a);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/method[@name='scheduleOneTimeJob' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.job.MceSdkOneTimeJob'] and parameter[3][@type='java.lang.Object']]"
        [Register("scheduleOneTimeJob", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceSdkOneTimeJob;Ljava/lang/Object;)Z", "")]
        public static unsafe bool ScheduleOneTimeJob(global::Android.Content.Context p0, IMceSdkOneTimeJob p1, global::Java.Lang.Object p2)
        {
            try
            {
                JniArgumentValue* __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // p1 is an interface, so the cast to Java.Lang.Object requires the implementation
                // to derive from it; a plain managed class throws InvalidCastException here.
                __a[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __a[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The trailing Z after the parentheses is the Java boolean return, handed back
                // unchanged.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("scheduleOneTimeJob.(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceSdkOneTimeJob;Ljava/lang/Object;)Z", __a);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/method[@name='scheduleOneTimeJobForLater' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.job.MceSdkOneTimeJob'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='long']]"
        [Register("scheduleOneTimeJobForLater", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceSdkOneTimeJob;Ljava/lang/Object;J)Z", "")]
        public static unsafe bool ScheduleOneTimeJobForLater(global::Android.Content.Context p0, IMceSdkOneTimeJob p1, global::Java.Lang.Object p2, long p3)
        {
            try
            {
                JniArgumentValue* __a = stackalloc JniArgumentValue[4];
                __a[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __a[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __a[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // p3 is sent by value as the J (long) parameter, so unlike the references it has
                // no handle and needs no KeepAlive.
                __a[3] = new JniArgumentValue(p3);
                // For example, the signature (Context, MceSdkOneTimeJob, Object, J)Z lists four
                // parameters, which matches the four slots filled above.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("scheduleOneTimeJobForLater.(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceSdkOneTimeJob;Ljava/lang/Object;J)Z", __a);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/method[@name='scheduleRepeatingJob' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.job.MceSdkRepeatingJob'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
        [Register("scheduleRepeatingJob", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceSdkRepeatingJob;Ljava/lang/Object;Z)Z", "")]
        public static unsafe bool ScheduleRepeatingJob(global::Android.Content.Context p0, IMceSdkRepeatingJob p1, global::Java.Lang.Object p2, bool p3)
        {
            try
            {
                JniArgumentValue* __a = stackalloc JniArgumentValue[4];
                __a[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __a[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __a[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The bool fills the Z inside the parentheses; the Z after them is the boolean
                // return value.
                __a[3] = new JniArgumentValue(p3);
                // Returns whatever the Java method reports; nothing is checked or retried on the
                // managed side.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("scheduleRepeatingJob.(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceSdkRepeatingJob;Ljava/lang/Object;Z)Z", __a);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/method[@name='validateJobs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("validateJobs", "(Landroid/content/Context;)V", "")]
        public static unsafe void ValidateJobs(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __a = stackalloc JniArgumentValue[1];
                // A single slot, since the Java method takes only a Context.
                __a[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("validateJobs.(Landroid/content/Context;)V", __a);
            }
            finally
            {
                // Keeps p0 reachable until the call completes, as in the other methods.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobManager']/field[@name='COPYRIGHT']"
        [Register("COPYRIGHT")]
        public const string Copyright = (string)"\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
    }
}
