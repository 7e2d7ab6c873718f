/*
 * Exposes a Java job registry class to managed code through JNI, in both directions. Each managed
 * member forwards to the Java method of the same name through the shared _members table. For each
 * overridable Java method, a cached static delegate and an n_ callback let Java calls reach a
 * managed override. Outbound calls turn strings and arrays into JNI local references, pack them
 * into a stack-allocated argument array, invoke the method, then delete the references and keep
 * managed arguments alive until the call returns. Inbound callbacks wrap raw handles as managed
 * objects, call the virtual member and convert the result back into a JNI value.
 */
using Android.Content;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace CalnoNex.Droid.Job {
    /// <summary>
    /// <para>
    /// Registry for tracking time and backoff. This class allows the developer to invoke a method or 
    /// schedule its next run based on the last invocation and set the calling 
    /// method to next run. This technique can be used to run the status of jobs or reminders in a 
    /// periodical way without adding a lot of state logic in to your job class.  
    /// </para>
    /// com.ibm.mce.sdk.job.MceJobRegistry
    /// </summary>
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/job/MceJobRegistry", DoNotGenerateAcw=true)]
    public class MceJobRegistry : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class handle of the bound Java type from _members. Internal code that
        /// needs the raw class reference gets the same class that every method lookup below uses.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's own member table, so any lookup made through
        /// the base class resolves against the bound Java class rather than java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle and the managed type both come from _members. The runtime can then
        /// match them against the class and type the method table was built for when it chooses how
        /// to dispatch a call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass. A subclass that does not override these keeps reporting this
        /// type as the binding boundary.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer states whether this
        /// wrapper takes over the given reference. The runtime uses this constructor when GetObject
        /// must build a wrapper, as in GetInstance and the n_ callbacks.
        /// </summary>
        protected MceJobRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/constructor[@name='MceJobRegistry' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MceJobRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero leaves Handle at zero. A non-zero Handle here means
            // the runtime has already attached a Java peer, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Creating the instance takes three steps in a fixed order: allocate with
            // StartCreateInstance, attach the handle, then run the constructor with
            // FinishCreateInstance.
            try {
                // GetType() is passed instead of the declared type, so the runtime type of a
                // managed subclass is taken into account when the Java object is created for
                // "()V".
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be attached before FinishCreateInstance, which runs the Java
                // constructor on the object this wrapper now holds. TransferLocalRef makes the
                // wrapper responsible for the local reference.
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the parameterless Java constructor on the instance allocated above,
                // completing the Java side of construction.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/field[@name='COPYRIGHT']"
        [Register ("COPYRIGHT")]
        public const string Copyright = (string) "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

        /// <summary>
        /// Cached callback for getExpiredJobs. It stays null until GetGetExpiredJobsHandler first
        /// runs, and that same delegate is returned on every later call.
        /// </summary>
        static Delegate cb_getExpiredJobs;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the ExpiredJobs getter names this method as its handler. It
        /// builds the delegate on first use, so Java calls to getExpiredJobs can reach a managed
        /// override through n_GetExpiredJobs.
        /// </summary>
        static Delegate GetGetExpiredJobsHandler ()
        {
            // Lazy creation: JNINativeWrapper.CreateDelegate wraps n_GetExpiredJobs with the
            // runtime's exception handling. The null check means this work happens only on the
            // first request.
            if (cb_getExpiredJobs == null)
                cb_getExpiredJobs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiredJobs);
            return cb_getExpiredJobs;
        }

        /// <summary>
        /// Entry point for Java calls. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object that received the call.
        /// </summary>
        static IntPtr n_GetExpiredJobs (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the Java caller. The wrapper found or
            // created here must not delete it.
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual ExpiredJobs property, so a managed override runs. It converts the
            // managed string list into a new local JNI reference, which becomes the Java return
            // value.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ExpiredJobs);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='getExpiredJobs' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> ExpiredJobs {
            // Binds this getter to the Java method getExpiredJobs, which takes no arguments and
            // returns a java.util.List. It also names the handler factory used when a subclass
            // overrides the property.
            [Register ("getExpiredJobs", "()Ljava/util/List;", "GetGetExpiredJobsHandler")]
            get {
                try {
                    // The key combines the method name and its JNI signature. _members resolves
                    // and caches the method ID from that key, and virtual dispatch lets a Java
                    // subclass override run.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpiredJobs.()Ljava/util/List;", this, null);
                    // TransferLocalRef gives the returned local reference to the JavaList<string>
                    // wrapper, so it is not deleted here. A null Java list yields null.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for addEntry, built lazily like the other cb_ fields.
        /// </summary>
        static Delegate cb_addEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate's shape follows the JNI signature. After env and this come four references
        /// (Context, two strings, long[]), then an int, a long and an Object reference, and the
        /// method returns a boolean.
        /// </summary>
        static Delegate GetAddEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_Handler ()
        {
            if (cb_addEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_ == null)
                cb_addEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, long, IntPtr, bool>) n_AddEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_);
            return cb_addEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed entry for addEntry. Reference arguments arrive as raw handles, while the
        /// int and long arrive as plain values.
        /// </summary>
        static bool n_AddEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, long p5, IntPtr native_p6)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java object argument is wrapped without taking ownership. A null handle becomes a
            // null managed argument.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Java strings become managed strings. The original references stay owned by the Java
            // caller.
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Converts the Java long[] into a managed long[], so the override works on a managed
            // array rather than the JNI handle.
            long[] p3 = (long[]) Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (long));
            global::Java.Lang.Object p6 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p6, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual AddEntry with the converted arguments, so a managed override runs
            // when one exists.
            bool __ret = __this.AddEntry (p0, p1, p2, p3, p4, p5, p6);
            // Writes the managed array back into the Java array, so element changes made by the
            // override are visible to the Java caller. This is skipped when Java passed no array.
            if (p3 != null)
                Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='addEntry' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long[]'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.Object']]"
        [Register ("addEntry", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[JIJLjava/lang/Object;)Z", "GetAddEntry_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_arrayJIJLjava_lang_Object_Handler")]
        public virtual unsafe bool AddEntry (global::Android.Content.Context p0, string p1, string p2, long[] p3, int p4, long p5, global::Java.Lang.Object p6)
        {
            // Each managed string becomes a JNI local reference. The matching DeleteLocalRef calls
            // in the finally block release them, because the local reference table is limited.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
            // The managed long[] becomes a Java array reference. It is read back and deleted in
            // the finally block only when p3 was not null.
            IntPtr native_p3 = Android.Runtime.JNIEnv.NewArray (p3);
            try {
                // One stack-allocated slot per Java parameter, in signature order. The memory
                // disappears when the method returns, so it needs no freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null Context is passed to Java as a null reference instead of throwing here.
                // The same pattern marshals the Object argument in slot 6.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                // Virtual dispatch by name and signature key. Java's boolean result is returned
                // unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addEntry.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;[JIJLjava/lang/Object;)Z", this, __args);
                return __rm;
            } finally {
                            // The string references are released in finally, so they are freed
                            // even if the Java call throws.
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            if (p3 != null) {
                // Copies the Java array back into the caller's p3 before the reference is deleted,
                // so changes the Java method made to the elements reach managed code. Once the
                // reference is deleted, it can no longer be read.
                Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
            }

                // Keeps the managed wrappers reachable until the Java call has finished. Otherwise
                // collection could release their Java references while Java still uses the raw
                // handles placed in __args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
                GC.KeepAlive (p6);
            }
        }

        /// <summary>
        /// Cached callback for clear, created on first use by the handler below.
        /// </summary>
        static Delegate cb_clear_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// The handler factory named in Clear's Register attribute. Its delegate takes env, this
        /// and one Context handle, and returns a boolean.
        /// </summary>
        static Delegate GetClear_Landroid_content_Context_Handler ()
        {
            if (cb_clear_Landroid_content_Context_ == null)
                cb_clear_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Clear_Landroid_content_Context_);
            return cb_clear_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for clear. It wraps the Java object and the Context without taking
        /// ownership, then calls the virtual Clear.
        /// </summary>
        static bool n_Clear_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Clear (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("clear", "(Landroid/content/Context;)Z", "GetClear_Landroid_content_Context_Handler")]
        public virtual unsafe bool Clear (global::Android.Content.Context p0)
        {
            // clear takes only a Context, so there is no string or array reference to create or
            // delete. The finally block only keeps p0 alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Java's boolean is passed through unchanged. Any meaning of false is decided on
                // the Java side.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("clear.(Landroid/content/Context;)Z", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for clearEntry, built lazily on the first handler request.
        /// </summary>
        static Delegate cb_clearEntry_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes env, this, a Context handle and a string handle, matching the
        /// (Context, String) signature, and returns a boolean.
        /// </summary>
        static Delegate GetClearEntry_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_clearEntry_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_clearEntry_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ClearEntry_Landroid_content_Context_Ljava_lang_String_);
            return cb_clearEntry_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for clearEntry. The Java string is read into a managed string
        /// before the virtual ClearEntry is called.
        /// </summary>
        static bool n_ClearEntry_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ClearEntry (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='clearEntry' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("clearEntry", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetClearEntry_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe bool ClearEntry (global::Android.Content.Context p0, string p1)
        {
            // One local reference for the string argument, released in the finally block after the
            // call.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Dispatches clearEntry on the Java object. Its boolean result is returned
                // unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("clearEntry.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                            // Releases the string reference first, then keeps the Context wrapper
                            // alive past the call.
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);

                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for getCurrentBackoff, the only handler here whose delegate returns a
        /// long.
        /// </summary>
        static Delegate cb_getCurrentBackoff_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds a delegate from (env, this, string handle) to long, matching the (String)J
        /// signature.
        /// </summary>
        static Delegate GetGetCurrentBackoff_Ljava_lang_String_Handler ()
        {
            if (cb_getCurrentBackoff_Ljava_lang_String_ == null)
                cb_getCurrentBackoff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetCurrentBackoff_Ljava_lang_String_);
            return cb_getCurrentBackoff_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getCurrentBackoff. The long result is a primitive, so it is
        /// returned to Java without conversion.
        /// </summary>
        static long n_GetCurrentBackoff_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.GetCurrentBackoff (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='getCurrentBackoff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getCurrentBackoff", "(Ljava/lang/String;)J", "GetGetCurrentBackoff_Ljava_lang_String_Handler")]
        public virtual unsafe long GetCurrentBackoff (string p0)
        {
            // getCurrentBackoff takes no Context and no Java object, so the only cleanup is
            // deleting this string reference and no GC.KeepAlive is needed.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // InvokeVirtualInt64Method matches the J return type, so the value arrives as a
                // plain long.
                long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCurrentBackoff.(Ljava/lang/String;)J", this, __args);
                return __rm;
            } finally {
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getInstance", "(Landroid/content/Context;)Lcom/ibm/mce/sdk/job/MceJobRegistry;", "")]
        public static unsafe global::CalnoNex.Droid.Job.MceJobRegistry GetInstance (global::Android.Content.Context p0)
        {
            // GetInstance is static and registered with no handler, so Java cannot route it to
            // managed code. It is invoked through StaticMethods rather than on an instance.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the static Java method getInstance with the Context. The Java side decides
                // which registry object to return.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/ibm/mce/sdk/job/MceJobRegistry;", __args);
                // GetObject returns the wrapper already registered for the returned Java object,
                // if there is one; otherwise it builds one through the (IntPtr,
                // JniHandleOwnership) constructor. TransferLocalRef hands over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for getJobId, which returns a string to Java.
        /// </summary>
        static Delegate cb_getJobId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes env, this and a string handle, and returns a handle for the result
        /// string.
        /// </summary>
        static Delegate GetGetJobId_Ljava_lang_String_Handler ()
        {
            if (cb_getJobId_Ljava_lang_String_ == null)
                cb_getJobId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJobId_Ljava_lang_String_);
            return cb_getJobId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getJobId. Reference in, reference out.
        /// </summary>
        static IntPtr n_GetJobId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local Java string reference, which Java receives as
            // the method's return value.
            IntPtr __ret = JNIEnv.NewString (__this.GetJobId (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='getJobId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getJobId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJobId_Ljava_lang_String_Handler")]
        public virtual unsafe string GetJobId (string p0)
        {
            // The argument string becomes a local reference, released in the finally block.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Dispatches getJobId by name and signature key. The result is a local reference
                // to a Java string.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJobId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Reads the Java string into a managed string. TransferLocalRef releases the
                // returned reference as part of the conversion.
                return Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback for getParameters, whose Java return type is a plain Object.
        /// </summary>
        static Delegate cb_getParameters_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes env, this and a string handle, and returns an object handle.
        /// </summary>
        static Delegate GetGetParameters_Ljava_lang_String_Handler ()
        {
            if (cb_getParameters_Ljava_lang_String_ == null)
                cb_getParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameters_Ljava_lang_String_);
            return cb_getParameters_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getParameters. The managed result must be converted back to a
        /// JNI handle.
        /// </summary>
        static IntPtr n_GetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the returned Java.Lang.Object into a local JNI reference for the Java
            // caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParameters (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='getParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getParameters", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetParameters_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object GetParameters (string p0)
        {
            // The argument string becomes a local reference, released in the finally block.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The result has the static type java.lang.Object. The method key carries that
                // exact signature.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
                // Wraps the returned reference with GetObject, taking over the local reference.
                // Callers get a Java.Lang.Object and must convert it to whatever type they expect.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback for increaseBackoff, built lazily.
        /// </summary>
        static Delegate cb_increaseBackoff_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes env, this, a Context handle and a string handle, and returns a
        /// boolean, matching (Context, String)Z.
        /// </summary>
        static Delegate GetIncreaseBackoff_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_increaseBackoff_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_increaseBackoff_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IncreaseBackoff_Landroid_content_Context_Ljava_lang_String_);
            return cb_increaseBackoff_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for increaseBackoff. It wraps the arguments without ownership and
        /// calls the virtual IncreaseBackoff.
        /// </summary>
        static bool n_IncreaseBackoff_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IncreaseBackoff (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='increaseBackoff' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("increaseBackoff", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetIncreaseBackoff_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe bool IncreaseBackoff (global::Android.Content.Context p0, string p1)
        {
            // The string becomes a local reference, released in the finally block even if the call
            // throws.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Dispatches increaseBackoff. Java's boolean result is returned unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("increaseBackoff.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);

                // Keeps the Context wrapper alive until the Java method has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for isDuplicate, built lazily.
        /// </summary>
        static Delegate cb_isDuplicate_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same delegate shape as clearEntry and increaseBackoff: env, this, Context and string in,
        /// boolean out.
        /// </summary>
        static Delegate GetIsDuplicate_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            if (cb_isDuplicate_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_isDuplicate_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsDuplicate_Landroid_content_Context_Ljava_lang_String_);
            return cb_isDuplicate_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for isDuplicate. It converts the handles, then calls the virtual
        /// IsDuplicate.
        /// </summary>
        static bool n_IsDuplicate_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsDuplicate (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='isDuplicate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("isDuplicate", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetIsDuplicate_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsDuplicate (global::Android.Content.Context p0, string p1)
        {
            // The string becomes a local reference, released in the finally block.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Dispatches isDuplicate and returns Java's boolean unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDuplicate.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);

                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for replaceId, which takes two strings after the Context.
        /// </summary>
        static Delegate cb_replaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes env, this, a Context handle and two string handles, and returns a
        /// boolean.
        /// </summary>
        static Delegate GetReplaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_replaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_replaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReplaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
            return cb_replaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for replaceId. Both strings are read into managed strings before
        /// the virtual call.
        /// </summary>
        static bool n_ReplaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ReplaceId (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='replaceId' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("replaceId", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "GetReplaceId_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool ReplaceId (global::Android.Content.Context p0, string p1, string p2)
        {
            // Two local references are created here, one per string. Both are deleted in the
            // finally block.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
            try {
                // Three slots: Context, first string and second string, in the order of the Java
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Dispatches replaceId and returns Java's boolean unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("replaceId.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                            // Both string references are released, whatever the Java call did.
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);

                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for setScheduledTime, whose last argument is a long passed by value.
        /// </summary>
        static Delegate cb_setScheduledTime_Landroid_content_Context_Ljava_lang_String_J;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes env, this, a Context handle, a string handle and a long, and returns
        /// a boolean, matching (Context, String, J)Z.
        /// </summary>
        static Delegate GetSetScheduledTime_Landroid_content_Context_Ljava_lang_String_JHandler ()
        {
            if (cb_setScheduledTime_Landroid_content_Context_Ljava_lang_String_J == null)
                cb_setScheduledTime_Landroid_content_Context_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_SetScheduledTime_Landroid_content_Context_Ljava_lang_String_J);
            return cb_setScheduledTime_Landroid_content_Context_Ljava_lang_String_J;
        }

        /// <summary>
        /// Java-to-managed entry for setScheduledTime. The long p2 arrives as a plain value and
        /// needs no conversion.
        /// </summary>
        static bool n_SetScheduledTime_Landroid_content_Context_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
        {
            global::CalnoNex.Droid.Job.MceJobRegistry __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetScheduledTime (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceJobRegistry']/method[@name='setScheduledTime' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
        [Register ("setScheduledTime", "(Landroid/content/Context;Ljava/lang/String;J)Z", "GetSetScheduledTime_Landroid_content_Context_Ljava_lang_String_JHandler")]
        public virtual unsafe bool SetScheduledTime (global::Android.Content.Context p0, string p1, long p2)
        {
            // Only the string needs a local reference. The long goes straight into its argument
            // slot.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The long is placed as the J parameter, with no reference to delete afterwards.
                __args [2] = new JniArgumentValue (p2);
                // Dispatches setScheduledTime and returns Java's boolean unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setScheduledTime.(Landroid/content/Context;Ljava/lang/String;J)Z", this, __args);
                return __rm;
            } finally {
                            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);

                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The member table shared by every member above, built from the registered Java class name
        /// and this managed type. Static initialization runs before any static field is first read,
        /// so class_ref and the instance members find it ready, although it is declared last.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/job/MceJobRegistry", typeof (MceJobRegistry));
    }
}
