/*
 * Binds a Java class that holds place identifiers and per-place operation results, so that managed
 * code can call it through JNI. Calls go two ways. Managed callers of PlaceIds,
 * GetPlaceOperationsResults and ReportOperationResult marshal their arguments to JNI values and
 * invoke the Java method through the shared _members table. When Java calls one of those methods
 * on a managed subclass, the runtime asks the handler named in the Register attribute for a cached
 * delegate. That delegate runs an n_ method, which finds the managed peer, calls the virtual
 * member and converts the result back to a JNI handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Location.Cognitive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceOperationsResult']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/cognitive/PlaceOperationsResult", DoNotGenerateAcw=true)]
	public class PlaceOperationsResult : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceOperationsResult']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of IBM\n" +
			"5725E28, 5725S01, 5725I03\n" +
			"© Copyright IBM Corp. 2017, ${YEAR}.\n" +
			"US Government Users Restricted Rights - Use, duplication or disclosure\n" +
			"restricted by GSA ADP Schedule Contract with IBM Corp.\n" +
			"\n";

		/// <summary>
		/// Hides the base member and returns the JNI class handle that _members resolved for this
		/// Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected PlaceOperationsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first request and reused afterwards, so CreateDelegate runs only while the
		/// field is null.
		/// </summary>
		static Delegate cb_getPlaceIds;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// PlaceIds getter.
		/// </summary>
		static Delegate GetGetPlaceIdsHandler ()
		{
			if (cb_getPlaceIds == null)
				cb_getPlaceIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceIds);
			return cb_getPlaceIds;
		}

		static IntPtr n_GetPlaceIds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's reference to this object stays owned by
			// the Java side.
			global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual PlaceIds, so a subclass override answers, and returns a new local
			// handle to a Java list of its strings.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PlaceIds);
		}
#pragma warning restore 0169

		static Delegate cb_getPlaceOperationsResults_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPlaceOperationsResults_Ljava_lang_String_Handler ()
		{
			if (cb_getPlaceOperationsResults_Ljava_lang_String_ == null)
				cb_getPlaceOperationsResults_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlaceOperationsResults_Ljava_lang_String_);
			return cb_getPlaceOperationsResults_Ljava_lang_String_;
		}

		static IntPtr n_GetPlaceOperationsResults_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary comes back to Java as a local handle to a map of string keys
			// to Double values.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.ToLocalJniHandle (__this.GetPlaceOperationsResults (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_reportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetReportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_reportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_reportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_);
			return cb_reportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_;
		}

		static void n_ReportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// A zero native_p2 reaches the managed ReportOperationResult as a null p2 only if
			// GetObject maps a zero handle that way.
			global::Java.Lang.Double p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReportOperationResult (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register (".ctor", "()V", "")]
		public unsafe PlaceOperationsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already bound, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created under its own Java type;
				// the handle is set before FinishCreateInstance so the new Java object is bound to
				// this peer when its constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance; it resolves the Java class and the method IDs named by the
		/// signature strings below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/PlaceOperationsResult", typeof (PlaceOperationsResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base object tell whether the instance is exactly
		/// this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceOperationsResult']/method[@name='getPlaceIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> PlaceIds {
			[Register ("getPlaceIds", "()Ljava/util/List;", "GetGetPlaceIdsHandler")]
			get {
				try {
					// Invoked virtually, so Java-side overrides of getPlaceIds are honoured.
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceIds.()Ljava/util/List;", this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper,
					// which then owns it.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceOperationsResult']/method[@name='getPlaceOperationsResults' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPlaceOperationsResults", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetPlaceOperationsResults_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> GetPlaceOperationsResults (string p0)
		{
			// The Java copy of p0 is a local reference that must be released once the call is
			// done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds the single string argument on the stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceOperationsResults.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally, so the local reference is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceOperationsResult']/method[@name='reportOperationResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Double']]"
		[Register ("reportOperationResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;)V", "GetReportOperationResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_Handler")]
		public virtual unsafe void ReportOperationResult (string p0, string p1, global::Java.Lang.Double p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is passed to Java as a null reference; otherwise the existing handle
				// of the Double is used.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportOperationResult.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;)V", this, __args);
			} finally {
				// Both string references are freed in finally, whatever the Java call does.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 reachable until the call has returned, so its handle cannot be
				// collected while Java still uses it.
				GC.KeepAlive (p2);
			}
		}

	}
}
