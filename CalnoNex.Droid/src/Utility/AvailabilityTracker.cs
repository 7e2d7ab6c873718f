/*
 * Wraps an abstract Java class as a managed peer so that a C# subclass can build the event that
 * Java asks for. A Java call to generateEvent reaches the runtime through the connector named in
 * the Register attribute. GetGenerateEvent_ZLjava_util_List_Handler returns a delegate over
 * n_GenerateEvent_ZLjava_util_List_, which turns the raw JNI handles into the managed object and
 * list before it calls the GenerateEvent override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CalnoNex.Droid.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.util']/class[@name='AvailabilityTracker']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/AvailabilityTracker", DoNotGenerateAcw=true)]
	public abstract class AvailabilityTracker : global::Java.Lang.Object {
		/// <summary>
		/// One shared peer-member table, keyed by the JNI class name, which must match the Register
		/// attribute; every handle and type property below reads from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/util/AvailabilityTracker", typeof (AvailabilityTracker));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AvailabilityTracker (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_generateEvent_ZLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetGenerateEvent_ZLjava_util_List_Handler ()
		{
			// Built on the first request and reused afterwards, so repeated lookups return the
			// same delegate.
			if (cb_generateEvent_ZLjava_util_List_ == null)
				cb_generateEvent_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GenerateEvent_ZLjava_util_List_);
			return cb_generateEvent_ZLjava_util_List_;
		}

		static IntPtr n_GenerateEvent_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool native_isEntering, IntPtr native_threshold)
		{
			// DoNotTransfer: the handles belong to the Java caller, so neither wrapper takes over
			// or frees them.
			var __this = global::Java.Lang.Object.GetObject<AvailabilityTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool isEntering = native_isEntering;
			global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> threshold = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle (native_threshold, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenerateEvent (isEntering, threshold));
		}
#pragma warning restore 0169

		[Register ("generateEvent", "(ZLjava/util/List;)Lcom/ibm/mce/sdk/api/event/Event;", "GetGenerateEvent_ZLjava_util_List_Handler")]
		protected abstract global::CalnoNex.Droid.API.Event.Event GenerateEvent (bool isEntering, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute> threshold);
	}
}
