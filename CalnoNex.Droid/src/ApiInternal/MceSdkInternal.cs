using System;
using Android.Runtime;

namespace CalnoNex.Droid.ApiInternal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/class[@name='MceSdkInternal']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/apiinternal/MceSdkInternal", DoNotGenerateAcw=true)]
	public sealed class MceSdkInternal : global::Java.Lang.Object {
		/// <summary>
		///  Constant for the disclaimer after a public {@link CalnoNex.apiinternal.MceSdkInternal} class.
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/class[@name='MceSdkInternal']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

		/// <summary>
		/// Static JNI member cache shared by every call below. Static methods resolve their IDs
		/// through it on first use.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/apiinternal/MceSdkInternal", typeof (MceSdkInternal));

		/// <summary>
		/// Hides the base member so lookups use this type's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object handle. No managed constructor here creates a new Java
		/// instance.
		/// </summary>
		internal MceSdkInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/class[@name='MceSdkInternal']/method[@name='getQueuedAttributesClient' and count(parameter)=0]"
		public static unsafe global::CalnoNex.Droid.ApiInternal.IQueuedAttributesClientInternal? QueuedAttributesClient {
			[Register ("getQueuedAttributesClient", "()Lcom/ibm/mce/sdk/apiinternal/QueuedAttributesClientInternal;", "GetGetQueuedAttributesClientHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI descriptor. A mismatch
				// fails at the first call, not at build time.
				const string __id = "getQueuedAttributesClient.()Lcom/ibm/mce/sdk/apiinternal/QueuedAttributesClientInternal;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes over releasing it. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ApiInternal.IQueuedAttributesClientInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///  Returns an instance of the {@link CalnoNex.apiinternal.AttributesClientInternal } intended for 
		///  use by bundle or other internal types, in cases where you do not want to expose this method to other apps via a public API.
		/// </summary>
		/// <returns> An instance of the {@link CalnoNex.apiinternal.AttributesClientInternal} object. </returns>
		/// <param name="p0">  True if a new {@link CalnoNex.apiinternal.AttributesClientInternal} is to be created.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/class[@name='MceSdkInternal']/method[@name='getAttributesClient' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getAttributesClient", "(Z)Lcom/ibm/mce/sdk/apiinternal/AttributesClientInternal;", "")]
		public static unsafe global::CalnoNex.Droid.ApiInternal.IAttributesClientInternal? GetAttributesClient (bool p0)
		{
			const string __id = "getAttributesClient.(Z)Lcom/ibm/mce/sdk/apiinternal/AttributesClientInternal;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag crosses as a JNI boolean; per the Java contract above, true asks for a
				// newly created client.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ApiInternal.IAttributesClientInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		///  Returns an instance of the {@link CalnoNex.apiinternal.AttributesClientInternal } intended for 
		///  use by bundle or other internal types, in cases where you do not want to expose this method to other apps via a public API.
		/// </summary>
		/// <returns> An instance of the {@link CalnoNex.apiinternal.AttributesClientInternal} object. </returns>
		/// <param name="p0">  The {@link java.util.concurrent.Executor} to use, null for a default executor</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/class[@name='MceSdkInternal']/method[@name='getAttributesClient' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register ("getAttributesClient", "(Ljava/util/concurrent/Executor;)Lcom/ibm/mce/sdk/apiinternal/AttributesClientInternal;", "")]
		public static unsafe global::CalnoNex.Droid.ApiInternal.IAttributesClientInternal? GetAttributesClient (global::Java.Util.Concurrent.IExecutor? p0)
		{
			const string __id = "getAttributesClient.(Ljava/util/concurrent/Executor;)Lcom/ibm/mce/sdk/apiinternal/AttributesClientInternal;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null executor is sent as a Java null, which the Java side documents as
				// selecting its default executor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ApiInternal.IAttributesClientInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the executor's managed peer alive until the call returns, so a finalizer
				// cannot release its handle mid-call.
				GC.KeepAlive (p0);
			}
		}

	}
}
