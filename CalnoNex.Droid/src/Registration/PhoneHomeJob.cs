/*
 * Lets managed code drive a Java repeating job object, and lets Java call back into managed
 * overrides of it. Calls from C# to IsThreaded, EndJob, GetRepeatingInterval and StartJob pack
 * their arguments as JNI values and invoke the Java virtual method through the shared _members
 * table. Calls from Java go the other way: each Register attribute names a Get...Handler method,
 * which builds and caches a delegate to a static n_ method. That method turns the raw JNI handles
 * back into managed objects and calls the virtual C# member. An instance must be constructed, so
 * that its Handle refers to a Java object, before any instance call is made.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Registration {
	/// <summary>
	/// <para>Simple class for interactions with the phone home job. This job is designed to be used with android device JobService API and is scalable depending on use cases </para>
	/// </summary>
	/// <java-name>
	/// com/ibm/mce/sdk/registration/PhoneHomeJob
	/// </java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/registration/PhoneHomeJob", DoNotGenerateAcw=true)]
	public partial class PhoneHomeJob : global::Java.Lang.Object, global::CalnoNex.Droid.Job.IMceSdkRepeatingJob {

		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp.\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Shared by every instance and every call in this class: it ties the Java class name to
		/// this managed type and resolves each method that the Invoke calls look up by name and JNI
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/registration/PhoneHomeJob", typeof (PhoneHomeJob));

		/// <summary>
		/// Declared new to hide the base member of the same name; it returns the handle of the Java
		/// class reference held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the interop layer compare an instance's runtime
		/// type with this class. A call on a managed subclass can then reach this class's Java
		/// implementation instead of dispatching back into the subclass's own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: the handle and its
		/// ownership mode go to the base unchanged, and no new Java object is made.
		/// </summary>
		protected PhoneHomeJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeJob']/constructor[@name='PhoneHomeJob' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PhoneHomeJob () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being attached to an existing
			// Java object, so creating a second one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class is passed, so a managed subclass gets a Java
				// object of its own matching class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper take over the new local reference, and the
				// handle is set before the final construction step runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegates for the Java-to-managed callbacks. Each one is created by its Get...Handler
		/// method on first request and reused afterwards.
		/// </summary>
		static Delegate cb_isThreaded;
		static Delegate cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
		static Delegate cb_getRepeatingInterval_Landroid_content_Context_;
		static Delegate cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeJob']/method[@name='isThreaded' and count(parameter)=0]"
		public virtual unsafe bool IsThreaded {
			// The third Register argument names the handler the runtime asks for the native
			// callback when a managed subclass overrides this getter.
			[Register ("isThreaded", "()Z", "GetIsThreadedHandler")]
			get {
				try {
					 // ()Z is the JNI signature for no arguments returning a boolean; no argument
					 // array is needed, so null is passed.
					 bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThreaded.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}
	
#pragma warning disable 0169

		static IntPtr n_IsThreaded_placeholder_unused;
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java: it finds the managed peer for the raw this handle without taking
		/// ownership of that reference, then reads the virtual property so that a managed override
		/// supplies the answer.
		/// </summary>
		static bool n_IsThreaded (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Registration.PhoneHomeJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Registration.PhoneHomeJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsThreaded;
		}

		static Delegate GetIsThreadedHandler ()
		{
			// Built once; later requests return the same delegate.
			if (cb_isThreaded == null)
				cb_isThreaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThreaded);
			return cb_isThreaded;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeJob']/method[@name='endJob' and count(parameter)=2 and parameter[1][@type='com.ibm.mce.sdk.job.MceJobService'] and parameter[2][@type='java.lang.Object']]"
		[Register ("endJob", "(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", "GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler")]
		public virtual unsafe void EndJob (global::CalnoNex.Droid.Job.MceJobService p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endJob.(Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns, so their Java
				// references cannot be released while Java still uses the handles taken from them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetEndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Handler ()
		{
			if (cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ == null)
				cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_);
			return cb_endJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_;
		}

		/// <summary>
		/// DoNotTransfer is used because these references belong to the calling Java frame, and the
		/// wrappers must not release them.
		/// </summary>
		static void n_EndJob_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Registration.PhoneHomeJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Registration.PhoneHomeJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Job.MceJobService p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobService> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's EndJob runs.
			__this.EndJob (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeJob']/method[@name='getRepeatingInterval' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRepeatingInterval", "(Landroid/content/Context;)J", "GetGetRepeatingInterval_Landroid_content_Context_Handler")]
		public virtual unsafe long GetRepeatingInterval (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// J in the signature is a Java long, read back as a 64-bit value.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getRepeatingInterval.(Landroid/content/Context;)J", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRepeatingInterval_Landroid_content_Context_Handler ()
		{
			if (cb_getRepeatingInterval_Landroid_content_Context_ == null)
				cb_getRepeatingInterval_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetRepeatingInterval_Landroid_content_Context_);
			return cb_getRepeatingInterval_Landroid_content_Context_;
		}

		/// <summary>
		/// Same pattern as the endJob callback: the peer and the Context are looked up from the raw
		/// handles, and the overridable method's long result is returned to Java.
		/// </summary>
		static long n_GetRepeatingInterval_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Registration.PhoneHomeJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Registration.PhoneHomeJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetRepeatingInterval (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='PhoneHomeJob']/method[@name='startJob' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.job.MceJobService'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='android.app.job.JobParameters'] and parameter[5][@type='java.lang.String']]"
		[Register ("startJob", "(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", "GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartJob (global::Android.Content.Context p0, global::CalnoNex.Droid.Job.MceJobService p1, global::Java.Lang.Object p2, global::Android.App.Job.JobParameters p3, string p4)
		{
			// Java needs its own string object, so the managed string is copied into a new local
			// reference, which the finally block deletes. Without that delete, every call would
			// leave one more local reference alive until the JNI frame ends.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passed as the raw string handle rather than through a wrapper, so there is
				// nothing to keep alive for p4.
				__args [4] = new JniArgumentValue (native_p4);
				// The signature lists all five parameter types in order and ends in Z, a boolean
				// result.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startJob.(Landroid/content/Context;Lcom/ibm/mce/sdk/job/MceJobService;Ljava/lang/Object;Landroid/app/job/JobParameters;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_Handler ()
		{
			if (cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ == null)
				cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_);
			return cb_startJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives seven raw handles: the JNI environment, this, and the five arguments in the
		/// order of the Java signature.
		/// </summary>
		static bool n_StartJob_Landroid_content_Context_Lcom_ibm_mce_sdk_job_MceJobService_Ljava_lang_Object_Landroid_app_job_JobParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::CalnoNex.Droid.Registration.PhoneHomeJob __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Registration.PhoneHomeJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Job.MceJobService p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Job.MceJobService> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Job.JobParameters p3 = global::Java.Lang.Object.GetObject<global::Android.App.Job.JobParameters> (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference untouched.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of StartJob produces the boolean returned to
			// Java.
			bool __ret = __this.StartJob (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169
	}
}
