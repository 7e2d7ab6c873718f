/*
 * Wraps a Java visit object so managed code can construct it and read or change its arrival date,
 * departure date, place id and hourly duration through JNI. Every member goes through the shared
 * static _members table, which resolves Java method IDs from each name-and-signature __id string.
 * Each virtual member also has a cached static handler and an n_ callback named in its Register
 * attribute, so Java calls on a managed subclass reach that subclass's overrides. Object arguments
 * are passed as raw handles, so their wrappers are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Location.Cognitive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/Visit", DoNotGenerateAcw=true)]
	public class Visit : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to its Java class once per process. The constructors and properties
		/// below resolve class and method IDs through this object, and the resolved IDs are reused
		/// on later calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/Visit", typeof (Visit));

		/// <summary>
		/// Raw JNI handle of the bound Java class, for other binding code in this assembly that
		/// needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding level covers. The runtime uses them to choose between virtual
		/// and non-virtual calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java Visit handle reaches managed code without an existing
		/// wrapper, for example from VisitClassAccess.CurrentVisit. transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected Visit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/constructor[@name='Visit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Visit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself is constructing this object and its managed
			// peer is being activated. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Visit) lets a managed subclass be created
				// as its own generated Java class instead of the plain Visit class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the newly created local reference to this wrapper, which
				// owns it from here on.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/constructor[@name='Visit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe Visit (string p0, global::Java.Util.Date p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string for p0 as a local reference that this constructor owns. The
			// finally block releases it whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The two slots follow the JNI signature order, a String and then a Date.
				// stackalloc puts the array on the stack, so it is valid only inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null date is sent as a Java null reference; otherwise the wrapper's own handle
				// is passed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Date;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Date;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
                // Only p1's raw handle was copied into __args. Keeping its wrapper reachable until
                // the Java constructor finishes stops the collector from releasing that reference
                // too early.
                GC.KeepAlive (p1);
            }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

		/// <summary>
		/// The delegate is held in a static field, so it is built once and stays alive while Java
		/// holds a native pointer to it. Every cb_ field below works the same way.
		/// </summary>
		static Delegate cb_getArrivalDate;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by name through the getter's Register attribute rather than by a
		/// direct call. It wraps n_GetArrivalDate with JNINativeWrapper on first request and
		/// returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetArrivalDateHandler ()
		{
			if (cb_getArrivalDate == null)
				cb_getArrivalDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrivalDate);
			return cb_getArrivalDate;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass. It finds the managed peer without
		/// taking ownership of the caller's reference and reads ArrivalDate, so any override runs.
		/// It then returns a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetArrivalDate (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.Visit __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ArrivalDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// This property has no setter in this binding, and each read asks the Java object again,
		/// because nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe global::Java.Util.Date ArrivalDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/method[@name='getArrivalDate' and count(parameter)=0]"
			[Register ("getArrivalDate", "()Ljava/util/Date;", "GetGetArrivalDateHandler")]
			get {
				const string __id = "getArrivalDate.()Ljava/util/Date;";
				try {
					// The Java method returns a local reference. GetObject with TransferLocalRef
					// takes it over, so the caller is left owning no JNI reference; an existing
					// wrapper for the same Java object may be returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDepartureDate;
#pragma warning disable 0169
		static Delegate GetGetDepartureDateHandler ()
		{
			if (cb_getDepartureDate == null)
				cb_getDepartureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDepartureDate);
			return cb_getDepartureDate;
		}

		static IntPtr n_GetDepartureDate (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same path as n_GetArrivalDate, but reads DepartureDate.
			global::CalnoNex.Droid.Location.Cognitive.Visit __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DepartureDate);
		}
#pragma warning restore 0169

		static Delegate cb_setDepartureDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDepartureDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDepartureDate_Ljava_util_Date_ == null)
				cb_setDepartureDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDepartureDate_Ljava_util_Date_);
			return cb_setDepartureDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Java still owns both references it passes here. Both are therefore wrapped with
		/// DoNotTransfer before the possibly overridden setter runs.
		/// </summary>
		static void n_SetDepartureDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.Visit __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DepartureDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike ArrivalDate, this date can be written from managed code. Both the getter and the
		/// setter go straight to the Java object.
		/// </summary>
		public virtual unsafe global::Java.Util.Date DepartureDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/method[@name='getDepartureDate' and count(parameter)=0]"
			[Register ("getDepartureDate", "()Ljava/util/Date;", "GetGetDepartureDateHandler")]
			get {
				const string __id = "getDepartureDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/method[@name='setDepartureDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setDepartureDate", "(Ljava/util/Date;)V", "GetSetDepartureDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDepartureDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is forwarded as a Java null rather than being rejected here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
                    // value's raw handle was copied into __args, so its wrapper is kept reachable
                    // until InvokeVirtualVoidMethod returns.
                    GC.KeepAlive (value);
                }
			}
		}

		static Delegate cb_getDurationInHours;
#pragma warning disable 0169
		static Delegate GetGetDurationInHoursHandler ()
		{
			if (cb_getDurationInHours == null)
				cb_getDurationInHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDurationInHours);
			return cb_getDurationInHours;
		}

		/// <summary>
		/// Float results carry no JNI reference, so the managed DurationInHours value goes back to
		/// Java as is.
		/// </summary>
		static float n_GetDurationInHours (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.Visit __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationInHours;
		}
#pragma warning restore 0169

		static Delegate cb_setDurationInHours_F;
#pragma warning disable 0169
		static Delegate GetSetDurationInHours_FHandler ()
		{
			if (cb_setDurationInHours_F == null)
				cb_setDurationInHours_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDurationInHours_F);
			return cb_setDurationInHours_F;
		}

		/// <summary>
		/// The float arrives by value. Only the object reference needs wrapping before the possibly
		/// overridden setter is called.
		/// </summary>
		static void n_SetDurationInHours_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.Visit __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DurationInHours = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to a Java float (signature F), so it holds single precision. This wrapper does no
		/// checking or rounding of values in either direction.
		/// </summary>
		public virtual unsafe float DurationInHours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/method[@name='getDurationInHours' and count(parameter)=0]"
			[Register ("getDurationInHours", "()F", "GetGetDurationInHoursHandler")]
			get {
				const string __id = "getDurationInHours.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/method[@name='setDurationInHours' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDurationInHours", "(F)V", "GetSetDurationInHours_FHandler")]
			set {
				const string __id = "setDurationInHours.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is copied by value into the JNI slot, so there is no handle to
					// keep alive, unlike the Date setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPlaceId;
#pragma warning disable 0169
		static Delegate GetGetPlaceIdHandler ()
		{
			if (cb_getPlaceId == null)
				cb_getPlaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceId);
			return cb_getPlaceId;
		}

		/// <summary>
		/// NewString creates a fresh Java string local reference from the managed PlaceId, and Java
		/// takes it over as the return value.
		/// </summary>
		static IntPtr n_GetPlaceId (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.Visit __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlaceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in this binding, and fetched from Java on every access.
		/// </summary>
		public virtual unsafe string PlaceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/method[@name='getPlaceId' and count(parameter)=0]"
			[Register ("getPlaceId", "()Ljava/lang/String;", "GetGetPlaceIdHandler")]
			get {
				const string __id = "getPlaceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. Because of
					// TransferLocalRef, it also releases the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_updateDuration_J;
#pragma warning disable 0169
		static Delegate GetUpdateDuration_JHandler ()
		{
			if (cb_updateDuration_J == null)
				cb_updateDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpdateDuration_J);
			return cb_updateDuration_J;
		}

		/// <summary>
		/// Forwards the 64-bit Java long unchanged, so a managed override of UpdateDuration
		/// receives exactly what Java passed.
		/// </summary>
		static void n_UpdateDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.Visit __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDuration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Visit']/method[@name='updateDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("updateDuration", "(J)V", "GetUpdateDuration_JHandler")]
		public virtual unsafe void UpdateDuration (long p0)
		{
			// p0 is passed as a Java long (signature J) without range or unit handling. The method
			// returns nothing, so its only effect is on the Java object.
			const string __id = "updateDuration.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
