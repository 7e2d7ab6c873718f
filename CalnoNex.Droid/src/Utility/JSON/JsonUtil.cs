/*
 * Binds a Java JSON helper class. Its four static methods convert between an org.json JSONArray
 * and lists of Integer or string, and the nested ListTemplate converts between a JSONArray and an
 * untyped list with an IJsonTemplate. Each binding packs its arguments into a stack-allocated
 * array and invokes the Java method through _members by a "name.signature" key. It then wraps the
 * returned local reference with TransferLocalRef and calls GC.KeepAlive on managed arguments whose
 * raw handles it passed. Managed lists get a fresh local Java reference that is deleted after the
 * result is wrapped. ListTemplate's two methods are virtual and registered with handler names, so
 * Java calls on a managed subclass reach its overrides through the n_ callbacks.
 */
namespace CalnoNex.Droid.Utility.JSON
{
    using Java.Interop;
    using Java.Lang;
    using Org.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Android.Runtime;

    [global::Android.Runtime.Register ("com/ibm/mce/sdk/util/json/JsonUtil", DoNotGenerateAcw=true)]
    public class JsonUtil : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/class[@name='JsonUtil']/field[@name='COPYRIGHT']"
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
        /// <summary>
        /// Hides the base class_ref with the handle of the bound Java class, read through _members
        /// on each access.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Ties the Java class name to JsonUtil; every call below resolves its Java method through
        /// this object by name and JNI signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/json/JsonUtil", typeof (JsonUtil));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type that _members
        /// binds, not those of a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object under the given ownership; no new Java instance is
        /// created.
        /// </summary>
        protected JsonUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/class[@name='JsonUtil']/constructor[@name='JsonUtil' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe JsonUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero Handle means a Java object is already attached to this instance, so none
            // is created here.
            if (Handle != IntPtr.Zero)
                return;
        
            try {
                // Passing this.GetType() lets a managed subclass be created under its own
                // registered Java class; SetHandle attaches the new object between the two
                // creation steps, before FinishCreateInstance completes construction.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/class[@name='JsonUtil']/method[@name='fromJsonIntArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
        [Register ("fromJsonIntArray", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> FromJsonIntArray (global::Org.Json.JSONArray p0)
        {
            // A null array is passed as Java null; only p0's raw handle goes to Java, which is why
            // GC.KeepAlive holds p0 until the call has returned.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJsonIntArray.(Lorg/json/JSONArray;)Ljava/util/List;", __args);
            // The returned java.util.List is wrapped as a JavaList of Integer that takes over the
            // local reference.
            var __r = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __r;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/class[@name='JsonUtil']/method[@name='fromJsonStringArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
        [Register ("fromJsonStringArray", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> FromJsonStringArray (global::Org.Json.JSONArray p0)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJsonStringArray.(Lorg/json/JSONArray;)Ljava/util/List;", __args);
            // Follows the same steps as FromJsonIntArray, but wraps the list as a JavaList of
            // string so elements come back as managed strings.
            var __r = global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __r;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/class[@name='JsonUtil']/method[@name='toJsonIntArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
        [Register ("toJsonIntArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
        public static unsafe global::Org.Json.JSONArray ToJsonIntArray (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
        {
            // The managed list becomes a new local Java List handle, which is deleted after the
            // result is wrapped and before returning.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonIntArray.(Ljava/util/List;)Lorg/json/JSONArray;", __args);
            // The JSONArray wrapper takes over the returned local reference.
            var __r = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p0);
            return __r;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/class[@name='JsonUtil']/method[@name='toJsonStringArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register ("toJsonStringArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
        public static unsafe global::Org.Json.JSONArray ToJsonStringArray (global::System.Collections.Generic.IList<string> p0)
        {
            // Follows the same steps as ToJsonIntArray, but the list elements are strings.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonStringArray.(Ljava/util/List;)Lorg/json/JSONArray;", __args);
            var __r = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p0);
            return __r;
        }

        /// <summary>
        /// Binds a nested generic Java class whose type parameter T is recorded only as metadata,
        /// so lists cross as an untyped IList.
        /// </summary>
        [Register ("com/ibm/mce/sdk/util/json/JsonUtil$ListTemplate", DoNotGenerateAcw=true)]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        public class ListTemplate : global::Java.Lang.Object {

            // Separate peer members for the nested class, keyed by its $-qualified JNI name; the
            // outer class's members are not used here.
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/json/JsonUtil$ListTemplate", typeof (ListTemplate));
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

            // Wraps an existing Java ListTemplate without creating a new Java object.
            protected ListTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/class[@name='JsonUtil.ListTemplate']/constructor[@name='JsonUtil.ListTemplate' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe ListTemplate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                // Uses the same creation steps as the JsonUtil constructor: it does nothing when a
                // Java object is already attached, and otherwise creates one under this.GetType().
                if (Handle != IntPtr.Zero)
                    return;
            
                try {
                    var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
            // Cached delegate for the Java-to-managed fromJSONArray callback, created on first
            // request and reused.
            static Delegate cb_fromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_;
#pragma warning disable 0169
            // This method is named in the Register attribute on FromJSONArray, which is how the
            // entry point for a managed override is found.
            static Delegate GetFromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_Handler ()
            {
                if (cb_fromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_ == null)
                    cb_fromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_);
                return cb_fromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_;
            }

            // Wraps the receiver, the JSONArray and the template without taking ownership. It then
            // calls the virtual FromJSONArray so a managed override runs, and converts the
            // returned IList to a new local java.util.List reference for Java.
            static IntPtr n_FromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::CalnoNex.Droid.Utility.JSON.JsonUtil.ListTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.JSON.JsonUtil.ListTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::CalnoNex.Droid.Utility.JSON.IJsonTemplate p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.JSON.IJsonTemplate> (native_p1, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.FromJSONArray (p0, p1));
                return __ret;
            }
#pragma warning restore 0169

            // Looks up fromJSONArray on this instance by name and signature; a null array or
            // template goes as Java null, and the result is an untyped list wrapper that owns the
            // returned local reference.
            [Register ("fromJSONArray", "(Lorg/json/JSONArray;Lcom/ibm/mce/sdk/util/json/JsonTemplate;)Ljava/util/List;", "GetFromJSONArray_Lorg_json_JSONArray_Lcom_ibm_mce_sdk_util_json_JsonTemplate_Handler")]
            public virtual unsafe global::System.Collections.IList FromJSONArray (global::Org.Json.JSONArray p0, global::CalnoNex.Droid.Utility.JSON.IJsonTemplate p1)
            {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromJSONArray.(Lorg/json/JSONArray;Lcom/ibm/mce/sdk/util/json/JsonTemplate;)Ljava/util/List;", this, __args);
                var __r = global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Both arguments reached Java only as raw handles, so they are kept alive until
                // the call has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __r;
            }

            // Cached delegate for the toJsonArray callback, created on first request and reused.
            static Delegate cb_toJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_;
#pragma warning disable 0169
            static Delegate GetToJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_Handler ()
            {
                if (cb_toJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_ == null)
                    cb_toJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_);
                return cb_toJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_;
            }

            // Works like the fromJSONArray callback, except that the incoming java.util.List is
            // wrapped as a JavaList without ownership and the JSONArray goes back as a new local
            // reference.
            static IntPtr n_ToJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::CalnoNex.Droid.Utility.JSON.JsonUtil.ListTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.JSON.JsonUtil.ListTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                global::CalnoNex.Droid.Utility.JSON.IJsonTemplate p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.JSON.IJsonTemplate> (native_p1, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToJsonArray (p0, p1));
                return __ret;
            }
#pragma warning restore 0169

            // The managed list is converted to a new local Java List handle, which is deleted
            // after the result is wrapped; the template is passed by its existing handle, or as
            // null.
            [Register ("toJsonArray", "(Ljava/util/List;Lcom/ibm/mce/sdk/util/json/JsonTemplate;)Lorg/json/JSONArray;", "GetToJsonArray_Ljava_util_List_Lcom_ibm_mce_sdk_util_json_JsonTemplate_Handler")]
            public virtual unsafe global::Org.Json.JSONArray ToJsonArray (global::System.Collections.IList p0, global::CalnoNex.Droid.Utility.JSON.IJsonTemplate p1)
            {
                IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonArray.(Ljava/util/List;Lcom/ibm/mce/sdk/util/json/JsonTemplate;)Lorg/json/JSONArray;", this, __args);
                var __r = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __r;
            }
        }
    }
}
