/*
 * Wraps a Java Android Service used for beacon verification. StartVerifier is a static entry point
 * that passes a Context to the Java startVerifier method. OnBind is bridged in both directions, so
 * Java calls to onBind reach a managed override through a lazily cached handler delegate. The
 * public constructor creates the Java object only when no handle has been set yet.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

using Java.Interop;

namespace CalnoNex.Droid.Beacons
{
    [Register ("com/ibm/mce/sdk/beacons/BeaconsVerifier", DoNotGenerateAcw = true)]
    public class BeaconsVerifier : global::Android.App.Service
    {
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/beacons/BeaconsVerifier", typeof (BeaconsVerifier));

        /// <summary>
        /// GetOnBind_Landroid_content_Intent_Handler builds this delegate on its first call and
        /// reuses it afterward. The field is static, so all instances share it.
        /// </summary>
        static Delegate cb_onBind_Landroid_content_Intent_;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected BeaconsVerifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// When Java instantiates a managed subclass, the handle is already set and the constructor
        /// returns early. Otherwise it creates the Java instance in three ordered steps: start the
        /// creation, adopt the returned local reference as this object's handle, then run the Java
        /// constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe BeaconsVerifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetOnBind_Landroid_content_Intent_Handler ()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// Called from Java. It wraps the Intent without taking ownership, calls the managed
        /// OnBind, and converts the returned binder into a local reference that Java receives.
        /// </summary>
        static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<BeaconsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
            return __ret;
        }

        [Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe IBinder OnBind (Intent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Intent is passed to Java as a null reference (IntPtr.Zero) instead of being
            // dereferenced.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
            // TransferLocalRef gives the returned local reference to the wrapper, which then
            // releases it.
            var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the Intent wrapper alive until after the Java call, so its handle stays valid
            // while Java uses it.
            GC.KeepAlive (p0);
            return __ret;
        }

        [Register ("startVerifier", "(Landroid/content/Context;)V", "")]
        public static unsafe void StartVerifier (global::Android.Content.Context p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // This is a static call, so no instance is needed. A null Context reaches Java as
                // a null reference, and the finally block keeps the Context alive even if Java
                // throws.
                _members.StaticMethods.InvokeVoidMethod ("startVerifier.(Landroid/content/Context;)V", __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }
    }
}
