/*
 * Exposes a Java properties class to managed code through JNI, so C# can build instances, read
 * their keys, flags, log level and session duration, load them from an Android Context, and change
 * click-event, session-tracking and session-duration settings. Every member goes through the
 * shared static _members table, which resolves the Java class and looks up methods by a
 * "name.signature" key. Constructors create the Java object and attach its handle to the managed
 * wrapper. Getters and setters call the matching Java method and convert strings, booleans, ints
 * and object references between the two sides. Each virtual member also has a cached connector
 * delegate and a static n_ callback, which let Java calls reach managed overrides in subclasses.
 */
using Android.Content;
using Android.Runtime;

using System;
using System.Text;

namespace CalnoNex.Droid.Utility
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/util/MceProperties", DoNotGenerateAcw = true)]
    public class MceProperties : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/field[@name='COPYRIGHT']"
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class handle that _members resolved
        /// for the registered Java class name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own member table, so calls made through the
        /// base use this binding's class and method lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base Java.Lang.Object, taken from the
        /// same _members entry as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type _members was built with, typeof(MceProperties), rather than the
        /// runtime type of a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance without creating a new one; transfer tells the base
        /// whether this wrapper takes over the given reference or copies it, as happens when
        /// GetObject in Load wraps a returned local reference.
        /// </summary>
        protected MceProperties(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/constructor[@name='MceProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe MceProperties(string p0, string p1) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this managed object is already bound to a Java instance, so
            // creating a second Java object is skipped and the string conversions below never run.
            if (Handle != IntPtr.Zero)
                return;

            // NewString returns JNI local references to new Java strings, and the finally block
            // must free them whether construction succeeds or throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                // The argument buffer sits on the stack and lasts only for this call; its order
                // and types must match the descriptor, where each Ljava/lang/String; is a string
                // and V means the constructor returns nothing.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // GetType() is passed instead of typeof(MceProperties), so a managed subclass is
                // created through its own Java peer class, while the descriptor picks which Java
                // constructor overload runs.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                // Attaches the new Java object to this wrapper between the start and finish steps;
                // TransferLocalRef means the wrapper takes over the local reference that
                // StartCreateInstance returned.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same descriptor and arguments that were used to
                // start it, so the signature strings in both calls must be kept identical.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the temporary string references on every path; the Java constructor has
                // already received the strings, so the object keeps its own references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/constructor[@name='MceProperties' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
        public unsafe MceProperties(string p0, string p1, bool p2) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the two-argument constructor: an already bound wrapper returns without
            // creating a Java object.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // Booleans are passed by value inside JniArgumentValue and match Z in the
                // descriptor; unlike strings they create no JNI reference and need no cleanup.
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/constructor[@name='MceProperties' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "")]
        public unsafe MceProperties(string p0, string p1, bool p2, int p3) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructors when a Java instance is already
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;ZI)V", GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;ZI)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/constructor[@name='MceProperties' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;Z)V", "")]
        public unsafe MceProperties(string p0, string p1, bool p2, int p3, string p4, bool p5) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructors; when it returns early, none of the three
            // strings is converted.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            // Strings are the only arguments that need conversion, so this overload makes three
            // local references, for p0, p1 and p4, while the two booleans and the int go straight
            // into the buffer.
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // Position 4 carries the third string, which matches the fifth descriptor entry
                // Ljava/lang/String; followed by Z for p5.
                __args[4] = new global::Java.Interop.JniArgumentValue(native_p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;Z)V", GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;Z)V", this, __args);
            }
            finally
            {
                // Frees all three string references from this constructor, including native_p4,
                // which the other overloads do not create.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Caches the connector delegate for getAdmAppKey, so JNINativeWrapper wraps n_GetAdmAppKey
        /// only once however often the handler is requested.
        /// </summary>
        static Delegate cb_getAdmAppKey;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AdmAppKey names this method, so the runtime calls it when it
        /// registers a native for getAdmAppKey on a Java subclass; the lazy null check creates the
        /// delegate on first use.
        /// </summary>
        static Delegate GetGetAdmAppKeyHandler()
        {
            if (cb_getAdmAppKey == null)
                cb_getAdmAppKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAdmAppKey);
            return cb_getAdmAppKey;
        }

        /// <summary>
        /// Entry point from Java when getAdmAppKey is called on a Java object backed by a managed
        /// subclass; it runs the managed property so an override takes effect.
        /// </summary>
        static IntPtr n_GetAdmAppKey(IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed wrapper for the calling Java object; DoNotTransfer
            // leaves the reference with the Java caller, which owns it.
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed string into a new Java string reference handed back as the JNI
            // return value.
            return global::Android.Runtime.JNIEnv.NewString(__this.AdmAppKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java getAdmAppKey result on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe string AdmAppKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='getAdmAppKey' and count(parameter)=0]"
            [Register("getAdmAppKey", "()Ljava/lang/String;", "GetGetAdmAppKeyHandler")]
            get
            {
                // The key joins the Java method name and its descriptor, and _members uses it to
                // find and cache the method ID, so it must stay exactly in step with the Register
                // attribute.
                const string __id = "getAdmAppKey.()Ljava/lang/String;";
                try
                {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the Java string into a managed string and, because of
                    // TransferLocalRef, frees the returned local reference.
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for getGcmAppKey, working like cb_getAdmAppKey: built once, then reused.
        /// </summary>
        static Delegate cb_getGcmAppKey;
#pragma warning disable 0169
        static Delegate GetGetGcmAppKeyHandler()
        {
            if (cb_getGcmAppKey == null)
                cb_getGcmAppKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGcmAppKey);
            return cb_getGcmAppKey;
        }

        /// <summary>
        /// Java-to-managed bridge for getGcmAppKey; it resolves the wrapper without taking the
        /// reference, then returns a new Java string made from the managed property.
        /// </summary>
        static IntPtr n_GetGcmAppKey(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.GcmAppKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls the Java getter and converts its string result, freeing the local
        /// reference it received.
        /// </summary>
        public virtual unsafe string GcmAppKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='getGcmAppKey' and count(parameter)=0]"
            [Register("getGcmAppKey", "()Ljava/lang/String;", "GetGetGcmAppKeyHandler")]
            get
            {
                const string __id = "getGcmAppKey.()Ljava/lang/String;";
                try
                {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for getGcmProjectNum, created lazily by GetGetGcmProjectNumHandler.
        /// </summary>
        static Delegate cb_getGcmProjectNum;
#pragma warning disable 0169
        static Delegate GetGetGcmProjectNumHandler()
        {
            if (cb_getGcmProjectNum == null)
                cb_getGcmProjectNum = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGcmProjectNum);
            return cb_getGcmProjectNum;
        }

        /// <summary>
        /// Bridge for getGcmProjectNum from Java into the managed, possibly overridden,
        /// GcmProjectNum property, with the string returned as a new Java string.
        /// </summary>
        static IntPtr n_GetGcmProjectNum(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.GcmProjectNum);
        }
#pragma warning restore 0169

        /// <summary>
        /// The project number arrives as a Java string, descriptor ()Ljava/lang/String;, so the
        /// managed property is a string too.
        /// </summary>
        public virtual unsafe string GcmProjectNum
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='getGcmProjectNum' and count(parameter)=0]"
            [Register("getGcmProjectNum", "()Ljava/lang/String;", "GetGetGcmProjectNumHandler")]
            get
            {
                const string __id = "getGcmProjectNum.()Ljava/lang/String;";
                try
                {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Boolean getters use the same connector pattern, but their delegate type is
        /// Func&lt;IntPtr, IntPtr, bool&gt;, because the value crosses JNI as a primitive.
        /// </summary>
        static Delegate cb_isEnableAdm;
#pragma warning disable 0169
        static Delegate GetIsEnableAdmHandler()
        {
            if (cb_isEnableAdm == null)
                cb_isEnableAdm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableAdm);
            return cb_isEnableAdm;
        }

        /// <summary>
        /// Returns the managed flag straight to Java; a bool needs no reference creation or
        /// cleanup.
        /// </summary>
        static bool n_IsEnableAdm(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableAdm;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isEnableAdm with descriptor ()Z, meaning no arguments and a boolean result.
        /// </summary>
        public virtual unsafe bool IsEnableAdm
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='isEnableAdm' and count(parameter)=0]"
            [Register("isEnableAdm", "()Z", "GetIsEnableAdmHandler")]
            get
            {
                const string __id = "isEnableAdm.()Z";
                try
                {
                    // InvokeVirtualBooleanMethod returns a primitive value, so there is no local
                    // reference to convert or free, unlike the string getters.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for isEnableClickEvents, created on first request and kept for the rest
        /// of the process.
        /// </summary>
        static Delegate cb_isEnableClickEvents;
#pragma warning disable 0169
        static Delegate GetIsEnableClickEventsHandler()
        {
            if (cb_isEnableClickEvents == null)
                cb_isEnableClickEvents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableClickEvents);
            return cb_isEnableClickEvents;
        }

        /// <summary>
        /// Bridge that lets Java's isEnableClickEvents reach a managed override of
        /// IsEnableClickEvents.
        /// </summary>
        static bool n_IsEnableClickEvents(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableClickEvents;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here; the change goes through SetEnableClickEvents, which takes a string
        /// alongside the flag.
        /// </summary>
        public virtual unsafe bool IsEnableClickEvents
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='isEnableClickEvents' and count(parameter)=0]"
            [Register("isEnableClickEvents", "()Z", "GetIsEnableClickEventsHandler")]
            get
            {
                const string __id = "isEnableClickEvents.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for isEnableGcm, following the same lazy pattern as the other boolean
        /// getters.
        /// </summary>
        static Delegate cb_isEnableGcm;
#pragma warning disable 0169
        static Delegate GetIsEnableGcmHandler()
        {
            if (cb_isEnableGcm == null)
                cb_isEnableGcm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableGcm);
            return cb_isEnableGcm;
        }

        /// <summary>
        /// Bridge from Java's isEnableGcm call to the managed IsEnableGcm property.
        /// </summary>
        static bool n_IsEnableGcm(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableGcm;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsEnableGcm
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='isEnableGcm' and count(parameter)=0]"
            [Register("isEnableGcm", "()Z", "GetIsEnableGcmHandler")]
            get
            {
                const string __id = "isEnableGcm.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for isEnableSessionTracking.
        /// </summary>
        static Delegate cb_isEnableSessionTracking;
#pragma warning disable 0169
        static Delegate GetIsEnableSessionTrackingHandler()
        {
            if (cb_isEnableSessionTracking == null)
                cb_isEnableSessionTracking = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableSessionTracking);
            return cb_isEnableSessionTracking;
        }

        /// <summary>
        /// Bridge from Java's isEnableSessionTracking call into the managed property, returning its
        /// bool unchanged.
        /// </summary>
        static bool n_IsEnableSessionTracking(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableSessionTracking;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here; SetEnableSessionTracking is the matching setter and also takes a string
        /// argument.
        /// </summary>
        public virtual unsafe bool IsEnableSessionTracking
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='isEnableSessionTracking' and count(parameter)=0]"
            [Register("isEnableSessionTracking", "()Z", "GetIsEnableSessionTrackingHandler")]
            get
            {
                const string __id = "isEnableSessionTracking.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for isGroupByAttribution.
        /// </summary>
        static Delegate cb_isGroupByAttribution;
#pragma warning disable 0169
        static Delegate GetIsGroupByAttributionHandler()
        {
            if (cb_isGroupByAttribution == null)
                cb_isGroupByAttribution = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsGroupByAttribution);
            return cb_isGroupByAttribution;
        }

        /// <summary>
        /// Bridge from Java's isGroupByAttribution call into the managed property.
        /// </summary>
        static bool n_IsGroupByAttribution(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsGroupByAttribution;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsGroupByAttribution
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='isGroupByAttribution' and count(parameter)=0]"
            [Register("isGroupByAttribution", "()Z", "GetIsGroupByAttributionHandler")]
            get
            {
                const string __id = "isGroupByAttribution.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for isLogToFile.
        /// </summary>
        static Delegate cb_isLogToFile;
#pragma warning disable 0169
        static Delegate GetIsLogToFileHandler()
        {
            if (cb_isLogToFile == null)
                cb_isLogToFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLogToFile);
            return cb_isLogToFile;
        }

        /// <summary>
        /// Bridge from Java's isLogToFile call into the managed property.
        /// </summary>
        static bool n_IsLogToFile(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLogToFile;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsLogToFile
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='isLogToFile' and count(parameter)=0]"
            [Register("isLogToFile", "()Z", "GetIsLogToFileHandler")]
            get
            {
                const string __id = "isLogToFile.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The log-level connector returns IntPtr, because the value is a Java object reference and
        /// not a primitive.
        /// </summary>
        static Delegate cb_getLogLevel;
#pragma warning disable 0169
        static Delegate GetGetLogLevelHandler()
        {
            if (cb_getLogLevel == null)
                cb_getLogLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLogLevel);
            return cb_getLogLevel;
        }

        /// <summary>
        /// Bridge for getLogLevel: it reads the managed LogLevel and hands Java a reference to the
        /// underlying Java object.
        /// </summary>
        static IntPtr n_GetLogLevel(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the wrapper's Java object,
            // which the JNI caller then owns.
            return JNIEnv.ToLocalJniHandle(__this.LogLevel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a managed wrapper around the Java Logger$LogLevel object; the $ in the
        /// descriptor marks LogLevel as nested inside Logger.
        /// </summary>
        public virtual unsafe global::CalnoNex.Droid.Utility.Logger.LogLevel LogLevel
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='getLogLevel' and count(parameter)=0]"
            [Register("getLogLevel", "()Lcom/ibm/mce/sdk/util/Logger$LogLevel;", "GetGetLogLevelHandler")]
            get
            {
                const string __id = "getLogLevel.()Lcom/ibm/mce/sdk/util/Logger$LogLevel;";
                try
                {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetObject reuses or creates a wrapper for the returned reference and, with
                    // TransferLocalRef, takes over that local reference; a null Java result gives
                    // a null property value.
                    return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.Logger.LogLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector cache for getSessionDurationInMinutes, typed to return an int.
        /// </summary>
        static Delegate cb_getSessionDurationInMinutes;
#pragma warning disable 0169
        static Delegate GetGetSessionDurationInMinutesHandler()
        {
            if (cb_getSessionDurationInMinutes == null)
                cb_getSessionDurationInMinutes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSessionDurationInMinutes);
            return cb_getSessionDurationInMinutes;
        }

        /// <summary>
        /// Bridge from Java's getSessionDurationInMinutes call into the managed property; the int
        /// passes through as a JNI primitive.
        /// </summary>
        static int n_GetSessionDurationInMinutes(IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SessionDurationInMinutes;
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor ()I: no arguments, an int result; the minutes come from the Java object on
        /// every read.
        /// </summary>
        public virtual unsafe int SessionDurationInMinutes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='getSessionDurationInMinutes' and count(parameter)=0]"
            [Register("getSessionDurationInMinutes", "()I", "GetGetSessionDurationInMinutesHandler")]
            get
            {
                const string __id = "getSessionDurationInMinutes.()I";
                try
                {
                    // The int comes back by value, so this getter has no reference to release.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("load", "(Landroid/content/Context;)Lcom/ibm/mce/sdk/util/MceProperties;", "")]
        public static unsafe global::CalnoNex.Droid.Utility.MceProperties Load(global::Android.Content.Context p0)
        {
            // Static methods go through _members.StaticMethods and use the same "name.signature"
            // key format as instance methods.
            const string __id = "load.(Landroid/content/Context;)Lcom/ibm/mce/sdk/util/MceProperties;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
                // the Java handle of the Context wrapper is passed.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Runs the static Java load method on the class that _members resolved; no
                // instance is needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the returned Java instance, reusing an existing managed peer if one exists
                // or otherwise building one through the protected handle constructor; a null
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java call returns, so its handle
                // stays valid while Java uses it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Setter connector caches are named after the JNI signature, here a String and a boolean,
        /// so each overload would get its own field.
        /// </summary>
        static Delegate cb_setEnableClickEvents_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetSetEnableClickEvents_Ljava_lang_String_ZHandler()
        {
            if (cb_setEnableClickEvents_Ljava_lang_String_Z == null)
                cb_setEnableClickEvents_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_SetEnableClickEvents_Ljava_lang_String_Z);
            return cb_setEnableClickEvents_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Called from Java when setEnableClickEvents runs on a Java object backed by a managed
        /// subclass; it converts the arguments and calls the managed virtual method.
        /// </summary>
        static void n_SetEnableClickEvents_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the string without freeing native_p0, because the reference
            // belongs to the Java caller.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so an override of SetEnableClickEvents receives the call; the
            // base version sends it back to Java.
            __this.SetEnableClickEvents(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='setEnableClickEvents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("setEnableClickEvents", "(Ljava/lang/String;Z)V", "GetSetEnableClickEvents_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetEnableClickEvents(string p0, bool p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                // The method key is written inline here, not in an __id constant, but it still has
                // to match the Register attribute exactly.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEnableClickEvents.(Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                // Frees the temporary string reference even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector cache for setEnableSessionTracking, with the same String-and-boolean signature
        /// as the click-events setter.
        /// </summary>
        static Delegate cb_setEnableSessionTracking_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetSetEnableSessionTracking_Ljava_lang_String_ZHandler()
        {
            if (cb_setEnableSessionTracking_Ljava_lang_String_Z == null)
                cb_setEnableSessionTracking_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_SetEnableSessionTracking_Ljava_lang_String_Z);
            return cb_setEnableSessionTracking_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Bridge from Java's setEnableSessionTracking into the managed virtual method; the
        /// incoming string reference is read but left with the caller.
        /// </summary>
        static void n_SetEnableSessionTracking_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEnableSessionTracking(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='setEnableSessionTracking' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("setEnableSessionTracking", "(Ljava/lang/String;Z)V", "GetSetEnableSessionTracking_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetEnableSessionTracking(string p0, bool p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEnableSessionTracking.(Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector cache for setSessionDurationInMinutes, whose delegate takes a string handle
        /// and an int.
        /// </summary>
        static Delegate cb_setSessionDurationInMinutes_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetSetSessionDurationInMinutes_Ljava_lang_String_IHandler()
        {
            if (cb_setSessionDurationInMinutes_Ljava_lang_String_I == null)
                cb_setSessionDurationInMinutes_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_SetSessionDurationInMinutes_Ljava_lang_String_I);
            return cb_setSessionDurationInMinutes_Ljava_lang_String_I;
        }

        /// <summary>
        /// Bridge from Java's setSessionDurationInMinutes; the int passes through unchanged and the
        /// string is copied without taking ownership.
        /// </summary>
        static void n_SetSessionDurationInMinutes_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::CalnoNex.Droid.Utility.MceProperties __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.MceProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSessionDurationInMinutes(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='MceProperties']/method[@name='setSessionDurationInMinutes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("setSessionDurationInMinutes", "(Ljava/lang/String;I)V", "GetSetSessionDurationInMinutes_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetSessionDurationInMinutes(string p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                // Descriptor (Ljava/lang/String;I)V means a string and an int, with no return
                // value.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSessionDurationInMinutes.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Frees the string reference created for p0.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Static per-class table keyed by the Java class name and this managed type; class_ref,
        /// the threshold members, the constructors and every method call depend on it, and it
        /// caches the class handle and method IDs after first lookup.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/util/MceProperties", typeof(MceProperties));
    }
}
