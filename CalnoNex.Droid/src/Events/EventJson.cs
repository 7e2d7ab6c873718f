/*
 * Exposes a Java event-serialization class and its nested Key enum to C# by forwarding every call
 * through JNI. Each static method turns its managed arguments into JNI references and calls a Java
 * method, named by a signature string, through the shared _members lookup table. It then wraps the
 * returned Java reference in a managed object. Events and stored database events can be turned
 * into JSON objects or arrays, and JSON objects or arrays back into events; all conversion logic
 * runs on the Java side. Key exposes the enum constants and the enum's valueOf and values methods
 * the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']"
	[Register("com/ibm/mce/sdk/events/EventJson", DoNotGenerateAcw = true)]
	public class EventJson : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class reference and the method and field IDs for the Java class, so each
		/// member below looks up its target once by name plus signature and then reuses it; the
		/// type argument ties the Java class to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/events/EventJson", typeof (EventJson));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type rather than looked up
		/// on every call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited Java.Lang.Object members resolve against
		/// this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds, so it can tell an exact instance from a managed subclass when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer flag says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected EventJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/constructor[@name='EventJson' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object was created first and this managed peer
			// is being attached to it, so a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass be backed by its own Java counterpart
				// class. SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance runs the Java no-argument constructor on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors the Java static field of the same name; as a C# const it is copied into callers
		/// at compile time and does not follow later changes to the Java value.
		/// </summary>
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson.Key']"
		[Register ("com/ibm/mce/sdk/events/EventJson$Key", DoNotGenerateAcw = true)]
		public sealed class Key : global::Java.Lang.Enum
		{
			/// <summary>
			/// Separate lookup table for the nested Java enum class, named with the dollar
			/// inner-class separator.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/events/EventJson$Key", typeof (EventJson.Key));

			/// <summary>
			/// Each constant is read from the Java static field on every access, and GetObject
			/// takes ownership of the returned local reference while returning the managed Key for
			/// it.
			/// </summary>
			[Register ("attributes")]
			public static global::CalnoNex.Droid.Events.EventJson.Key Attributes {
				get {
					// The field key is the Java field name joined to its JNI type descriptor; the
					// other constants follow the same pattern with only the name changed.
					const string __id = "attributes.Lcom/ibm/mce/sdk/events/EventJson$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventJson.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("attribution")]
			public static global::CalnoNex.Droid.Events.EventJson.Key Attribution {
				get {
					const string __id = "attribution.Lcom/ibm/mce/sdk/events/EventJson$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventJson.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("mailingId")]
			public static global::CalnoNex.Droid.Events.EventJson.Key MailingId {
				get {
					const string __id = "mailingId.Lcom/ibm/mce/sdk/events/EventJson$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventJson.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("name")]
			public static global::CalnoNex.Droid.Events.EventJson.Key Name {
				get {
					const string __id = "name.Lcom/ibm/mce/sdk/events/EventJson$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventJson.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("timestamp")]
			public static global::CalnoNex.Droid.Events.EventJson.Key Timestamp {
				get {
					const string __id = "timestamp.Lcom/ibm/mce/sdk/events/EventJson$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventJson.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("type")]
			public static global::CalnoNex.Droid.Events.EventJson.Key Type {
				get {
					const string __id = "type.Lcom/ibm/mce/sdk/events/EventJson$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventJson.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so enum values can only be wrapped by the runtime or this assembly, never
			/// created from C# code elsewhere.
			/// </summary>
			internal Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson.Key']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/events/EventJson$Key;", "")]
			public static unsafe global::CalnoNex.Droid.Events.EventJson.Key ValueOf (string p0)
			{
				// Converts the managed string to a Java string local reference, which is released
				// in finally whether or not valueOf throws. Java's Enum.valueOf rejects an unknown
				// name with IllegalArgumentException and a null name with NullPointerException,
				// and those arrive here as Java exceptions.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/events/EventJson$Key;", __args);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventJson.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson.Key']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/ibm/mce/sdk/events/EventJson$Key;", "")]
			public static unsafe global::CalnoNex.Droid.Events.EventJson.Key[] Values ()
			{
				try {
					// GetArray copies the Java array from values() into a new managed Key array
					// and takes ownership of the local reference, so changing the returned array
					// affects nothing else.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ibm/mce/sdk/events/EventJson$Key;", null);
					return (global::CalnoNex.Droid.Events.EventJson.Key[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.Events.EventJson.Key));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJSON", "(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/api/event/Event;", "")]
		public static unsafe global::CalnoNex.Droid.API.Event.Event FromJSON (global::Org.Json.JSONObject p0)
		{
			// The id pairs the Java method name with its JNI signature, which is what selects the
			// overload on the Java side.
			const string __id = "fromJSON.(Lorg/json/JSONObject;)Lcom/ibm/mce/sdk/api/event/Event;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as a zero handle, which Java receives as null; how
				// that is handled is decided in Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call returns, so the garbage
				// collector can't release its Java reference mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/method[@name='fromJSONArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("fromJSONArray", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Event.Event> FromJSONArray (global::Org.Json.JSONArray p0)
		{
			const string __id = "fromJSONArray.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle wraps the returned java.util.List rather than copying it, so reads
				// and writes on the IList go through JNI to the Java list.
				return global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Event.Event>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.event.Event']]"
		[Register ("toJSON", "(Lcom/ibm/mce/sdk/api/event/Event;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJSON (global::CalnoNex.Droid.API.Event.Event p0)
		{
			// Same Java name as the DbEvent overload below; only the parameter type in the JNI
			// signature tells them apart.
			const string __id = "toJSON.(Lcom/ibm/mce/sdk/api/event/Event;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.events.EventsDataAccess.DbEvent']]"
		[Register ("toJSON", "(Lcom/ibm/mce/sdk/events/EventsDataAccess$DbEvent;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJSON (global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent p0)
		{
			const string __id = "toJSON.(Lcom/ibm/mce/sdk/events/EventsDataAccess$DbEvent;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/method[@name='toJSONArray' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.event.Event[]']]"
		[Register ("toJSONArray", "([Lcom/ibm/mce/sdk/api/event/Event;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray ToJSONArray (global::CalnoNex.Droid.API.Event.Event[] p0)
		{
			const string __id = "toJSONArray.([Lcom/ibm/mce/sdk/api/event/Event;)Lorg/json/JSONArray;";
			// NewArray copies the managed array into a new Java array; a null array becomes a zero
			// handle.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into p0, so the
				// caller sees any element the Java method replaced. This step and the reference
				// deletion are skipped for null, because no Java array was made.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/method[@name='toJSONArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ibm.mce.sdk.api.event.Event&gt;']]"
		[Register ("toJSONArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray ToJSONArray (global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Event.Event> p0)
		{
			const string __id = "toJSONArray.(Ljava/util/List;)Lorg/json/JSONArray;";
			// A list that already wraps a Java list is passed as a new reference to it. Any other
			// IList is copied into a new Java list, so changes Java makes to that copy do not
			// reach p0.
			var native_p0 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Event.Event>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference created above whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventJson']/method[@name='toJSONArrayFromDbEvents' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ibm.mce.sdk.events.EventsDataAccess.DbEvent&gt;']]"
		[Register ("toJSONArrayFromDbEvents", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray ToJSONArrayFromDbEvents (global::System.Collections.Generic.IList<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> p0)
		{
			// A separate Java method name is needed because Java erases generic types. A second
			// toJSONArray taking a List of DbEvent would then have the same signature as the List
			// of Event overload.
			const string __id = "toJSONArrayFromDbEvents.(Ljava/util/List;)Lorg/json/JSONArray;";
			var native_p0 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
