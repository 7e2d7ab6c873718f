/*
 * Wraps an existing Java object so managed code can read its big text, image URL, type, value and
 * actions, and set custom properties, through IExpandable. Calls go two ways. Managed members find
 * the Java method by a "name.signature" key in the shared static _members table, call it on the
 * wrapped handle, and turn the returned local reference into a managed value. In the other
 * direction, each Register attribute names a handler factory that builds and caches a delegate
 * around an n_ callback. Java uses that callback to reach a managed override: it finds the managed
 * peer, calls the virtual member and returns a new JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using CalnoNex.Droid.API.Notification;

namespace CalnoNex.Droid.Notification
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the named Java
    /// class must already exist in the bound library.
    /// </summary>
    [Register("com/ibm/mce/sdk/notification/ExpandableImpl", DoNotGenerateAcw = true)]
    public class ExpandableImpl : Java.Lang.Object, IExpandable
    {
        [Register("COPYRIGHT")] public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

        /// <summary>
        /// Raw JNI class handle taken from _members, for other binding code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this binding maps to when it chooses between virtual and non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this to wrap an existing Java object; transfer says whether this
        /// wrapper takes over the handle's reference.
        /// </summary>
        protected ExpandableImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getCustomBigText;

        /// <summary>
        /// The getter's Register attribute names this factory. The delegate is built on the first
        /// call and cached in cb_getCustomBigText, so later calls reuse it.
        /// </summary>
        static Delegate GetGetCustomBigTextHandler()
        {
            if (cb_getCustomBigText == null)
                cb_getCustomBigText = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCustomBigText));
            return cb_getCustomBigText;
        }

        static IntPtr n_GetCustomBigText(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is borrowed from the JNI call and must
            // stay owned by Java.
            var @object = GetObject<ExpandableImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is converted into a new Java string reference, which becomes the
            // return value of the Java call.
            return JNIEnv.NewString(@object.CustomBigText);
        }

        public virtual unsafe string CustomBigText
        {
            [Register("getCustomBigText", "()Ljava/lang/String;", "GetGetCustomBigTextHandler")]
            get
            {
                try
                {
                    // The key string must match the Register signature exactly, because _members
                    // resolves the Java method ID from it. A managed subclass that overrides this
                    // getter and calls base reaches the Java implementation instead of calling
                    // back into itself.
                    var @object = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getCustomBigText.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString release the local reference after copying
                    // the characters out.
                    return JNIEnv.GetString(@object.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getCustomImageUrl;

        static Delegate GetGetCustomImageUrlHandler()
        {
            if (cb_getCustomImageUrl == null)
                cb_getCustomImageUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCustomImageUrl));
            return cb_getCustomImageUrl;
        }

        static IntPtr n_GetCustomImageUrl(IntPtr jnienv, IntPtr native__this)
        {
            // The pattern here matches n_GetCustomBigText: the peer reference is borrowed, and the
            // property result goes back to Java as a new string.
            var @object = GetObject<ExpandableImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.CustomImageUrl);
        }

        public virtual unsafe string CustomImageUrl
        {
            [Register("getCustomImageUrl", "()Ljava/lang/String;", "GetGetCustomImageUrlHandler")]
            get
            {
                try
                {
                    var @object = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getCustomImageUrl.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(@object.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var @object = GetObject<ExpandableImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a local reference to the Java object behind the managed
            // ExpandableType value.
            return JNIEnv.ToLocalJniHandle(@object.Type);
        }

        public virtual unsafe ExpandableType Type
        {
            [Register("getType", "()Lcom/ibm/mce/sdk/api/notification/ExpandableType;",
                "GetGetTypeHandler")]
            get
            {
                try
                {
                    var @object = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getType.()Lcom/ibm/mce/sdk/api/notification/ExpandableType;", this, null);
                    // Takes ownership of the returned local reference while wrapping it in the
                    // managed ExpandableType peer.
                    return GetObject<ExpandableType>(@object.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getValue;

        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetValue));
            return cb_getValue;
        }

        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            var @object = GetObject<ExpandableImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.Value);
        }

        public virtual unsafe string Value
        {
            [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get
            {
                try
                {
                    var @object = _members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/String;",
                        this, null);
                    return JNIEnv.GetString(@object.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getActions;

        static Delegate GetGetActionsHandler()
        {
            if (cb_getActions == null)
                cb_getActions = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetActions));
            return cb_getActions;
        }

        static IntPtr n_GetActions(IntPtr jnienv, IntPtr native__this)
        {
            var @object = GetObject<ExpandableImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java array from the managed IAction array, and that array is
            // returned to the Java caller.
            return JNIEnv.NewArray(@object.GetActions());
        }

        [Register("getActions", "()[Lcom/ibm/mce/sdk/api/notification/Action;", "GetGetActionsHandler")]
        public virtual unsafe IAction[] GetActions()
        {
            try
            {
                var @object =
                    _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getActions.()[Lcom/ibm/mce/sdk/api/notification/Action;", this, null);
                // GetArray wraps each element as an IAction. The cast is needed because GetArray
                // returns a plain Array.
                return (IAction[]) JNIEnv.GetArray(@object.Handle, JniHandleOwnership.TransferLocalRef, typeof(IAction));
            }
            finally
            {
            }
        }

        static Delegate cb_setCustomProperties_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetSetCustomProperties_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setCustomProperties_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setCustomProperties_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCustomProperties_Ljava_lang_String_Ljava_lang_String_));
            return cb_setCustomProperties_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetCustomProperties_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0, IntPtr native_p1)
        {
            var @object = GetObject<ExpandableImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both string arguments are borrowed from the JNI call, so they are read without
            // taking ownership.
            var p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.SetCustomProperties(p, p2);
        }

        [Register("setCustomProperties", "(Ljava/lang/String;Ljava/lang/String;)V",
            "GetSetCustomProperties_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCustomProperties(string p0, string p1)
        {
            // Both Java strings are created before the try block, so the finally block can always
            // delete them.
            var intPtr = JNIEnv.NewString(p0);
            var intPtr2 = JNIEnv.NewString(p1);
            try
            {
                // The two arguments are placed on the stack in signature order, p0 first and p1
                // second. The slot count of two matches the two String parameters.
                var ptr = stackalloc JniArgumentValue[2];
                *ptr = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                _members.InstanceMethods.InvokeVirtualVoidMethod(
                    "setCustomProperties.(Ljava/lang/String;Ljava/lang/String;)V", this, ptr);
            }
            finally
            {
                // Deleting both local references in finally frees them even if the Java call
                // throws. Without this, repeated calls would keep filling the JNI local reference
                // table.
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
            }
        }

        /// <summary>
        /// Every member above uses this table. It ties the Java class name to this managed type and
        /// looks up method IDs by their name.signature keys.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/ibm/mce/sdk/notification/ExpandableImpl", typeof(ExpandableImpl));
    }
}
