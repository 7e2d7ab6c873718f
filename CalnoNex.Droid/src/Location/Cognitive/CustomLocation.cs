/*
 * Wraps a Java custom-location object so C# can create one, read its identifying and geometric
 * properties, and compute or update place scores. Calls from C# go out through _members by
 * "name.signature" keys. Each virtual member also has a static n_ callback and a cached delegate,
 * named in its Register attribute, so that Java can call into a managed subclass that overrides
 * the member. Strings, lists and maps are turned into JNI local references before a call and
 * deleted in a finally block afterwards. Java objects passed by handle are kept alive until the
 * call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace CalnoNex.Droid.Location.Cognitive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/cognitive/CustomLocation", DoNotGenerateAcw=true)]
	public class CustomLocation : global::Java.Lang.Object, global::CalnoNex.Droid.Location.Cognitive.ILocationApi {
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		/// <summary>
		/// Mirrors the Java constant of the same name. Because this is a C# const, its value is
		/// copied into callers at build time, so changing the Java field alone does not change what
		/// those callers see.
		/// </summary>
		[Register ("CUSTOM_LOCATION_GEOFENCE_ID_PREFIX")]
		public const string CustomLocationGeofenceIdPrefix = "custom_";
		/// <summary>
		/// Caches the Java class lookup and method IDs for every outgoing call in this class. The
		/// class path must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/CustomLocation", typeof (CustomLocation));
		internal static IntPtr class_ref {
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

		protected CustomLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CustomLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the runtime has already attached a Java object to this
			// instance, which happens when Java, not C#, created it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

		}

		/// <summary>
		/// Builds the Java object with its five-argument constructor. JNI cannot take managed
		/// strings or lists, so those two are first turned into new local references. The two ints
		/// go by value, and p3 goes by its existing handle, or zero when null. As in the
		/// no-argument constructor, creation, SetHandle and FinishCreateInstance must run in this
		/// order.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;IILcom/ibm/mce/sdk/location/cognitive/Place;Ljava/util/List;)V", "")]
		public unsafe CustomLocation (string p0, int p1, int p2, global::CalnoNex.Droid.Location.Cognitive.Place p3, global::System.Collections.Generic.IList<global::CalnoNex.Droid.Location.Cognitive.CustomRule> p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts p4 into a Java List local reference so that the constructor receives a
			// java.util.List argument.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.Location.Cognitive.CustomRule>.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IILcom/ibm/mce/sdk/location/cognitive/Place;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IILcom/ibm/mce/sdk/location/cognitive/Place;Ljava/util/List;)V", this, __args);
			} finally {
				// The local references made before the try are deleted whether or not the Java
				// constructor threw, so they do not pile up in the JNI local reference table. p3
				// and p4 are kept alive until this point so their handles stay valid during the
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Lazily created delegate that Java calls through when getDwellTime is invoked on an
		/// object whose managed class overrides DwellTime. GetGetDwellTimeHandler is the method
		/// named in the Register attribute below.
		/// </summary>
		static Delegate cb_getDwellTime;
		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime == null)
				cb_getDwellTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDwellTime);
			return cb_getDwellTime;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this with DoNotTransfer,
		/// because that reference belongs to the Java caller. It then reads the virtual DwellTime,
		/// so a managed override gives the answer. The other n_ getters in this class follow the
		/// same steps.
		/// </summary>
		static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DwellTime;
		}

		/// <summary>
		/// Without an override, the getter makes a virtual JNI call to Java's getDwellTime and
		/// returns the int unchanged.
		/// </summary>
		public virtual unsafe int DwellTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='getDwellTime' and count(parameter)=0]"
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDwellTime.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# string cannot cross JNI directly, so Id is copied into a new Java string whose
			// local reference is returned to the Java caller.
			return JNIEnv.NewString (__this.Id);
		}

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					// GetString reads the returned Java string into a C# string. With
					// TransferLocalRef, it deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLatitude;
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLatitude);
			return cb_getLatitude;
		}

		static float n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}

		/// <summary>
		/// Coordinates come back as 32-bit floats ("F" in the signature). For example, near
		/// latitude 40 the gap between neighbouring float values is 2^-18, about 0.0000038 degrees.
		/// </summary>
		public virtual unsafe float Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()F", "GetGetLatitudeHandler")]
			get {
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getLatitude.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLongitude;
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLongitude);
			return cb_getLongitude;
		}

		static float n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}

		public virtual unsafe float Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()F", "GetGetLongitudeHandler")]
			get {
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getLongitude.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPlaceId;
		static Delegate GetGetPlaceIdHandler ()
		{
			if (cb_getPlaceId == null)
				cb_getPlaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceId);
			return cb_getPlaceId;
		}

		static IntPtr n_GetPlaceId (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlaceId);
		}

		public virtual unsafe string PlaceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='getPlaceId' and count(parameter)=0]"
			[Register ("getPlaceId", "()Ljava/lang/String;", "GetGetPlaceIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRadius;
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRadius);
			return cb_getRadius;
		}

		static int n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Radius;
		}

		public virtual unsafe int Radius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='getRadius' and count(parameter)=0]"
			[Register ("getRadius", "()I", "GetGetRadiusHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRadius.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_finishUpdate;
		static Delegate GetFinishUpdateHandler ()
		{
			if (cb_finishUpdate == null)
				cb_finishUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FinishUpdate);
			return cb_finishUpdate;
		}

		/// <summary>
		/// Bridge from Java for finishUpdate. The bool returned by a managed override is sent back
		/// to Java as its boolean result.
		/// </summary>
		static bool n_FinishUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FinishUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='finishUpdate' and count(parameter)=0]"
		[Register ("finishUpdate", "()Z", "GetFinishUpdateHandler")]
		public virtual unsafe bool FinishUpdate ()
		{
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("finishUpdate.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getPlaceScore_Ljava_util_Map_;
		static Delegate GetGetPlaceScore_Ljava_util_Map_Handler ()
		{
			if (cb_getPlaceScore_Ljava_util_Map_ == null)
				cb_getPlaceScore_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetPlaceScore_Ljava_util_Map_);
			return cb_getPlaceScore_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java Map as an IDictionary of string to Java.Lang.Double without
		/// taking ownership, since the map reference belongs to the Java caller. The possibly
		/// overridden GetPlaceScore then computes the double returned to Java.
		/// </summary>
		static double n_GetPlaceScore_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetPlaceScore (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='getPlaceScore' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("getPlaceScore", "(Ljava/util/Map;)D", "GetGetPlaceScore_Ljava_util_Map_Handler")]
		public virtual unsafe double GetPlaceScore (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> p0)
		{
			// Converts the dictionary into a Java Map local reference for the call. The finally
			// block deletes that reference and keeps p0 reachable until the call is done, even if
			// the Java method throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getPlaceScore.(Ljava/util/Map;)D", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_updatePlaceScore_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetUpdatePlaceScore_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_updatePlaceScore_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_updatePlaceScore_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePlaceScore_Ljava_lang_String_Ljava_util_Map_);
			return cb_updatePlaceScore_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Bridge from Java for updatePlaceScore. The string and the map are read without taking
		/// ownership of their references, then forwarded to the virtual UpdatePlaceScore.
		/// </summary>
		static void n_UpdatePlaceScore_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Location.Cognitive.CustomLocation __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePlaceScore (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='CustomLocation']/method[@name='updatePlaceScore' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("updatePlaceScore", "(Ljava/lang/String;Ljava/util/Map;)V", "GetUpdatePlaceScore_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void UpdatePlaceScore (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Double> p1)
		{
			// The string becomes a new Java string and the dictionary a Java Map, each as a local
			// reference deleted in finally. p0 needs no KeepAlive because the Java string is a
			// separate object and no handle of p0 itself is passed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Double>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updatePlaceScore.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}
	}
}
