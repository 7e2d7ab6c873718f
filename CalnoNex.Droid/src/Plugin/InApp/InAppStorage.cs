/*
 * Exposes a Java store of in-app message payloads to C# as static calls. Each method packs its
 * arguments into a stack-allocated JNI argument array, invokes the Java static method named by its
 * id string through the shared _members table, and turns the returned Java reference into a
 * managed peer or list. Strings and lists become local JNI references before the call and are
 * released in finally blocks. GC.KeepAlive keeps the managed peers reachable until the call
 * returns. The nested Condition and KeyName classes wrap Java enums whose constants are read from
 * Java static fields, and they supply the filter values that Find and FindFirst take.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.InApp
{
    /// <summary>
    /// Manages all the access for creating, persisting, and pick up of the In-App payload.<para/>
     /// <para/>
     /// Add in @5.2.0
    /// </summary>
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/InAppStorage", DoNotGenerateAcw=true)]
    public class InAppStorage : global::Java.Lang.Object {

        /// <summary>
        /// The Register attribute binds this constant to the Java static field of the same name; as
        /// a C# const its text is inlined into any assembly that uses it.
        /// </summary>
        [global::Android.Runtime.Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Northwind Mobile\n5725E28, 5725S01, 5725I03\n© Copyright Northwind Mobile 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Northwind Mobile.\n\n";
        /// <summary>
        /// Resolves the JNI class handle through _members, so it depends on the static _members
        /// field below being initialized.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared _members table makes JNI calls made for this peer resolve against
        /// the Java class named in that table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the bound Java class and
        /// managed type, which the runtime compares against the actual type of a peer when
        /// dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes over the passed
        /// reference (TransferLocalRef) or leaves it to the caller (DoNotTransfer).
        /// </summary>
        protected InAppStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java instance through the Java no-argument constructor, whose JNI
        /// signature is ()V.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe InAppStorage () : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                const string __id = "()V";
                // Creation is split so SetHandle can bind the new Java object to this peer between
                // the two steps; the type passed is the runtime type of this, not InAppStorage, so
                // subclasses are created for their own type. Keep the order Start, SetHandle,
                // Finish.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        // V
        [global::Android.Runtime.Register ("clear", "(Landroid/content/Context;)V", "")]
        public static unsafe void Clear (global::Android.Content.Context p0)
        {
            // The id joins the Java method name with its JNI signature, here a Context argument
            // and a void result; _members uses it to find the static method.
            const string __id = "clear.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference (IntPtr.Zero) rather than
                // failing in C#.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p0).Handle));
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the context peer from being collected while Java is still using the handle
                // taken from it.
                global::System.GC.KeepAlive (p0);
            }
        }

        // V
        [global::Android.Runtime.Register ("delete", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void Delete (global::Android.Content.Context p0, string p1)
        {
            // Signature: a Context and a String, returning void.
            const string __id = "delete.(Landroid/content/Context;Ljava/lang/String;)V";
            // NewString makes a local JNI reference for p1; local references take space in the
            // current native frame until deleted, so the finally block below releases it.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? global::System.IntPtr.Zero : (((global::Java.Lang.Object) p0).Handle));
                __args [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Deleting in finally frees the string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Query all the record in native database. <para/>
         /// The result can be either with condition match (ALL or ANY) of specified fields on specified rule or template item. <para/>
         /// If not ticket is specified all ticket will be search. <para/>
         /// If no rule or template item is specified, default search will be On rule. <para/>
         /// Add in @6.4.0
        /// </summary>
        /// <returns> Match records with the filter condition from the local database.</returns>
        /// <param name="context">Current runtime context</param>
        /// <param name="condition">filter search condition (ALL or ANY)</param>
        /// <param name="name">search domain name(rule or template)</param>
        /// <param name="ticket">ticket(id) value that match in the search domain</param>
        /// <param name="allowExpired">honor or bypass the expired flag check when querying the database record</param>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppStorage']/method[@name='find' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppStorage.Condition'] and parameter[3][@type='com.ibm.mce.sdk.plugin.inapp.InAppStorage.KeyName'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='boolean']]"
        [global::Android.Runtime.Register ("find", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;Ljava/util/List;Z)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> Find (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition p1, global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName p2, global::System.Collections.Generic.IList<string> p3, bool p4)
        {
            // Signature: Context, Condition, KeyName, List and boolean, returning a
            // java.util.List.
            const string __id = "find.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;Ljava/util/List;Z)Ljava/util/List;";
            // Converts p3 into a local JNI reference to a Java list; the finally block deletes
            // that reference.
            var native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p0).Handle));
                // Condition and KeyName arguments go to Java as references to the enum constants;
                // passing null sends a Java null.
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p1).Handle));
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p2).Handle));
                __args [3] = new JniArgumentValue (native_p3);
                // p4 goes to Java as a JNI boolean.
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // FromJniHandle wraps the returned Java list as an IList of InAppPayload and takes
                // over its local reference, so that reference must not be deleted in finally.
                return global::Android.Runtime.JavaList<global::CalnoNex.Droid.Plugin.InApp.InAppPayload>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument list reference is released here; the result reference now
                // belongs to the returned wrapper.
                JNIEnv.DeleteLocalRef (native_p3);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                // p3 is kept alive too, since it may itself be a Java-backed list whose handle was
                // used in the call.
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Query a single record in native database. <para/>
         /// This method is optimized for performance that does not required condition to search that results one match.<para/>
         /// If not ticket is specified all ticket will be match. <para/>
         /// If no rule or template item is specified, default search will be On rule. <para/>
         /// Add in @6.4.0
        /// </summary>
        /// <returns> The first record from the database</returns>
        /// <param name="context">Current runtime context </param>
        /// <param name="name">search domain name(rule or template) </param>
        /// <param name="ticket">ticket(id) value that match in the search domain</param>
        [global::Android.Runtime.Register ("findFirst", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;Ljava/util/List;)Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;", "")]
        public static unsafe global::CalnoNex.Droid.Plugin.InApp.InAppPayload FindFirst (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName p1, global::System.Collections.Generic.IList<string> p2)
        {
            // Signature: Context, KeyName and List, returning a single InAppPayload.
            const string __id = "findFirst.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;Ljava/util/List;)Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;";
            // The list argument becomes a local JNI reference that the finally block deletes.
            var native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p0).Handle));
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p1).Handle));
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject wraps the returned reference and takes ownership of it; a null Java
                // result gives null, so callers must check for it.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Update Max Views.<para/> 
        /// This method is sync with the Native layer, so it must be called before it's shown.[This method must be called before show InAppView]
        /// </summary>
        /// <param name="context">Current runtime context</param>
        /// <param name="payload">The payload for what will be increased the times have shown </param>
        [global::Android.Runtime.Register ("updateMaxViews", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)V", "")]
        public static unsafe void UpdateMaxViews (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1)
        {
            // Signature: Context and InAppPayload, returning void.
            const string __id = "updateMaxViews.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p0).Handle));
                // The payload is passed by its Java handle, so the Java side acts on the very
                // object wrapped by p1.
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p1).Handle));
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both peers stay reachable until the Java call is done with their handles.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Descriptor for the bound Java class; the constructor, every static call and class_ref
        /// resolve through it, and the name must match the Java class exactly or lookups fail at
        /// run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/InAppStorage", typeof (InAppStorage));

        /// <summary>
        /// Wraps the Java enum used as Find's match mode; with only an internal constructor,
        /// instances come from All, Any, ValueOf or Values.
        /// </summary>
        [global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition", DoNotGenerateAcw = true)]
        public sealed class Condition : global::Java.Lang.Enum {

            [Android.Runtime.Register ("ALL")]
            public static global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition All {
                // Each get reads the Java ALL static field through JNI; nothing is cached on the
                // C# side.
                get { return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition> (_members.StaticFields.GetObjectValue ("ALL.Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Android.Runtime.Register ("ANY")]
            public static global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition Any {
                // Same lookup as All, reading the Java ANY static field.
                get { return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition> (_members.StaticFields.GetObjectValue ("ANY.Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// new hides the inherited class_ref so this returns the nested enum's own class
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime when it wraps a Java Condition reference.
            /// </summary>
            internal Condition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppStorage.Condition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;", "")]
            public static unsafe global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition ValueOf (string p0)
            {
                // A name that matches no constant makes the Java valueOf throw, which reaches C#
                // as a Java exception.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;";
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // The result reference is handed to GetObject on the next line, so only the
                    // argument string is deleted in finally.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

                
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppStorage.Condition']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;", "")]
            public static unsafe global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition[] Values ()
            {
                const string __id = "values.()[Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray converts the Java array into a C# array of Condition peers and
                    // takes ownership of the array reference.
                    return (global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.Plugin.InApp.InAppStorage.Condition));
                } finally {
                }
            }

            /// <summary>
            /// The $ in the name is the JNI form of a nested Java class; this descriptor is
            /// separate from the outer class's _members.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition", typeof (Condition));
        }


        /// <summary>
        /// Wraps the Java enum that selects the search domain for Find and FindFirst.
        /// </summary>
        [global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName", DoNotGenerateAcw = true)]
        public sealed class KeyName : global::Java.Lang.Enum {

            [Android.Runtime.Register ("RULE")]
            public static global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName Rule {
                // Each get reads the Java RULE static field through JNI; nothing is cached in C#.
                get { return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName> (_members.StaticFields.GetObjectValue ("RULE.Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Android.Runtime.Register ("TEMPLATE")]
            public static global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName Template {
                // Same lookup as Rule, reading the Java TEMPLATE static field.
                get { return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName> (_members.StaticFields.GetObjectValue ("TEMPLATE.Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Hides the inherited class_ref to return this nested enum's class handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime when it wraps a Java KeyName reference.
            /// </summary>
            internal KeyName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppStorage.KeyName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;", "")]
            public static unsafe global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName ValueOf (string p0)
            {
                // An unknown name makes the Java valueOf throw, surfacing in C# as a Java
                // exception.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;";
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppStorage.KeyName']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;", "")]
            public static unsafe global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName[] Values ()
            {
                const string __id = "values.()[Lcom/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The returned Java array is converted to KeyName peers and its reference is
                    // taken over by GetArray.
                    return (global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.Plugin.InApp.InAppStorage.KeyName));
                } finally {
                }
            }

            /// <summary>
            /// Descriptor for the nested KeyName Java class, used by every member of this enum
            /// wrapper.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName", typeof (KeyName));
        }
    }
}
