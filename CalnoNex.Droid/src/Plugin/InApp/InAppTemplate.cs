/*
 * Wraps a Java object that implements the in-app template interface so managed code can call its
 * two methods through JNI, and lets Java call into a managed implementation of the same methods.
 * The constructor first checks that the handle is an instance of the interface, then keeps a
 * global reference to the object's concrete class. Method IDs are looked up against that class on
 * first use and cached per instance. Outgoing calls pass object handles in a stack-allocated
 * JValue array. Incoming native callbacks resolve the Java `this` and arguments to managed peers
 * and forward to the interface methods.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.InApp
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/interface[@name='InAppTemplate']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/plugin/inapp/InAppTemplate", DoNotGenerateAcw=true)]
    internal class IInAppTemplateInvoker : global::Java.Lang.Object, global::CalnoNex.Droid.Plugin.InApp.IInAppTemplate {
    	/// <summary>
    	/// Java class of the interface itself, taken from the peer members; Validate tests handles
    	/// against it.
    	/// </summary>
    	static IntPtr java_class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}

    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Global reference to the runtime class of the wrapped object, not the interface. This
    	/// instance owns it, Dispose releases it, and every method ID lookup uses it.
    	/// </summary>
    	IntPtr class_ref;

        public static new IInAppTemplate GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<IInAppTemplate> (handle, transfer);
    	}

    	/// <summary>
    	/// Runs inside the base constructor call, so an object that does not implement the
    	/// interface fails with InvalidCastException naming its real class before any peer is set
    	/// up.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.plugin.inapp.InAppTemplate"));
    		return handle;
    	}

    	protected override void Dispose (bool disposing)
    	{
    		if (this.class_ref != IntPtr.Zero) JNIEnv.DeleteGlobalRef(this.class_ref);
    		// Zeroed after deletion so a second Dispose call skips DeleteGlobalRef.
    		this.class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}

    	public IInAppTemplateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
    	{
    		// GetObjectClass returns a local reference that is only valid in the current JNI
    		// frame, so it is promoted to a global one and the local is freed at once.
    		IntPtr lref = JNIEnv.GetObjectClass (Handle);
    		this.class_ref = JNIEnv.NewGlobalRef (lref);
    		JNIEnv.DeleteLocalRef (lref);
    	}

    	static Delegate cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
    #pragma warning disable 0169
    	/// <summary>
    	/// Builds the callback delegate on the first request and reuses the stored one afterwards.
    	/// </summary>
    	static Delegate GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler ()
    	{
    		if (cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ == null)
    			cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_);
    		return cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
    	}

    	/// <summary>
    	/// Java keeps ownership of the incoming references, so all three are wrapped with
    	/// DoNotTransfer. The returned dictionary is turned into a new local JNI handle for Java to
    	/// receive as a Map.
    	/// </summary>
    	static IntPtr n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    	{
    		global::CalnoNex.Droid.Plugin.InApp.IInAppTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.IInAppTemplate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		IntPtr __ret = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateOfflineResources (p0, p1));
    		return __ret;
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Zero until the first call, then holds the cached method ID.
    	/// </summary>
    	IntPtr id_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
    	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CreateOfflineResources (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1)
    	{
    		if (id_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ == IntPtr.Zero)
    			id_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ = JNIEnv.GetMethodID (class_ref, "createOfflineResources", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;");
    		JValue* __args = stackalloc JValue [2];
    		// A null Context or payload is passed to Java as a zero handle, which Java sees as
    		// null.
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    		// TransferLocalRef lets the returned dictionary take over the local reference to the
    		// Java Map.
    		var __rm = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_, __args), JniHandleOwnership.TransferLocalRef);
    		return __rm;
    	}

    	static Delegate cb_requiresOfflineResources;
    #pragma warning disable 0169
    	static Delegate GetRequiresOfflineResourcesHandler ()
    	{
    		if (cb_requiresOfflineResources == null)
    			cb_requiresOfflineResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequiresOfflineResources);
    		return cb_requiresOfflineResources;
    	}

    	/// <summary>
    	/// Gets the managed peer for the Java receiver without taking ownership and returns its
    	/// answer as a JNI boolean.
    	/// </summary>
    	static bool n_RequiresOfflineResources (IntPtr jnienv, IntPtr native__this)
    	{
    		global::CalnoNex.Droid.Plugin.InApp.IInAppTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.IInAppTemplate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
    		return __this.RequiresOfflineResources ();
    	}
    #pragma warning restore 0169

    	IntPtr id_requiresOfflineResources;
    	public unsafe bool RequiresOfflineResources ()
    	{
    		if (id_requiresOfflineResources == IntPtr.Zero)
    			id_requiresOfflineResources = JNIEnv.GetMethodID (class_ref, "requiresOfflineResources", "()Z");
    		// The descriptor "()Z" means the method takes no arguments and returns a Java boolean.
    		return JNIEnv.CallBooleanMethod (Handle, id_requiresOfflineResources);
    	}

    	/// <summary>
    	/// Links the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
    	/// ThresholdType all read from it.
    	/// </summary>
    	internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/plugin/inapp/InAppTemplate", typeof (IInAppTemplateInvoker));
    }
}
