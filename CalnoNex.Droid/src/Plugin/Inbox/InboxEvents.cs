/*
 * Exposes a Java class whose static methods report inbox events: a message opened, an action taken
 * on a message, and a notification opened from the inbox. Each static wrapper packs its arguments
 * into a stack-allocated JNI argument array, sends a null argument as a zero handle, and invokes
 * the Java static method by its name-and-signature key. It keeps the managed arguments alive until
 * the call returns. The parameterless constructor creates the matching Java object unless a handle
 * is already attached.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxEvents']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxEvents", DoNotGenerateAcw=true)]
	public partial class InboxEvents : global::Java.Lang.Object
	{

		/// <summary>
		/// Shared by the instances and the static methods; JniPeerMembers holds the Java class and
		/// the member IDs it looks up from the name-and-signature keys below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/plugin/inbox/InboxEvents", typeof (InboxEvents));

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value decides whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected InboxEvents (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxEvents']/constructor[@name='InboxEvents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InboxEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this instance, for example
			// when Java created the object and this constructor is building its managed peer, so
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses this.GetType(), so a managed subclass gets an object of
				// its own Java class; SetHandle attaches that local reference to this instance
				// before FinishCreateInstance, which works on the instance's handle.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxEvents']/method[@name='sendInboxMessageActionTakenEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inbox.RichContent'] and parameter[3][@type='com.ibm.mce.sdk.api.notification.Action']]"
		[Register ("sendInboxMessageActionTakenEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;Lcom/ibm/mce/sdk/api/notification/Action;)V", "")]
		public static unsafe void SendInboxMessageActionTakenEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.Inbox.RichContent p1, global::CalnoNex.Droid.API.Notification.IAction p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The cast to Java.Lang.Object requires every non-null argument to be Java-backed;
				// a null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key is the Java method name and its JNI signature joined by a dot; if it
				// does not match the Java class, the failure shows up at the method lookup when
				// this line runs, not at compile time.
				_members.StaticMethods.InvokeVoidMethod ("sendInboxMessageActionTakenEvent.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;Lcom/ibm/mce/sdk/api/notification/Action;)V", __args);
			} finally {
				// Only raw handles sit in __args, so without these calls the collector could
				// finalize a wrapper and release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxEvents']/method[@name='sendInboxMessageOpenedEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inbox.RichContent']]"
		[Register ("sendInboxMessageOpenedEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)V", "")]
		public static unsafe void SendInboxMessageOpenedEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.Inbox.RichContent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sendInboxMessageOpenedEvent.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inbox/RichContent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxEvents']/method[@name='sendInboxNotificationOpenedEvent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.notification.Action'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("sendInboxNotificationOpenedEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/Action;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendInboxNotificationOpenedEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.IAction p1, string p2, string p3)
		{
			// NewString creates local Java string references, with a null string giving a zero
			// handle; both are made before the try and deleted in its finally once the call is
			// done.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("sendInboxNotificationOpenedEvent.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/Action;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// The strings need no KeepAlive because their Java strings are released explicitly
				// above; only the object arguments' wrappers must outlive the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
