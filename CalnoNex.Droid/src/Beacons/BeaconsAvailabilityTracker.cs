/*
 * Exposes a Java beacon availability tracker to .NET as a managed peer. The static Instance
 * property reads the Java singleton field, and GenerateEvent is bridged in both directions. When
 * managed code calls GenerateEvent, the threshold list is copied into a Java list and the Java
 * method is invoked virtually. When Java calls generateEvent on an object whose managed subclass
 * overrides it, the registered handler routes the call through n_GenerateEvent_ZLjava_util_List_
 * back into the managed override. The cached delegate field is static, so all instances share it.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;
using Java.Lang;

using CalnoNex.Droid.API.Attribute;

namespace CalnoNex.Droid.Beacons
{
    [Register ("com/ibm/mce/sdk/beacons/BeaconsAvailabilityTracker", DoNotGenerateAcw = true)]
    public class BeaconsAvailabilityTracker : global::CalnoNex.Droid.Utility.AvailabilityTracker
    {
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

        /// <summary>
        /// _members holds the JNI class binding that every member here uses. Field and method
        /// lookups pass string signatures, and these must match the Java declarations exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/beacons/BeaconsAvailabilityTracker", typeof (BeaconsAvailabilityTracker));

        /// <summary>
        /// Built on the first request and then reused, so the runtime gets the same delegate object
        /// each time. A null value means it has not been built yet.
        /// </summary>
        static Delegate cb_generateEvent_ZLjava_util_List_;

        /// <summary>
        /// Each read fetches the static field again and wraps it. TransferLocalRef lets the wrapper
        /// take over and release the local reference that the field read returned.
        /// </summary>
        [Register ("INSTANCE")]
        public static BeaconsAvailabilityTracker Instance => GetObject<BeaconsAvailabilityTracker> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/ibm/mce/sdk/beacons/BeaconsAvailabilityTracker;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor when it wraps an existing Java object. The transfer
        /// argument says whether this wrapper now owns the reference.
        /// </summary>
        protected BeaconsAvailabilityTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate GetGenerateEvent_ZLjava_util_List_Handler ()
        {
            if (cb_generateEvent_ZLjava_util_List_ == null)
                cb_generateEvent_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GenerateEvent_ZLjava_util_List_);
            return cb_generateEvent_ZLjava_util_List_;
        }

        /// <summary>
        /// Entry point for calls from Java. It wraps the incoming this and list handles with
        /// DoNotTransfer, because Java still owns them, calls the managed GenerateEvent, and
        /// returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_GenerateEvent_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool isEntering, IntPtr native_threshold)
        {
            var __this = GetObject<BeaconsAvailabilityTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var threshold = JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.FromJniHandle (native_threshold, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateEvent (isEntering, threshold));
            return __ret;
        }

        /// <summary>
        /// The third Register argument names the method the runtime calls to get the
        /// Java-to-managed delegate for this override.
        /// </summary>
        [Register ("generateEvent", "(ZLjava/util/List;)Lcom/ibm/mce/sdk/api/event/Event;", "GetGenerateEvent_ZLjava_util_List_Handler")]
        protected override unsafe API.Event.Event GenerateEvent (bool isEntering, IList<global::CalnoNex.Droid.API.Attribute.Attribute> threshold)
        {
            // Copies the managed list into a Java list. The local reference created here is freed
            // in the finally block, even if the Java call throws.
            IntPtr native_threshold = JavaList<global::CalnoNex.Droid.API.Attribute.Attribute>.ToLocalJniHandle (threshold);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (isEntering);
                __args [1] = new JniArgumentValue (native_threshold);

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateEvent.(ZLjava/util/List;)Lcom/ibm/mce/sdk/api/event/Event;", this, __args);
                return GetObject<API.Event.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_threshold);
                // Keeps the managed list reachable until the Java call has finished with the
                // handle built from it.
                GC.KeepAlive (threshold);
            }
        }
    }
}
