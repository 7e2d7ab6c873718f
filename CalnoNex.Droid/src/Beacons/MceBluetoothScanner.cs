/*
 * Exposes a Java Bluetooth scanning service and a task-properties object to managed Android code
 * by sending each call across JNI. Managed calls such as StartBluetoothScanner, SetForeground,
 * OnBind and TaskId pack their arguments into JNI value slots and invoke the matching Java method
 * through each class's shared _members peer table. Calls from Java into managed overrides arrive
 * through the static n_ callbacks, which look up the managed wrapper for the incoming handle.
 * Listener traffic runs both ways: IBluetoothScannerListenerInvoker wraps listeners that Java
 * hands to managed code. Managed subscribers to NewScanData, ScanEnd and ScanStart share one Java
 * implementor object, which is registered through AddScannerListener on first subscription and
 * tracked by a weak reference.
 */
namespace CalnoNex.Droid.Beacons
{
    using Android.Content;
    using Android.OS;
    using Android.Bluetooth;
    using Android.Util;
    using Android.Runtime;
    using Android.App;

    using System;
    using Java.Util;

    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw marks it as a proxy for
    /// that existing class rather than a managed type that needs its own Java counterpart.
    /// </summary>
    [Register("com/ibm/mce/sdk/beacons/MceBluetoothScanTaskProperties", DoNotGenerateAcw = true)]
    public class MceBluetoothScanTaskProperties : Java.Lang.Object
    {
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example" +
            " Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by G" +
            "SA ADP Schedule Contract with Example Corp.\n\n";

        /// <summary>
        /// Used by the runtime to wrap an existing Java object: the handle is adopted as it is, and
        /// transfer says whether this wrapper takes over that JNI reference.
        /// </summary>
        protected MceBluetoothScanTaskProperties(IntPtr javaReference, JniHandleOwnership transfer) :
            base(javaReference, transfer)
        {
        }

        [RegisterAttribute(".ctor", "()V", "")]
        public MceBluetoothScanTaskProperties() :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this wrapper is already bound to a Java instance, so creating
            // a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                unsafe
                {
                    // Creation has two steps around SetHandle: StartCreateInstance yields the Java
                    // object and SetHandle binds it to this wrapper, taking over the local
                    // reference. FinishCreateInstance then completes construction, which for a
                    // managed subclass runs the Java constructor once the wrapper is already
                    // bound.
                    Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                    SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
            }
            finally
            {
            }
        }

        [RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public MceBluetoothScanTaskProperties(string p0) :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor: an already-bound wrapper skips Java
            // object creation.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference made before construction; the finally block
            // deletes it whether construction succeeds or throws, so it never leaks from this
            // frame.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                unsafe
                {
                    // One stack slot holds the string handle, and the same slot is passed to both
                    // creation steps together with the matching "(Ljava/lang/String;)V" signature.
                    Java.Interop.JniArgumentValue* jniArgumentValue = stackalloc Java.Interop.JniArgumentValue[1];
                    jniArgumentValue[0] = new Java.Interop.JniArgumentValue(intPtr);
                    Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), jniArgumentValue);
                    SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, jniArgumentValue);
                }
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// The peer table names the Java class and method signatures behind this wrapper; every JNI
        /// call in this class is resolved through it.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and managed type where this binding
        /// stops; the runtime compares them with an object's actual type to choose between virtual
        /// and non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getTaskId callback, created once and then
        /// reused.
        /// </summary>
        static Delegate cb_getTaskId;
#pragma warning disable 0169
        /// <summary>
        /// Named in TaskId's Register attribute so that a managed override of TaskId can answer
        /// Java calls to getTaskId; the first request creates the delegate, and later requests
        /// return the same one.
        /// </summary>
        static Delegate GetGetTaskIdHandler()
        {
            if (cb_getTaskId == null)
                cb_getTaskId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTaskId);
            return cb_getTaskId;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java receiver without taking over its reference, reads
        /// TaskId, and returns a new local Java string that the Java caller then owns.
        /// </summary>
        static IntPtr n_GetTaskId(IntPtr jnienv, IntPtr native__this)
        {
            MceBluetoothScanTaskProperties __this = global::Java.Lang.Object.GetObject<MceBluetoothScanTaskProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.TaskId);
        }
#pragma warning restore 0169

        public virtual unsafe string TaskId
        {
            [Register("getTaskId", "()Ljava/lang/String;", "GetGetTaskIdHandler")]
            get
            {
                try
                {
                    // Calls Java getTaskId through the peer table; GetString with TransferLocalRef
                    // converts the returned reference to a managed string and releases that local
                    // reference.
                    Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTaskId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Shared by all instances, and the class name must match the Java class exactly, or every
        /// method and constructor lookup through it fails.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/beacons/MceBluetoothScanTaskProperties", typeof(MceBluetoothScanTaskProperties));
        /// <summary>
        /// Raw handle of the bound Java class, taken from the same peer table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

    }

    /// <summary>
    /// Proxy for the Java scanner service. As a Service subclass it can be started and bound like
    /// any Android service, and its static methods forward to static Java methods of the same
    /// class.
    /// </summary>
    [Register("com/ibm/mce/sdk/beacons/MceBluetoothScanner", DoNotGenerateAcw = true)]
    public class MceBluetoothScanner : Service
    {
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example" +
            " Corp. 2016, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by G" +
            "SA ADP Schedule Contract with Example Corp.\n\n";

        protected MceBluetoothScanner(IntPtr javaReference, JniHandleOwnership transfer) :
            base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The no-argument constructor follows the same bind-then-finish sequence as the
        /// task-properties constructor above.
        /// </summary>
        [RegisterAttribute(".ctor", "()V", "")]
        public MceBluetoothScanner() :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-bound wrapper must not create a second Java service object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                unsafe
                {
                    Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                    SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
            }
            finally
            {
            }
        }

        /// <summary>
        /// Every instance and static call below is routed through this shared peer table.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// These threshold members let the runtime decide whether a call on a managed subclass
        /// should dispatch virtually or go straight to this Java class's method.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        [Register("addScannerListener", "(Lcom/ibm/mce/sdk/beacons/MceBluetoothScanner$BluetoothScannerListener;)V", "")]
        public static unsafe void AddScannerListener(MceBluetoothScanner.IBluetoothScannerListener p0)
        {
            try
            {
                // Passes the listener's Java handle to the static Java addScannerListener, or a
                // null handle when p0 is null.
                Java.Interop.JniArgumentValue* jniArgumentValue = stackalloc Java.Interop.JniArgumentValue[1];
                jniArgumentValue[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("addScannerListener.(Lcom/ibm/mce/sdk/beacons/MceBluetoothScanner$BluetoothScannerListener;)V", jniArgumentValue);
            }
            finally
            {
                // KeepAlive keeps p0's managed wrapper reachable until the JNI call returns, so
                // collection cannot release its handle in the middle of the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate through which Java onBind calls reach a managed override of OnBind.
        /// </summary>
        static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
        /// <summary>
        /// Created on the first request and returned unchanged after that.
        /// </summary>
        static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnBind_Landroid_content_Intent_);
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// Wraps the receiver and the Intent without taking ownership and calls the managed OnBind.
        /// The returned binder is converted to a fresh local reference for Java, and a null binder
        /// becomes a null handle.
        /// </summary>
        static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MceBluetoothScanner __this = global::Java.Lang.Object.GetObject<MceBluetoothScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Intent p0 = global::Java.Lang.Object.GetObject<Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnBind(p0));
            return __ret;
        }
#pragma warning restore 0169

        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe IBinder OnBind(Intent p0)
        {

            try
            {
                Java.Interop.JniArgumentValue* jniArgumentValue = stackalloc Java.Interop.JniArgumentValue[1];
                jniArgumentValue[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Invokes Java onBind on this object; GetObject with TransferLocalRef makes the
                // resulting IBinder wrapper own the returned local reference.
                Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, jniArgumentValue);
                return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Intent wrapper alive until the JNI call has finished with its handle.
                GC.KeepAlive((Java.Lang.Object)p0);
            }
        }

        [Register("setForeground", "(Z)V", "")]
        public static unsafe void SetForeground(bool p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* jniArgumentValue = stackalloc Java.Interop.JniArgumentValue[1];
                // Forwards the flag to the static Java setForeground; because the method is
                // static, it acts on the Java class and not on any service instance.
                jniArgumentValue[0] = new Java.Interop.JniArgumentValue(p0);
                _members.StaticMethods.InvokeVoidMethod("setForeground.(Z)V", jniArgumentValue);
            }
            finally
            {
            }
        }

        [Register("startBluetoothScanner", "(Landroid/content/Context;)V", "")]
        public static unsafe void StartBluetoothScanner(Android.Content.Context p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* jniArgumentValue = stackalloc Java.Interop.JniArgumentValue[1];
                // Passes the Context's handle to the static Java startBluetoothScanner; a null
                // context becomes a null handle.
                jniArgumentValue[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("startBluetoothScanner.(Landroid/content/Context;)V", jniArgumentValue);
            }
            finally
            {
                // Keeps the Context wrapper reachable for the length of the JNI call.
                GC.KeepAlive((Java.Lang.Object)p0);
            }
        }

        /// <summary>
        /// Peer table for the service class, shared by instance calls, static calls and the event
        /// plumbing below.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/beacons/MceBluetoothScanner", typeof(MceBluetoothScanner));
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The third Register argument names the invoker type that presents a Java object
        /// implementing this listener to managed code.
        /// </summary>
        [Register("com/ibm/mce/sdk/beacons/MceBluetoothScanner$BluetoothScannerListener", "", "CalnoNex.Droid.Beacons.MceBluetoothScanner/IBluetoothScannerListenerInvoker")]
        public interface IBluetoothScannerListener : IJavaObject, IDisposable
        {

            /// <summary>
            /// The parameter order (BluetoothDevice, int, byte[]) must match the Java descriptor;
            /// the connector string names the invoker's handler getter, which routes Java calls
            /// into managed implementations.
            /// </summary>
            [Register("onNewScanData", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetOnNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayBHandler:CalnoNex.Droid.Beacons.MceBluetoothScanner/IBluetoothScannerListenerInvoker, CalnoNex.Droid")]
            void OnNewScanData(BluetoothDevice p0, int p1, byte[] p2);

            [Register("onScanEnd", "(Z)V", "GetOnScanEnd_ZHandler:CalnoNex.Droid.Beacons.MceBluetoothScanner/IBluetoothScannerListenerInvoker, CalnoNex.Droid")]
            void OnScanEnd(bool p0);

            [Register("onScanStart", "()V", "GetOnScanStartHandler:CalnoNex.Droid.Beacons.MceBluetoothScanner/IBluetoothScannerListenerInvoker, CalnoNex.Droid")]
            void OnScanStart();
        }

        /// <summary>
        /// Wraps a Java object that implements the listener so that managed code can call it
        /// through the interface.
        /// </summary>
        [Register("com/ibm/mce/sdk/beacons/MceBluetoothScanner$BluetoothScannerListener", DoNotGenerateAcw = true)]
        internal class IBluetoothScannerListenerInvoker : Java.Lang.Object, IBluetoothScannerListener
        {
            /// <summary>
            /// Peer table for the Java listener interface; Validate checks incoming handles against
            /// its class.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("com/ibm/mce/sdk/beacons/MceBluetoothScanner$BluetoothScannerListener", typeof(IBluetoothScannerListenerInvoker));

            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the per-instance class_ref, which is the wrapped object's concrete Java
            /// class rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class; all method IDs below are
            /// looked up against it. This invoker owns it and frees it in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed wrapper for a Java listener handle; transfer decides whether
            /// that wrapper owns the reference.
            /// </summary>
            public static IBluetoothScannerListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBluetoothScannerListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor adopts the handle, so a Java object that does not
            /// implement the listener interface is rejected with an InvalidCastException that names
            /// its actual class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.ibm.mce.sdk.beacons.MceBluetoothScanner.BluetoothScannerListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference and zeroes it, so a repeated Dispose cannot delete
            /// it twice, and then lets the base release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IBluetoothScannerListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass yields a local reference, which is promoted to a global one so it
                // outlives this JNI frame; the local copy is then deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached delegate that routes Java onNewScanData calls into a managed listener.
            /// </summary>
            static Delegate cb_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB;
#pragma warning disable 0169
            static Delegate GetOnNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayBHandler()
            {
                if (cb_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB == null)
                    cb_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_OnNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB);
                return cb_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB;
            }

            /// <summary>
            /// Wraps the receiver and device without taking ownership and copies the Java byte
            /// array into a new managed array before calling the listener. Afterwards the managed
            /// array is copied back so that changes made by the listener reach the Java array; a
            /// null array skips that copy.
            /// </summary>
            static void n_OnNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
            {
                IBluetoothScannerListener __this = global::Java.Lang.Object.GetObject<MceBluetoothScanner.IBluetoothScannerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
                byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnNewScanData(p0, p1, p2);
                if (p2 != null)
                    JNIEnv.CopyArray(p2, native_p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker after the first call; it stays valid because class_ref
            /// is held until Dispose.
            /// </summary>
            IntPtr id_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB;
            public unsafe void OnNewScanData(global::Android.Bluetooth.BluetoothDevice p0, int p1, byte[] p2)
            {
                if (id_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB == IntPtr.Zero)
                    id_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB = JNIEnv.GetMethodID(class_ref, "onNewScanData", "(Landroid/bluetooth/BluetoothDevice;I[B)V");
                // Copies p2 into a new local Java array. After the call, the Java contents are
                // copied back into p2 so that Java-side changes are visible to the caller, and the
                // local array is deleted.
                IntPtr native_p2 = JNIEnv.NewArray(p2);
                // The slots follow the descriptor order: device handle, then int, then array
                // handle.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onNewScanData_Landroid_bluetooth_BluetoothDevice_IarrayB, __args);
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }

            /// <summary>
            /// Cached delegate that routes Java onScanEnd calls into a managed listener.
            /// </summary>
            static Delegate cb_onScanEnd_Z;
#pragma warning disable 0169
            static Delegate GetOnScanEnd_ZHandler()
            {
                if (cb_onScanEnd_Z == null)
                    cb_onScanEnd_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnScanEnd_Z);
                return cb_onScanEnd_Z;
            }

            /// <summary>
            /// Wraps the receiver without taking ownership and passes the flag through unchanged.
            /// </summary>
            static void n_OnScanEnd_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                IBluetoothScannerListener __this = global::Java.Lang.Object.GetObject<MceBluetoothScanner.IBluetoothScannerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnScanEnd(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Looked up lazily against class_ref on the first OnScanEnd call.
            /// </summary>
            IntPtr id_onScanEnd_Z;
            public unsafe void OnScanEnd(bool p0)
            {
                if (id_onScanEnd_Z == IntPtr.Zero)
                    id_onScanEnd_Z = JNIEnv.GetMethodID(class_ref, "onScanEnd", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onScanEnd_Z, __args);
            }

            /// <summary>
            /// Cached delegate that routes Java onScanStart calls into a managed listener.
            /// </summary>
            static Delegate cb_onScanStart;
#pragma warning disable 0169
            static Delegate GetOnScanStartHandler()
            {
                if (cb_onScanStart == null)
                    cb_onScanStart = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnScanStart);
                return cb_onScanStart;
            }

            static void n_OnScanStart(IntPtr jnienv, IntPtr native__this)
            {
                IBluetoothScannerListener __this = global::Java.Lang.Object.GetObject<MceBluetoothScanner.IBluetoothScannerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnScanStart();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the no-argument onScanStart, found on the first call and then reused.
            /// </summary>
            IntPtr id_onScanStart;
            public void OnScanStart()
            {
                if (id_onScanStart == IntPtr.Zero)
                    id_onScanStart = JNIEnv.GetMethodID(class_ref, "onScanStart", "()V");
                // Because there are no arguments, the overload without a JValue array is used.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onScanStart);
            }
        }

        /// <summary>
        /// Java class registered for this managed implementor; Java calls on that object are routed
        /// into the methods below.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/ibm/mce/sdk/beacons/MceBluetoothScanner_BluetoothScannerListenerImplementor")]
        internal sealed class IBluetoothScannerListenerImplementor : global::Java.Lang.Object, IBluetoothScannerListener
        {
            /// <summary>
            /// Passed as the sender to every handler; it is the MceBluetoothScanner instance whose
            /// event subscription created this implementor.
            /// </summary>
            object sender;

            /// <summary>
            /// The base constructor takes over the local reference from StartCreateInstance, and
            /// FinishCreateInstance then runs the no-argument Java constructor before sender is
            /// stored.
            /// </summary>
            public IBluetoothScannerListenerImplementor(object sender) :
                base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/ibm/mce/sdk/beacons/MceBluetoothScanner_BluetoothScannerListenerImplementor", "()V", new global::Android.Runtime.JValue[] { }), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V", new global::Android.Runtime.JValue[] { });
                this.sender = sender;
            }



            /// <summary>
            /// Each callback copies its delegate field into a local before testing it, so a handler
            /// removed between the test and the call cannot lead to a null invocation.
            /// </summary>
            public System.EventHandler<MceBluetoothScanner.NewScanDataEventArgs> OnNewScanDataHandler;
            public void OnNewScanData(global::Android.Bluetooth.BluetoothDevice p0, int p1, byte[] p2)
            {
                var __h = OnNewScanDataHandler;
                if (__h != null)
                    __h(sender, new MceBluetoothScanner.NewScanDataEventArgs(p0, p1, p2));
            }
            /// <summary>
            /// The onScanEnd flag is wrapped in ScanEndEventArgs, while onScanStart has no data and
            /// passes EventArgs.Empty.
            /// </summary>
            public System.EventHandler<MceBluetoothScanner.ScanEndEventArgs> OnScanEndHandler;
            public void OnScanEnd(bool p0)
            {
                var __h = OnScanEndHandler;
                if (__h != null)
                    __h(sender, new MceBluetoothScanner.ScanEndEventArgs((bool)p0));
            }
            public System.EventHandler OnScanStartHandler;
            public void OnScanStart()
            {
                var __h = OnScanStartHandler;
                if (__h != null)
                    __h(sender, EventArgs.Empty);
            }

            /// <summary>
            /// True once all three delegate fields are null; the remove accessors use this test to
            /// tell that the implementor has no subscribers left.
            /// </summary>
            internal static bool __IsEmpty(IBluetoothScannerListenerImplementor value)
            {
                return value.OnNewScanDataHandler == null && value.OnScanEndHandler == null && value.OnScanStartHandler == null;
            }
        }

        /// <summary>
        /// All three events share weak_implementor_AddScannerListener. The first add on any of them
        /// creates one implementor and registers it through the static AddScannerListener, and
        /// later adds only attach handlers to that implementor while the weak reference still
        /// yields it.
        /// </summary>
        public event EventHandler<NewScanDataEventArgs> NewScanData
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IBluetoothScannerListener, IBluetoothScannerListenerImplementor>(ref weak_implementor_AddScannerListener, __CreateIBluetoothScannerListenerImplementor, AddScannerListener, __h => __h.OnNewScanDataHandler += value);
            }
            // Removing a handler detaches it from the shared implementor; if __IsEmpty then
            // reports no handlers left, the helper runs the unregister callback, which here throws
            // NotSupportedException.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IBluetoothScannerListener, IBluetoothScannerListenerImplementor>(ref weak_implementor_AddScannerListener, IBluetoothScannerListenerImplementor.__IsEmpty, __v => throw new System.NotSupportedException("Cannot unregister from CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener.AddScannerListener"), __h => __h.OnNewScanDataHandler -= value);
            }
        }

        /// <summary>
        /// Attaches to the same shared implementor as NewScanData, so it never registers a second
        /// listener while that one is alive.
        /// </summary>
        public event EventHandler<ScanEndEventArgs> ScanEnd
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IBluetoothScannerListener, IBluetoothScannerListenerImplementor>(ref weak_implementor_AddScannerListener, __CreateIBluetoothScannerListenerImplementor, AddScannerListener, __h => __h.OnScanEndHandler += value);
            }
            // Follows the same removal rule as NewScanData, including the throwing unregister
            // callback once the implementor is empty.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IBluetoothScannerListener, IBluetoothScannerListenerImplementor>(ref weak_implementor_AddScannerListener, IBluetoothScannerListenerImplementor.__IsEmpty, __v => throw new System.NotSupportedException("Cannot unregister from CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener.AddScannerListener"), __h => __h.OnScanEndHandler -= value);
            }
        }

        /// <summary>
        /// Also shares the single implementor; subscribing here alone is enough to register it with
        /// Java.
        /// </summary>
        public event EventHandler ScanStart
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IBluetoothScannerListener, IBluetoothScannerListenerImplementor>(ref weak_implementor_AddScannerListener, __CreateIBluetoothScannerListenerImplementor, AddScannerListener, __h => __h.OnScanStartHandler += value);
            }
            // Follows the same removal rule as the other two events.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IBluetoothScannerListener, IBluetoothScannerListenerImplementor>(ref weak_implementor_AddScannerListener, IBluetoothScannerListenerImplementor.__IsEmpty, __v => throw new System.NotSupportedException("Cannot unregister from CalnoNex.Droid.Beacons.MceBluetoothScanner.IBluetoothScannerListener.AddScannerListener"), __h => __h.OnScanStartHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to the add accessors; it makes this service the sender for all three
        /// events.
        /// </summary>
        private IBluetoothScannerListenerImplementor __CreateIBluetoothScannerListenerImplementor()
        {
            return new IBluetoothScannerListenerImplementor(this);
        }

        /// <summary>
        /// Held weakly so the managed side alone does not keep the implementor alive; when the
        /// reference no longer yields one, the next add creates and registers a new implementor.
        /// </summary>
        System.WeakReference weak_implementor_AddScannerListener;

        /// <summary>
        /// Carries the three onNewScanData arguments unchanged; P2 returns the same array the
        /// implementor received, not a copy, so every handler sees the same buffer.
        /// </summary>
        public class NewScanDataEventArgs : EventArgs
        {
            public NewScanDataEventArgs(BluetoothDevice p0, int p1, byte[] p2) :
                base()
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            BluetoothDevice p0;
            public BluetoothDevice P0
            {
                get { return p0; }
            }
            int p1;
            public int P1
            {
                get { return p1; }
            }
            byte[] p2;
            public byte[] P2
            {
                get { return p2; }
            }
        }

        /// <summary>
        /// Carries the onScanEnd flag unchanged.
        /// </summary>
        public class ScanEndEventArgs : EventArgs
        {
            public ScanEndEventArgs(bool p0) :
                base()
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0
            {
                get { return p0; }
            }
        }
    }
}
