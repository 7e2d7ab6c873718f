/*
 * Wraps an abstract Java queue-manager class so managed code can call it and subclass it through
 * JNI. Managed calls to IsQueueEmpty, ClearQueue, Failed and Success go through the shared
 * _members table to the Java methods. When Java calls one of these on an object backed by a
 * managed subclass, the Get*Handler delegates named in the Register attributes route it through
 * the matching n_* method to the managed override. The constructor creates the Java peer.
 * QueueMangerInvoker is the concrete type used to wrap Java instances, since QueueManger itself is
 * abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Queue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/queue/QueueManger", DoNotGenerateAcw=true)]
	public abstract class QueueManger : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/field[@name='ID_KEY']"
		[Register ("ID_KEY")]
		public const string IdKey = "QUEUE_TASK_ID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/field[@name='TIME_KEY']"
		[Register ("TIME_KEY")]
		public const string TimeKey = "QUEUE_TIME_KEY";
		/// <summary>
		/// Each delegate is created lazily by its Get*Handler method and kept in a static field, so
		/// it is built at most once and stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_isQueueEmpty;
		static Delegate cb_clearQueue;
		static Delegate cb_failed;
		static Delegate cb_success;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsQueueEmpty; the runtime calls it when registering
		/// native methods for a managed subclass.
		/// </summary>
		static Delegate GetIsQueueEmptyHandler ()
		{
			if (cb_isQueueEmpty == null)
				cb_isQueueEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQueueEmpty);
			return cb_isQueueEmpty;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for the JNI `this` pointer and reads
		/// the virtual property, so an override in a managed subclass runs. DoNotTransfer leaves
		/// ownership of the reference with the JNI caller.
		/// </summary>
		static bool n_IsQueueEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Queue.QueueManger __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Queue.QueueManger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQueueEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/method[@name='isQueueEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsQueueEmpty {
			[Register ("isQueueEmpty", "()Z", "GetIsQueueEmptyHandler")]
			get {
				// The lookup key is "name.signature"; "()Z" means no parameters and a boolean
				// return.
				const string __id = "isQueueEmpty.()Z";
				try {
					// The argument pointer is null because the Java method takes no parameters.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for clearQueue, built on first use the same way as
		/// GetIsQueueEmptyHandler.
		/// </summary>
		static Delegate GetClearQueueHandler ()
		{
			if (cb_clearQueue == null)
				cb_clearQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearQueue);
			return cb_clearQueue;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the reference and calls the
		/// virtual ClearQueue.
		/// </summary>
		static void n_ClearQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Queue.QueueManger __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Queue.QueueManger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearQueue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/method[@name='clearQueue' and count(parameter)=0]"
		[Register ("clearQueue", "()V", "GetClearQueueHandler")]
		public virtual unsafe void ClearQueue ()
		{
			// "()V" means no parameters and no return value.
			const string __id = "clearQueue.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFailedHandler ()
		{
			if (cb_failed == null)
				cb_failed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Failed);
			return cb_failed;
		}

		/// <summary>
		/// Routes Java calls of failed() to the managed Failed, including any override.
		/// </summary>
		static void n_Failed (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Queue.QueueManger __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Queue.QueueManger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Failed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/method[@name='failed' and count(parameter)=0]"
		[Register ("failed", "()V", "GetFailedHandler")]
		public virtual unsafe void Failed ()
		{
			const string __id = "failed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/method[@name='setLastClearTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("setLastClearTime", "(Landroid/content/Context;J)V", "")]
		public static unsafe void SetLastClearTime (global::Android.Content.Context p0, long p1)
		{
			// "J" in the signature is a Java long, matching p1.
			const string __id = "setLastClearTime.(Landroid/content/Context;J)V";
			try {
				// Two argument slots are allocated on the stack. A null context is passed as a
				// null JNI reference rather than throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Static call, so no instance is involved and the Java class resolved by _members
				// is the target.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSuccessHandler ()
		{
			if (cb_success == null)
				cb_success = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Success);
			return cb_success;
		}

		/// <summary>
		/// Routes Java calls of success() to the managed Success, including any override.
		/// </summary>
		static void n_Success (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Queue.QueueManger __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Queue.QueueManger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Success ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/method[@name='success' and count(parameter)=0]"
		[Register ("success", "()V", "GetSuccessHandler")]
		public virtual unsafe void Success ()
		{
			const string __id = "success.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger']/constructor[@name='QueueManger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.queue.TasksQueue']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/ibm/mce/sdk/queue/TasksQueue;)V", "")]
		public unsafe QueueManger (global::Android.Content.Context p0, global::CalnoNex.Droid.Queue.ITasksQueue p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object and activates this managed peer, Handle is already set
			// and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance uses GetType(), so a managed subclass creates an instance of
				// its own Java class. SetHandle must run before FinishCreateInstance so callbacks
				// made during the Java constructor can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/ibm/mce/sdk/queue/TasksQueue;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/ibm/mce/sdk/queue/TasksQueue;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name. Every method above uses this table to look up
		/// method IDs by their "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ibm/mce/sdk/queue/QueueManger", typeof (global::CalnoNex.Droid.Queue.QueueManger));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding sits at.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this object takes
		/// ownership of javaReference.
		/// </summary>
		protected QueueManger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.queue']/class[@name='QueueManger.QueuedTask']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/queue/QueueManger$QueuedTask", DoNotGenerateAcw=true)]
		public class QueuedTask : global::CalnoNex.Droid.Tasks.MceSdkOneTimeTask {

			/// <summary>
			/// Binds the nested Java class QueueManger$QueuedTask. It exposes no members beyond
			/// those it inherits from its base task type.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ibm/mce/sdk/queue/QueueManger$QueuedTask", typeof (global::CalnoNex.Droid.Queue.QueueManger.QueuedTask));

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
			/// Wraps an existing Java QueuedTask reference with the given ownership.
			/// </summary>
			protected QueuedTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	/// <summary>
	/// Registered under the same Java name as QueueManger, so when Java returns an instance with no
	/// managed subclass, the runtime wraps it in this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/queue/QueueManger", DoNotGenerateAcw=true)]
	internal class QueueMangerInvoker : global::CalnoNex.Droid.Queue.QueueManger {

		/// <summary>
		/// Uses its own peer table keyed to this invoker type. It does not override ThresholdClass,
		/// so the inherited class handle is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/queue/QueueManger", typeof (QueueMangerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this only to wrap an existing Java handle; it never creates a new Java
		/// object.
		/// </summary>
		public QueueMangerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
