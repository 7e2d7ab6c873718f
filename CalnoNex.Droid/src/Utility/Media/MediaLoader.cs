/*
 * Binds a Java media class with two static entry points, each taking a string, an Android Point
 * and a MediaManager.IOnImageLoadTask callback and returning nothing. Both marshal the same way:
 * the string becomes a new local Java string, and the Point and callback go by their existing
 * handles or as null. A finally block deletes the string reference and keeps the other two
 * arguments alive even if the Java call throws. The class also has the usual wrapper and
 * no-argument constructors.
 */
namespace CalnoNex.Droid.Utility.Media
{
    using System;
    using Android.Graphics;
    using Android.Runtime;
    using Java.Interop;
    using Java.Lang;
    using System.Runtime.CompilerServices;

    [global::Android.Runtime.Register("com/ibm/mce/sdk/util/media/MediaLoader", DoNotGenerateAcw=true)]
    public class MediaLoader : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.media']/class[@name='MediaLoader']/field[@name='COPYRIGHT']"
        [global::Android.Runtime.Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
        /// <summary>
        /// Handle of the bound Java class, read from _members on each access.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Resolves every Java member of the class by name and JNI signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/media/MediaLoader", typeof (MediaLoader));
        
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
        /// Wraps an existing Java object; no new one is created.
        /// </summary>
        protected MediaLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util.media']/class[@name='MediaLoader']/constructor[@name='MediaLoader' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MediaLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Creation is skipped when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;
        
            try {
                // Creates the Java object under this.GetType(), so a managed subclass uses its own
                // registered Java class, and attaches it between the two steps.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        [Register ("loadImage", "(Ljava/lang/String;Landroid/graphics/Point;Lcom/ibm/mce/sdk/api/MediaManager$OnImageLoadTask;)V", "")]
        public static unsafe void LoadImage (string p0, global::Android.Graphics.Point p1, global::CalnoNex.Droid.API.MediaManager.IOnImageLoadTask p2)
        {
            // JNIEnv.NewString returns a local reference to a new Java string; the finally block
            // deletes it whether or not the call succeeds.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Static void call looked up by name and signature, with its parameter order
                // matching the three slots filled above.
                _members.StaticMethods.InvokeVoidMethod ("loadImage.(Ljava/lang/String;Landroid/graphics/Point;Lcom/ibm/mce/sdk/api/MediaManager$OnImageLoadTask;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Only the raw handles of p1 and p2 reached Java, so both are held until the call
                // has returned.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }
        
        /// <summary>
        /// Marshals its arguments exactly as LoadImage does; only the Java method invoked differs.
        /// </summary>
        [Register ("loadImageInCurrentThread", "(Ljava/lang/String;Landroid/graphics/Point;Lcom/ibm/mce/sdk/api/MediaManager$OnImageLoadTask;)V", "")]
        public static unsafe void LoadImageInCurrentThread (string p0, global::Android.Graphics.Point p1, global::CalnoNex.Droid.API.MediaManager.IOnImageLoadTask p2)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.StaticMethods.InvokeVoidMethod ("loadImageInCurrentThread.(Ljava/lang/String;Landroid/graphics/Point;Lcom/ibm/mce/sdk/api/MediaManager$OnImageLoadTask;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }
    }
}
