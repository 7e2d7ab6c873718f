/*
 * Exposes a Java class that reads and updates stored places to managed code through JNI. Each
 * public member packs its arguments into JNI values, calls the Java method of the same name
 * through the static _members table, and wraps the Java result as a managed object. Going the
 * other way, each static n_ method is the native entry point Java calls when a managed subclass
 * overrides a virtual member, and its handler getter builds that delegate once and caches it.
 * Every call is looked up by a Java method name plus JNI signature string, so those strings must
 * match the Java class exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Location.Cognitive {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
	/// generated for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/cognitive/PlaceClassAccess", DoNotGenerateAcw=true)]
	public class PlaceClassAccess : global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess {
		[Register ("COPYRIGHT")]
		public new const string Copyright = "\n\nLicensed Materials - Property of Example Corp.\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// so the runtime can tell this exact type apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the new wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected PlaceClassAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", "")]
		public unsafe PlaceClassAccess (global::CalnoNex.Droid.Utility.DB.DatabaseHelper p0, global::CalnoNex.Droid.Utility.DB.DatabaseTableTemplate p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// built the object and the runtime is creating its managed peer, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// StartCreateInstance allocates the Java object, SetHandle attaches its local
				// reference to this wrapper, and FinishCreateInstance then runs the Java
				// constructor; the handle is attached before the constructor runs so that calls
				// back into managed overrides during construction can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call that uses their handles has
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate; stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getLastUpdatedPlace;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter named in the Register attribute below; the delegate is built on the
		/// first call and reused after that.
		/// </summary>
		static Delegate GetGetLastUpdatedPlaceHandler ()
		{
			if (cb_getLastUpdatedPlace == null)
				cb_getLastUpdatedPlace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUpdatedPlace);
			return cb_getLastUpdatedPlace;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the caller's reference, reads the
		/// property that a subclass may override, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetLastUpdatedPlace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastUpdatedPlace);
		}
#pragma warning restore 0169

		public virtual unsafe global::CalnoNex.Droid.Location.Cognitive.Place LastUpdatedPlace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceClassAccess']/method[@name='getLastUpdatedPlace' and count(parameter)=0]"
			[Register ("getLastUpdatedPlace", "()Lcom/ibm/mce/sdk/location/cognitive/Place;", "GetGetLastUpdatedPlaceHandler")]
			get {
				// The lookup key joins the Java method name with its JNI signature, here no
				// parameters and a Place result.
				const string __id = "getLastUpdatedPlace.()Lcom/ibm/mce/sdk/location/cognitive/Place;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference; a null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_clearPlacesNotUpdateFor_J;
#pragma warning disable 0169
		static Delegate GetClearPlacesNotUpdateFor_JHandler ()
		{
			if (cb_clearPlacesNotUpdateFor_J == null)
				cb_clearPlacesNotUpdateFor_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ClearPlacesNotUpdateFor_J);
			return cb_clearPlacesNotUpdateFor_J;
		}

		/// <summary>
		/// Java calls this when it invokes clearPlacesNotUpdateFor on a managed subclass, passing
		/// the long argument straight through.
		/// </summary>
		static void n_ClearPlacesNotUpdateFor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPlacesNotUpdateFor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceClassAccess']/method[@name='clearPlacesNotUpdateFor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("clearPlacesNotUpdateFor", "(J)V", "GetClearPlacesNotUpdateFor_JHandler")]
		public virtual unsafe void ClearPlacesNotUpdateFor (long p0)
		{
			const string __id = "clearPlacesNotUpdateFor.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed as a JNI long, matching the J in the (J)V signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getPlaceById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPlaceById_Ljava_lang_String_Handler ()
		{
			if (cb_getPlaceById_Ljava_lang_String_ == null)
				cb_getPlaceById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlaceById_Ljava_lang_String_);
			return cb_getPlaceById_Ljava_lang_String_;
		}

		static IntPtr n_GetPlaceById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string argument into a managed string; the reference still belongs to
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPlaceById (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceClassAccess']/method[@name='getPlaceById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPlaceById", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/location/cognitive/Place;", "GetGetPlaceById_Ljava_lang_String_Handler")]
		public virtual unsafe global::CalnoNex.Droid.Location.Cognitive.Place GetPlaceById (string p0)
		{
			const string __id = "getPlaceById.(Ljava/lang/String;)Lcom/ibm/mce/sdk/location/cognitive/Place;";
			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Place and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getRelevantPlaces_FF;
#pragma warning disable 0169
		static Delegate GetGetRelevantPlaces_FFHandler ()
		{
			if (cb_getRelevantPlaces_FF == null)
				cb_getRelevantPlaces_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_GetRelevantPlaces_FF);
			return cb_getRelevantPlaces_FF;
		}

		static IntPtr n_GetRelevantPlaces_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed list returned by GetRelevantPlaces into a Java list handle for
			// the caller.
			return JavaList<global::CalnoNex.Droid.Location.Cognitive.Place>.ToLocalJniHandle (__this.GetRelevantPlaces (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceClassAccess']/method[@name='getRelevantPlaces' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("getRelevantPlaces", "(FF)Ljava/util/List;", "GetGetRelevantPlaces_FFHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::CalnoNex.Droid.Location.Cognitive.Place> GetRelevantPlaces (float p0, float p1)
		{
			const string __id = "getRelevantPlaces.(FF)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two floats go in parameter order, p0 then p1, matching the FF in the
				// signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as a managed list of Place and takes ownership
				// of its local reference.
				return global::Android.Runtime.JavaList<global::CalnoNex.Droid.Location.Cognitive.Place>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_updateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_;
#pragma warning disable 0169
		static Delegate GetUpdateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_Handler ()
		{
			if (cb_updateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_ == null)
				cb_updateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_);
			return cb_updateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_;
		}

		static void n_UpdateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Place without taking ownership, since the reference belongs to
			// the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLastUpdatedTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='PlaceClassAccess']/method[@name='updateLastUpdatedTime' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.location.cognitive.Place']]"
		[Register ("updateLastUpdatedTime", "(Lcom/ibm/mce/sdk/location/cognitive/Place;)V", "GetUpdateLastUpdatedTime_Lcom_ibm_mce_sdk_location_cognitive_Place_Handler")]
		public virtual unsafe void UpdateLastUpdatedTime (global::CalnoNex.Droid.Location.Cognitive.Place p0)
		{
			const string __id = "updateLastUpdatedTime.(Lcom/ibm/mce/sdk/location/cognitive/Place;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Place is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One member table for the type, keyed by the Java class path; every method, constructor
		/// and handle lookup above resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/PlaceClassAccess", typeof (PlaceClassAccess));
	}
}
