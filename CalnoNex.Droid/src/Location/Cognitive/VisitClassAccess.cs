/*
 * Wraps a Java class derived from DatabaseHelper.ClassAccess that works with Visit objects.
 * Managed code can build it from a helper and a table template, fetch the current visit, read a
 * data age, clear visits older than a value, and update a visit's departure date or hourly
 * duration. Calls go through the shared _members table, which resolves Java method IDs from each
 * __id string. Visit results come back as Visit wrappers, created through Visit's handle
 * constructor when none exists yet. As in Visit, each virtual member has a cached handler and an
 * n_ callback so Java can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Location.Cognitive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/VisitClassAccess", DoNotGenerateAcw=true)]
	public class VisitClassAccess : global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess
	{
		/// <summary>
		/// This binding is separate from Visit's _members, so method IDs here are resolved against
		/// this class and shared by the constructor and all members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/VisitClassAccess", typeof (VisitClassAccess));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap an existing Java instance, for example when one reaches
		/// managed code from Java.
		/// </summary>
		protected VisitClassAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']/constructor[@name='VisitClassAccess' and count(parameter)=2 and parameter[1][@type='com.ibm.mce.sdk.util.db.DatabaseHelper'] and parameter[2][@type='com.ibm.mce.sdk.util.db.Database.TableTemplate']]"
		[Register (".ctor", "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", "")]
		public unsafe VisitClassAccess (global::CalnoNex.Droid.Utility.DB.DatabaseHelper p0, global::CalnoNex.Droid.Utility.DB.DatabaseTableTemplate p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java is constructing the object and activating this peer,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The helper is cast to Java.Lang.Object to read its handle, while the template's
				// Handle is read directly. A null for either one is sent as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// GetType() makes a managed subclass get its own generated Java class rather than
				// the plain bound class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", this, __args);
            } finally {
                // Only raw handles were copied into __args, so both wrappers are kept reachable
                // until the Java constructor has run.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

		static Delegate cb_getCurrentVisit;
#pragma warning disable 0169
		static Delegate GetGetCurrentVisitHandler ()
		{
			if (cb_getCurrentVisit == null)
				cb_getCurrentVisit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVisit);
			return cb_getCurrentVisit;
		}

		static IntPtr n_GetCurrentVisit (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Visit returned by a possibly overridden CurrentVisit is handed back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentVisit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the current visit. GetObject takes over the returned local
		/// reference and either reuses the Visit wrapper already tied to that Java object or
		/// creates one through Visit's protected handle constructor.
		/// </summary>
		public virtual unsafe global::CalnoNex.Droid.Location.Cognitive.Visit CurrentVisit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']/method[@name='getCurrentVisit' and count(parameter)=0]"
			[Register ("getCurrentVisit", "()Lcom/ibm/mce/sdk/location/cognitive/Visit;", "GetGetCurrentVisitHandler")]
			get {
				const string __id = "getCurrentVisit.()Lcom/ibm/mce/sdk/location/cognitive/Visit;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDataAge;
#pragma warning disable 0169
		static Delegate GetGetDataAgeHandler ()
		{
			if (cb_getDataAge == null)
				cb_getDataAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDataAge);
			return cb_getDataAge;
		}

		static long n_GetDataAge (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Long results are plain values, so they go back to Java without any handle
			// conversion.
			return __this.DataAge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read fresh from Java on every access; the 64-bit value is returned unchanged, with no
		/// caching or conversion here.
		/// </summary>
		public virtual unsafe long DataAge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']/method[@name='getDataAge' and count(parameter)=0]"
			[Register ("getDataAge", "()J", "GetGetDataAgeHandler")]
			get {
				const string __id = "getDataAge.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_clearVisitsOlderThan_J;
#pragma warning disable 0169
		static Delegate GetClearVisitsOlderThan_JHandler ()
		{
			if (cb_clearVisitsOlderThan_J == null)
				cb_clearVisitsOlderThan_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ClearVisitsOlderThan_J);
			return cb_clearVisitsOlderThan_J;
		}

		static void n_ClearVisitsOlderThan_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long threshold from Java is passed unchanged to the possibly overridden
			// ClearVisitsOlderThan.
			__this.ClearVisitsOlderThan (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']/method[@name='clearVisitsOlderThan' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("clearVisitsOlderThan", "(J)V", "GetClearVisitsOlderThan_JHandler")]
		public virtual unsafe void ClearVisitsOlderThan (long p0)
		{
			// p0 goes to Java as a long unchanged. The Java method returns void, so this wrapper
			// neither validates the value nor reports what was removed.
			const string __id = "clearVisitsOlderThan.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_updateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_;
#pragma warning disable 0169
		static Delegate GetUpdateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_Handler ()
		{
			if (cb_updateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_ == null)
				cb_updateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_);
			return cb_updateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_;
		}

		static void n_UpdateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Visit argument is wrapped without taking ownership, because Java still owns that
			// reference.
			global::CalnoNex.Droid.Location.Cognitive.Visit p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDepartureDate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']/method[@name='updateDepartureDate' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.location.cognitive.Visit']]"
		[Register ("updateDepartureDate", "(Lcom/ibm/mce/sdk/location/cognitive/Visit;)V", "GetUpdateDepartureDate_Lcom_ibm_mce_sdk_location_cognitive_Visit_Handler")]
		public virtual unsafe void UpdateDepartureDate (global::CalnoNex.Droid.Location.Cognitive.Visit p0)
		{
			// Only the Visit's handle is passed, so Java acts on the same Java object the wrapper
			// refers to. Later reads of its getters see any change, because they always read from
			// Java.
			const string __id = "updateDepartureDate.(Lcom/ibm/mce/sdk/location/cognitive/Visit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
                // The Visit's raw handle sits in __args, so its wrapper must stay reachable until
                // the Java call returns.
                GC.KeepAlive (p0);
            }
        }

		static Delegate cb_updateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_;
#pragma warning disable 0169
		static Delegate GetUpdateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_Handler ()
		{
			if (cb_updateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_ == null)
				cb_updateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_);
			return cb_updateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_;
		}

		static void n_UpdateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.VisitClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the departure-date callback: Java keeps ownership of the Visit, and the
			// possibly overridden UpdateDurationInHours receives the wrapper.
			global::CalnoNex.Droid.Location.Cognitive.Visit p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Visit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDurationInHours (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='VisitClassAccess']/method[@name='updateDurationInHours' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.location.cognitive.Visit']]"
		[Register ("updateDurationInHours", "(Lcom/ibm/mce/sdk/location/cognitive/Visit;)V", "GetUpdateDurationInHours_Lcom_ibm_mce_sdk_location_cognitive_Visit_Handler")]
		public virtual unsafe void UpdateDurationInHours (global::CalnoNex.Droid.Location.Cognitive.Visit p0)
		{
			const string __id = "updateDurationInHours.(Lcom/ibm/mce/sdk/location/cognitive/Visit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visit is sent as a Java null; what Java does with it is decided there,
				// not here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
                // Keeps p0's wrapper alive until InvokeVirtualVoidMethod has returned, since only
                // its raw handle was copied.
                GC.KeepAlive (p0);
            }
        }

	}
}
