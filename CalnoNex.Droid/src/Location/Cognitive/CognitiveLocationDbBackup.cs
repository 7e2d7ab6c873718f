/*
 * Exposes a Java class and its three nested template classes to managed code through JNI. The
 * static BackupDatabase and RestoreDatabase calls pass a Context and a File handle to the Java
 * static void methods of the same Java names. Each nested template converts between a JSONObject
 * and one Java-side object type (DailyVisit, Place or Visit) in both directions. Managed callers
 * reach Java through the virtual FromJSON and ToJSON methods. Java reaches managed overrides
 * through the n_ callbacks, which the Get...Handler methods named in each Register attribute
 * supply. Each type resolves its Java members through its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace CalnoNex.Droid.Location.Cognitive
{
    /// <summary>
    /// The Register attribute binds this managed type to the Java class whose name it gives.
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so it binds to an
    /// existing Java class and does not define a new one.
    /// </summary>
    [global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup", DoNotGenerateAcw = true)]
    public class CognitiveLocationDbBackup : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/field[@name='COPYRIGHT']"
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/field[@name='DAILY_VISITS']"
        [Register("DAILY_VISITS")]
        public const string DailyVisits = @"dailyVisits";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/field[@name='PLACES']"
        [Register("PLACES")]
        public const string Places = @"places";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/field[@name='TAG']"
        [Register("TAG")]
        public const string Tag = @"CognitiveBackup";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/field[@name='VISITS']"
        [Register("VISITS")]
        public const string Visits = @"visits";

        /// <summary>
        /// Returns the JNI class handle held by _members. That field is set by a static
        /// initializer, so the handle is already available when this getter first runs.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overriding this makes the Java.Lang.Object base resolve fields and methods through this
        /// class's own member table rather than the base class's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType describe the bound Java class and its managed type. The
        /// binding runtime compares them with the actual instance to tell a plain bound object
        /// apart from a managed subclass.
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
        /// The runtime calls this when it wraps a Java object that already exists. The transfer
        /// argument says whether the new peer takes ownership of the given reference or only
        /// borrows it.
        /// </summary>
        protected CognitiveLocationDbBackup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/constructor[@name='CognitiveLocationDbBackup' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CognitiveLocationDbBackup() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is called with IntPtr.Zero. Handle is therefore non-zero only
            // if the instance was already bound during base construction, and returning here stops
            // a second Java object from being created for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block is empty because the no-argument constructor has no managed
            // arguments that must be kept alive.
            try
            {
                // The "()V" signature selects the Java no-argument constructor. Passing GetType()
                // lets the runtime choose the Java class for the actual managed type, which may be
                // a subclass.
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef hands the new local reference to this peer, which then owns it.
                // After this call the raw reference must not be used or deleted anywhere else.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // This must run after SetHandle, so the Java construction step completes against
                // an instance that is already tied to this managed peer.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Pairs the Java class name with the managed type. Every member lookup in this class
        /// passes a "name.signature" key to this table, which resolves and caches the JNI method or
        /// field ID.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup", typeof(CognitiveLocationDbBackup));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/method[@name='backupDatabase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
        [Register("backupDatabase", "(Landroid/content/Context;Ljava/io/File;)V", "")]
        public static unsafe void BackupDatabase(global::Android.Content.Context p0, global::Java.IO.File p1)
        {
            // The try/finally keeps both managed wrappers alive until the Java call returns, even
            // if it throws.
            try
            {
                // The two argument slots live on the stack for this call only, so no heap
                // allocation is made and no pointer can outlive the invocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
                // the raw JNI handle of the wrapper is passed, and the wrapper keeps owning it.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The key must match the Java method name and JNI signature exactly. A mismatch is
                // found only at runtime, when the lookup fails.
                _members.StaticMethods.InvokeVoidMethod("backupDatabase.(Landroid/content/Context;Ljava/io/File;)V", __args);
            }
            finally
            {
                // Only raw handles reached Java, so without these calls the GC could finalize p0
                // or p1 mid-call and release the references that Java is still using.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup']/method[@name='restoreDatabase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
        [Register("restoreDatabase", "(Landroid/content/Context;Ljava/io/File;)V", "")]
        public static unsafe void RestoreDatabase(global::Android.Content.Context p0, global::Java.IO.File p1)
        {
            // Same steps as BackupDatabase, but it targets the Java static method restoreDatabase.
            // The order of arguments is the same: the context first, then the file.
            try
            {
                // Two stack slots, filled in the same order as the Java parameter list. Swapping
                // them would pass a Context where Java expects a File.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The invocation is static, so no instance handle is involved; only the class
                // handle from _members and the two arguments are used.
                _members.StaticMethods.InvokeVoidMethod("restoreDatabase.(Landroid/content/Context;Ljava/io/File;)V", __args);
            }
            finally
            {
                // Keeps both wrappers reachable until the Java call has finished with their
                // handles.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.DailyVisitJsonTemplate']"
        [global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$DailyVisitJsonTemplate", DoNotGenerateAcw = true)]
        public class DailyVisitJsonTemplate : global::Java.Lang.Object, global::CalnoNex.Droid.Utility.JSON.IJsonTemplate, global::Android.Runtime.IJavaObject, IDisposable
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.DailyVisitJsonTemplate']/field[@name='DURATION']"
            [Register("DURATION")]
            public const string Duration = @"duration";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.DailyVisitJsonTemplate']/field[@name='PLACE_ID']"
            [Register("PLACE_ID")]
            public const string PlaceId = @"placeId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.DailyVisitJsonTemplate']/field[@name='VISIT_START_TIME']"
            [Register("VISIT_START_TIME")]
            public const string VisitStartTime = @"visitStartTime";
            /// <summary>
            /// Holds the wrapped fromJSON callback. It stays null until Java first asks for it
            /// through GetFromJSON_Lorg_json_JSONObject_Handler, and is then reused.
            /// </summary>
            static Delegate cb_fromJSON_Lorg_json_JSONObject_;
            /// <summary>
            /// The same lazy cache for the toJSON callback of this template.
            /// </summary>
            static Delegate cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_;
            /// <summary>
            /// Returns the JNI class handle of the nested Java class, which is separate from the
            /// handle of the outer CognitiveLocationDbBackup class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points the base at the nested class's own member table, so method keys resolve
            /// against the nested Java class and not the outer one.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values for this nested type. They are read from its own _members, not from
            /// the outer class.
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
            /// Used by the runtime to wrap a Java DailyVisitJsonTemplate object that already
            /// exists. This class has no public constructor.
            /// </summary>
            protected DailyVisitJsonTemplate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The Register attribute on FromJSON names this method.
            /// JNINativeWrapper.CreateDelegate wraps n_FromJSON so that managed exceptions are
            /// turned into Java exceptions instead of unwinding across JNI. Later calls return the
            /// cached delegate.
            /// </summary>
            static Delegate GetFromJSON_Lorg_json_JSONObject_Handler()
            {
                if (cb_fromJSON_Lorg_json_JSONObject_ == null)
                    cb_fromJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FromJSON_Lorg_json_JSONObject_);
                return cb_fromJSON_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Java calls this when fromJSON runs on a Java object whose managed peer overrides
            /// FromJSON. Both handles are borrowed with DoNotTransfer, because Java still owns
            /// those local references.
            /// </summary>
            static IntPtr n_FromJSON_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.DailyVisitJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.DailyVisitJsonTemplate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The result is turned into a fresh local reference for Java to own. A null
                // DailyVisit becomes IntPtr.Zero, which Java sees as null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FromJSON(p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.DailyVisitJsonTemplate']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
            [Register("fromJSON", "(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/cognitive/DailyVisit;", "GetFromJSON_Lorg_json_JSONObject_Handler")]
            public virtual unsafe global::CalnoNex.Droid.Location.Cognitive.DailyVisit FromJSON(global::Org.Json.JSONObject p0)
            {
                // The finally block below keeps p0 alive for the duration of the Java call.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null input becomes a Java null, so null handling is left to the Java
                    // fromJSON.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // This is a virtual invocation, so a Java subclass's fromJSON override runs.
                    // The threshold values decide how a managed subclass is routed.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fromJSON.(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/cognitive/DailyVisit;", this, __args);
                    // The returned local reference is handed to the wrapper. A zero handle gives
                    // null, and a Java object that is already wrapped returns its existing peer.
                    return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.DailyVisit>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Ensures the JSONObject wrapper is not finalized while Java reads from its
                    // handle.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Lazily builds and caches the wrapped toJSON callback that the Register attribute on
            /// ToJSON names.
            /// </summary>
            static Delegate GetToJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_Handler()
            {
                if (cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_ == null)
                    cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ToJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_);
                return cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_;
            }

            /// <summary>
            /// The mirror of n_FromJSON: it borrows the instance and the DailyVisit handles, calls
            /// the managed ToJSON, and hands Java a new local reference, or zero for null.
            /// </summary>
            static IntPtr n_ToJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.DailyVisitJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.DailyVisitJsonTemplate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::CalnoNex.Droid.Location.Cognitive.DailyVisit p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.DailyVisit>(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ToJSON(p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.DailyVisitJsonTemplate']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.location.cognitive.DailyVisit']]"
            [Register("toJSON", "(Lcom/ibm/mce/sdk/location/cognitive/DailyVisit;)Lorg/json/JSONObject;", "GetToJSON_Lcom_ibm_mce_sdk_location_cognitive_DailyVisit_Handler")]
            public virtual unsafe global::Org.Json.JSONObject ToJSON(global::CalnoNex.Droid.Location.Cognitive.DailyVisit p0)
            {
                // Serializes through the Java toJSON. Its result is a JSONObject wrapper that owns
                // the returned reference.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // DailyVisit exposes Handle directly, so no cast is needed. A null visit is
                    // passed as a Java null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    // The signature fixes the parameter as DailyVisit, so only objects of that
                    // Java type can be passed here.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toJSON.(Lcom/ibm/mce/sdk/location/cognitive/DailyVisit;)Lorg/json/JSONObject;", this, __args);
                    // TransferLocalRef gives ownership of the returned JSONObject reference to the
                    // new wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the DailyVisit wrapper alive until Java has finished using its handle.
                    global::System.GC.KeepAlive(p0);
                }
            }
            // Explicit IJsonTemplate interface implementation 
            global::Java.Lang.Object global::CalnoNex.Droid.Utility.JSON.IJsonTemplate.FromJSON(global::Org.Json.JSONObject p0)
            {
                {
                    // IJsonTemplate works with untyped objects, so the typed FromJSON result is
                    // cast up to Java.Lang.Object. The conversion itself is still done by the
                    // typed method.
                    return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object>(FromJSON(p0));
                }
            }

            // Explicit IJsonTemplate interface implementation 
            global::Org.Json.JSONObject global::CalnoNex.Droid.Utility.JSON.IJsonTemplate.ToJSON(global::Java.Lang.Object p0)
            {
                {
                    // JavaCast checks the Java type of the object and throws InvalidCastException
                    // if it is not a DailyVisit. A Place or a Visit passed here therefore fails
                    // before toJSON runs.
                    return ToJSON(global::Java.Interop.JavaObjectExtensions.JavaCast<global::CalnoNex.Droid.Location.Cognitive.DailyVisit>(p0));
                }
            }

            /// <summary>
            /// Member table for the nested Java class. The key strings used by this template
            /// resolve only against this table.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$DailyVisitJsonTemplate", typeof(DailyVisitJsonTemplate));

            public static class InterfaceConsts
            {
                [Register("COPYRIGHT")]
                public const string Copyright = global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.Copyright;
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']"
        [global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$PlaceJsonTemplate", DoNotGenerateAcw = true)]
        public class PlaceJsonTemplate : global::Java.Lang.Object, global::CalnoNex.Droid.Utility.JSON.IJsonTemplate, global::Android.Runtime.IJavaObject, IDisposable
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='CENTER_LAT']"
            [Register("CENTER_LAT")]
            public const string CenterLat = @"centerLat";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='CENTER_LNG']"
            [Register("CENTER_LNG")]
            public const string CenterLng = @"centerLng";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='ID']"
            [Register("ID")]
            public const string Id = @"id";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='LAST_UPDATED']"
            [Register("LAST_UPDATED")]
            public const string LastUpdated = @"lastUpdated";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='MAX_LAT']"
            [Register("MAX_LAT")]
            public const string MaxLat = @"maxLat";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='MAX_LNG']"
            [Register("MAX_LNG")]
            public const string MaxLng = @"maxLng";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='MIN_LAT']"
            [Register("MIN_LAT")]
            public const string MinLat = @"minLat";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/field[@name='MIN_LNG']"
            [Register("MIN_LNG")]
            public const string MinLng = @"minLng";
            /// <summary>
            /// Lazy cache for the fromJSON callback of PlaceJsonTemplate. This is a separate static
            /// from the one in DailyVisitJsonTemplate, although the names match.
            /// </summary>
            static Delegate cb_fromJSON_Lorg_json_JSONObject_;
            /// <summary>
            /// Lazy cache for the toJSON callback that takes a Place.
            /// </summary>
            static Delegate cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_;
            /// <summary>
            /// JNI class handle of the nested Java class for Place templates.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Binds member lookups to this template's own table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values are taken from this class's _members.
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
            /// Runtime-only constructor for wrapping a Java PlaceJsonTemplate object that already
            /// exists.
            /// </summary>
            protected PlaceJsonTemplate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Supplies the wrapped n_FromJSON delegate for this class and creates it once, on
            /// first request.
            /// </summary>
            static Delegate GetFromJSON_Lorg_json_JSONObject_Handler()
            {
                if (cb_fromJSON_Lorg_json_JSONObject_ == null)
                    cb_fromJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FromJSON_Lorg_json_JSONObject_);
                return cb_fromJSON_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Callback from Java: it borrows the handles, runs the managed FromJSON override, and
            /// returns a new local reference to the Place, or zero.
            /// </summary>
            static IntPtr n_FromJSON_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.PlaceJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.PlaceJsonTemplate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                // A null Place becomes IntPtr.Zero, so Java receives null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FromJSON(p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
            [Register("fromJSON", "(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/cognitive/Place;", "GetFromJSON_Lorg_json_JSONObject_Handler")]
            public virtual unsafe global::CalnoNex.Droid.Location.Cognitive.Place FromJSON(global::Org.Json.JSONObject p0)
            {
                // The try/finally keeps the JSONObject argument alive across the call.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null JSONObject is forwarded as a Java null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // Unlike the DailyVisit template, the return type in this signature is Place.
                    // The key must match that Java declaration exactly.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fromJSON.(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/cognitive/Place;", this, __args);
                    // The wrapper takes ownership of the returned Place reference, and a zero
                    // handle yields null.
                    return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the JSONObject wrapper reachable until the invocation returns.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Lazily creates the wrapped toJSON callback for Place.
            /// </summary>
            static Delegate GetToJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_Handler()
            {
                if (cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_ == null)
                    cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ToJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_);
                return cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_;
            }

            /// <summary>
            /// Borrows the Place handle from Java, calls the managed ToJSON, and hands back a new
            /// local reference to the JSONObject.
            /// </summary>
            static IntPtr n_ToJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.PlaceJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.PlaceJsonTemplate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::CalnoNex.Droid.Location.Cognitive.Place p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place>(native_p0, JniHandleOwnership.DoNotTransfer);
                // A null JSONObject result is returned to Java as null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ToJSON(p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.PlaceJsonTemplate']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.location.cognitive.Place']]"
            [Register("toJSON", "(Lcom/ibm/mce/sdk/location/cognitive/Place;)Lorg/json/JSONObject;", "GetToJSON_Lcom_ibm_mce_sdk_location_cognitive_Place_Handler")]
            public virtual unsafe global::Org.Json.JSONObject ToJSON(global::CalnoNex.Droid.Location.Cognitive.Place p0)
            {
                // Forwards a Place to the Java toJSON and wraps the JSONObject that it returns.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The Place handle is passed directly, and null becomes a Java null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    // The signature restricts the parameter to a Java Place.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toJSON.(Lcom/ibm/mce/sdk/location/cognitive/Place;)Lorg/json/JSONObject;", this, __args);
                    // Ownership of the returned reference moves to the JSONObject wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Prevents the Place wrapper from being collected while Java still holds its
                    // handle.
                    global::System.GC.KeepAlive(p0);
                }
            }
            // Explicit IJsonTemplate interface implementation 
            global::Java.Lang.Object global::CalnoNex.Droid.Utility.JSON.IJsonTemplate.FromJSON(global::Org.Json.JSONObject p0)
            {
                {
                    // Casts the typed FromJSON result to Java.Lang.Object to satisfy the untyped
                    // IJsonTemplate signature.
                    return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object>(FromJSON(p0));
                }
            }

            // Explicit IJsonTemplate interface implementation 
            global::Org.Json.JSONObject global::CalnoNex.Droid.Utility.JSON.IJsonTemplate.ToJSON(global::Java.Lang.Object p0)
            {
                {
                    // JavaCast throws InvalidCastException if the object is not a Java Place, so
                    // passing another template's object fails here.
                    return ToJSON(global::Java.Interop.JavaObjectExtensions.JavaCast<global::CalnoNex.Droid.Location.Cognitive.Place>(p0));
                }
            }

            /// <summary>
            /// Member table for the Place template class.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$PlaceJsonTemplate", typeof(PlaceJsonTemplate));

            public static class InterfaceConsts
            {
                [Register("COPYRIGHT")]
                public const string Copyright = global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.Copyright;
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.VisitJsonTemplate']"
        [global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$VisitJsonTemplate", DoNotGenerateAcw = true)]
        public class VisitJsonTemplate : global::Java.Lang.Object, global::CalnoNex.Droid.Utility.JSON.IJsonTemplate, global::Android.Runtime.IJavaObject, IDisposable
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.VisitJsonTemplate']/field[@name='ARRIVAL_DATE']"
            [Register("ARRIVAL_DATE")]
            public const string ArrivalDate = @"arrivalDate";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.VisitJsonTemplate']/field[@name='DEPARTURE_DATE']"
            [Register("DEPARTURE_DATE")]
            public const string DepartureDate = @"departureDate";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.VisitJsonTemplate']/field[@name='DURATION']"
            [Register("DURATION")]
            public const string Duration = @"duration";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.VisitJsonTemplate']/field[@name='PLACE_ID']"
            [Register("PLACE_ID")]
            public const string PlaceId = @"placeId";
            /// <summary>
            /// Lazy cache for the fromJSON callback of VisitJsonTemplate, separate from the caches
            /// of the other two templates.
            /// </summary>
            static Delegate cb_fromJSON_Lorg_json_JSONObject_;
            /// <summary>
            /// Lazy cache for the toJSON callback that takes a Visit.
            /// </summary>
            static Delegate cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_;
            /// <summary>
            /// JNI class handle of the nested Java class for Visit templates.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Member lookups for this template go through its own table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values come from this class's _members.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type recorded in _members, here VisitJsonTemplate.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only constructor for wrapping a Java VisitJsonTemplate object that already
            /// exists.
            /// </summary>
            protected VisitJsonTemplate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the wrapped n_FromJSON delegate on first use and returns the same instance
            /// afterwards.
            /// </summary>
            static Delegate GetFromJSON_Lorg_json_JSONObject_Handler()
            {
                if (cb_fromJSON_Lorg_json_JSONObject_ == null)
                    cb_fromJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FromJSON_Lorg_json_JSONObject_);
                return cb_fromJSON_Lorg_json_JSONObject_;
            }

            /// <summary>
            /// Java-to-managed entry for fromJSON. The handles are borrowed, not owned, because
            /// Java keeps its local references.
            /// </summary>
            static IntPtr n_FromJSON_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.VisitJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.VisitJsonTemplate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed result becomes a new local reference for Java, or zero when it is
                // null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FromJSON(p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.VisitJsonTemplate']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
            [Register("fromJSON", "(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/cognitive/Visit;", "GetFromJSON_Lorg_json_JSONObject_Handler")]
            public virtual unsafe global::CalnoNex.Droid.Location.Cognitive.Visit FromJSON(global::Org.Json.JSONObject p0)
            {
                // The try/finally keeps p0 alive until Java returns.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null JSONObject is passed on as a Java null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // The return type in this key is Visit, which distinguishes it from the
                    // DailyVisit and Place variants.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("fromJSON.(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/location/cognitive/Visit;", this, __args);
                    // The returned Visit reference is owned by its new wrapper, and a zero handle
                    // gives null.
                    return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the JSONObject wrapper alive during the call.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Lazily creates the wrapped toJSON callback for Visit.
            /// </summary>
            static Delegate GetToJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_Handler()
            {
                if (cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_ == null)
                    cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ToJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_);
                return cb_toJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_;
            }

            /// <summary>
            /// Borrows the Visit handle, calls the managed ToJSON, and returns a new local
            /// reference to the JSONObject.
            /// </summary>
            static IntPtr n_ToJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.VisitJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.VisitJsonTemplate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::CalnoNex.Droid.Location.Cognitive.Visit p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit>(native_p0, JniHandleOwnership.DoNotTransfer);
                // A null JSONObject from the managed override reaches Java as null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ToJSON(p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CognitiveLocationDbBackup.VisitJsonTemplate']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.location.cognitive.Visit']]"
            [Register("toJSON", "(Lcom/ibm/mce/sdk/location/cognitive/Visit;)Lorg/json/JSONObject;", "GetToJSON_Lcom_ibm_mce_sdk_location_cognitive_Visit_Handler")]
            public virtual unsafe global::Org.Json.JSONObject ToJSON(global::CalnoNex.Droid.Location.Cognitive.Visit p0)
            {
                // Serializes a Visit through the Java toJSON.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The Visit handle is passed directly, and null is forwarded as a Java null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    // The signature accepts only a Java Visit.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toJSON.(Lcom/ibm/mce/sdk/location/cognitive/Visit;)Lorg/json/JSONObject;", this, __args);
                    // The returned JSONObject reference is transferred to its wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the Visit wrapper reachable until Java has finished with its handle.
                    global::System.GC.KeepAlive(p0);
                }
            }
            // Explicit IJsonTemplate interface implementation 
            global::Java.Lang.Object global::CalnoNex.Droid.Utility.JSON.IJsonTemplate.FromJSON(global::Org.Json.JSONObject p0)
            {
                {
                    // Casts the Visit result up to Java.Lang.Object for the untyped IJsonTemplate
                    // contract.
                    return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object>(FromJSON(p0));
                }
            }

            // Explicit IJsonTemplate interface implementation 
            global::Org.Json.JSONObject global::CalnoNex.Droid.Utility.JSON.IJsonTemplate.ToJSON(global::Java.Lang.Object p0)
            {
                {
                    // JavaCast throws InvalidCastException unless the object is a Java Visit.
                    return ToJSON(global::Java.Interop.JavaObjectExtensions.JavaCast<global::CalnoNex.Droid.Location.Cognitive.Visit>(p0));
                }
            }

            /// <summary>
            /// Member table for the Visit template class.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$VisitJsonTemplate", typeof(VisitJsonTemplate));

            public static class InterfaceConsts
            {
                [Register("COPYRIGHT")]
                public const string Copyright = global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup.Copyright;
            }

        }

    }
}
