/*
 * Exposes static Java entry points as managed static properties and methods. Each member builds an
 * ID string of the form "name.(parameter types)return type". It then calls the matching Java
 * static method through the shared `_members` cache and turns the result into a managed value.
 * Client getters return a fresh lookup each time, because nothing is cached on the managed side.
 * The class is sealed, and its only constructor is internal, used to wrap a handle.
 */
namespace CalnoNex.Droid.API {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/MceSdk", DoNotGenerateAcw=true)]
	public sealed class MceSdk : global::Java.Lang.Object {
		/// <summary>
		/// Static member cache for the Java class. It resolves each static method ID from the ID
		/// strings below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/api/MceSdk", typeof (MceSdk));

		/// <summary>
		/// Handle of the Java class object itself. `new` hides the inherited member of the same
		/// name, so code in this class gets this class's handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties instance-level lookups for this wrapper to the same cache as the statics.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle together with `ThresholdType` when deciding how to
		/// dispatch calls.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed peer type registered with `_members`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides who owns that reference afterwards.
		/// </summary>
		internal MceSdk (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls the Java static getter again, so repeated reads each go through JNI.
		/// </summary>
		public static unsafe global::CalnoNex.Droid.API.Notification.INotificationsClient NotificationsClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getNotificationsClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationsClient", "()Lcom/ibm/mce/sdk/api/notification/NotificationsClient;", "GetGetNotificationsClientHandler")]
			get {
				// With no arguments, the ID string alone picks the Java method. `null` is passed
				// in place of an argument array.
				const string __id = "getNotificationsClient.()Lcom/ibm/mce/sdk/api/notification/NotificationsClient;";
				try {
					// Returns a local reference to the Java object the static method produced.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `TransferLocalRef` hands the local reference over to the wrapper lookup,
					// which takes care of releasing it. Callers must not delete it.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationsClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same no-argument static getter pattern, returning the queued attributes client
		/// interface.
		/// </summary>
		public static unsafe global::CalnoNex.Droid.API.Attribute.IQueuedAttributesClient QueuedAttributesClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getQueuedAttributesClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQueuedAttributesClient", "()Lcom/ibm/mce/sdk/api/attribute/QueuedAttributesClient;", "GetGetQueuedAttributesClientHandler")]
			get {
				const string __id = "getQueuedAttributesClient.()Lcom/ibm/mce/sdk/api/attribute/QueuedAttributesClient;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.IQueuedAttributesClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern. The Java return type here is `QueueEventsClient`, which differs from the
		/// property name.
		/// </summary>
		public static unsafe global::CalnoNex.Droid.API.Event.IQueueEventsClient QueuedEventsClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getQueuedEventsClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQueuedEventsClient", "()Lcom/ibm/mce/sdk/api/event/QueueEventsClient;", "GetGetQueuedEventsClientHandler")]
			get {
				const string __id = "getQueuedEventsClient.()Lcom/ibm/mce/sdk/api/event/QueueEventsClient;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.IQueueEventsClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern for the registration client.
		/// </summary>
		public static unsafe global::CalnoNex.Droid.API.Registration.IRegistrationClient RegistrationClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getRegistrationClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegistrationClient", "()Lcom/ibm/mce/sdk/api/registration/RegistrationClient;", "GetGetRegistrationClientHandler")]
			get {
				const string __id = "getRegistrationClient.()Lcom/ibm/mce/sdk/api/registration/RegistrationClient;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Registration.IRegistrationClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a managed string built from the Java string result.
		/// </summary>
		public static unsafe string SdkVerNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getSdkVerNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkVerNumber", "()Ljava/lang/String;", "GetGetSdkVerNumberHandler")]
			get {
				const string __id = "getSdkVerNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java string to a managed string and, because of
					// `TransferLocalRef`, releases the local reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/field[@name='COPYRIGHT']"
		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n" +
			"\n" +
			"Licensed Materials - Property of Example Corp\n" +
			"5725E28, 5725S01, 5725I03\n" +
			"© Copyright Example Corp. 2015, ${YEAR}.\n" +
			"US Government Users Restricted Rights - Use, duplication or disclosure\n" +
			"restricted by GSA ADP Schedule Contract with Example Corp.\n" +
			"\n";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getAttributesClient' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getAttributesClient", "(Z)Lcom/ibm/mce/sdk/api/attribute/AttributesClient;", "")]
		public static unsafe global::CalnoNex.Droid.API.Attribute.IAttributesClient GetAttributesClient (bool p0)
		{
			// This overload and the `Executor` overload share a Java name. The `(Z)` parameter
			// part of the ID string is what picks the boolean version.
			const string __id = "getAttributesClient.(Z)Lcom/ibm/mce/sdk/api/attribute/AttributesClient;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The `bool` goes across as a JNI boolean by value. Nothing needs releasing or
				// keeping alive, so the `finally` is empty.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Static call; unlike the receiver callbacks, there is no instance to dispatch on.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.IAttributesClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getAttributesClient' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.Register ("getAttributesClient", "(Ljava/util/concurrent/Executor;)Lcom/ibm/mce/sdk/api/attribute/AttributesClient;", "")]
		public static unsafe global::CalnoNex.Droid.API.Attribute.IAttributesClient GetAttributesClient (global::Java.Util.Concurrent.IExecutor p0)
		{
			// The `Executor` overload, picked by the `Ljava/util/concurrent/Executor;` parameter
			// in its ID string.
			const string __id = "getAttributesClient.(Ljava/util/concurrent/Executor;)Lcom/ibm/mce/sdk/api/attribute/AttributesClient;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The executor interface is cast to `Java.Lang.Object` for its handle. A null
				// executor becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.IAttributesClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the executor wrapper alive until the Java call that used its handle has
				// returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getEventsClient' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getEventsClient", "(Z)Lcom/ibm/mce/sdk/api/event/EventsClient;", "")]
		public static unsafe global::CalnoNex.Droid.API.Event.IEventsClient GetEventsClient (bool p0)
		{
			// Boolean overload for the events client, built the same way as the boolean
			// `GetAttributesClient`.
			const string __id = "getEventsClient.(Z)Lcom/ibm/mce/sdk/api/event/EventsClient;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.IEventsClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='getEventsClient' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.Register ("getEventsClient", "(Ljava/util/concurrent/Executor;)Lcom/ibm/mce/sdk/api/event/EventsClient;", "")]
		public static unsafe global::CalnoNex.Droid.API.Event.IEventsClient GetEventsClient (global::Java.Util.Concurrent.IExecutor p0)
		{
			// Executor overload for the events client; the cast and null rules match
			// `GetAttributesClient(IExecutor)`.
			const string __id = "getEventsClient.(Ljava/util/concurrent/Executor;)Lcom/ibm/mce/sdk/api/event/EventsClient;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.IEventsClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='handleOnPause' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("handleOnPause", "(Landroid/content/Context;)V", "")]
		public static unsafe void HandleOnPause (global::Android.Content.Context p0)
		{
			// Passes the context to the Java static method. A null context is sent as a zero
			// handle.
			const string __id = "handleOnPause.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void static call: there is no result to wrap, so the only cleanup is
				// `KeepAlive`.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='handleOnResume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("handleOnResume", "(Landroid/content/Context;)V", "")]
		public static unsafe void HandleOnResume (global::Android.Content.Context p0)
		{
			// Mirror of `HandleOnPause`; only the Java method name differs.
			const string __id = "handleOnResume.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdk']/method[@name='isSdkStopped' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isSdkStopped", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSdkStopped (global::Android.Content.Context p0)
		{
			// `Z` as the return type means the Java method returns a primitive boolean.
			const string __id = "isSdkStopped.(Landroid/content/Context;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes back by value, so unlike the object getters there is no
				// reference to transfer or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
