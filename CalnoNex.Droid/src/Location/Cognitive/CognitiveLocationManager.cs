/*
 * Gives C# code access to the static operations of a Java location class over JNI. Each static
 * wrapper puts its arguments in a stack-allocated JniArgumentValue array, calls the Java method
 * through the shared _members table using a "name.signature" key, and turns any returned local
 * reference into a managed object. A null managed argument is passed as a zero handle, so the Java
 * side receives null. The protected IntPtr constructor lets the runtime wrap a Java object that
 * already exists instead of creating one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace CalnoNex.Droid.Location.Cognitive
{
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/location/cognitive/CognitiveLocationManager", DoNotGenerateAcw=true)]
	public class CognitiveLocationManager : global::Java.Lang.Object {
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		/// <summary>
		/// Looks up and caches the Java class and its method IDs. Every call below finds its target
		/// in this table by the exact name-and-signature string, so a mismatch with the Java class
		/// shows up when the call runs, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/CognitiveLocationManager", typeof (CognitiveLocationManager));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, which uses them when a managed subclass calls these members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected CognitiveLocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe CognitiveLocationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime attached a Java object before this body ran.
			// Returning here avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// These three steps must run in this order. First the Java object is created for
				// GetType(), so a managed subclass gets its matching Java type. Then SetHandle
				// takes ownership of the returned local reference. Last, the Java no-argument
				// constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[Register ("backupDb", "(Landroid/content/Context;)V", "")]
		public unsafe static void BackupDb (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("backupDb.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its Java reference stays
				// valid while the argument array still holds the raw handle.
				GC.KeepAlive (p0);
			}
		}
		[Register ("getActiveCustomLocations", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> GetActiveCustomLocations (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActiveCustomLocations.(Landroid/content/Context;)Ljava/util/List;", __args);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// takes charge of releasing it.
				return global::Android.Runtime.JavaList<global::CalnoNex.Droid.Location.Cognitive.CustomLocation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		[Register ("getDbBackupFile", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public unsafe static global::Java.IO.File GetDbBackupFile (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDbBackupFile.(Landroid/content/Context;)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		[Register ("performOperations", "(Lcom/ibm/mce/sdk/location/cognitive/CognitiveLocationDatabaseHelper;)Lcom/ibm/mce/sdk/location/cognitive/PlaceOperationsResult;", "")]
		public unsafe static global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult PerformOperations (global::CalnoNex.Droid.Location.Cognitive.CognitiveLocationDatabaseHelper p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("performOperations.(Lcom/ibm/mce/sdk/location/cognitive/CognitiveLocationDatabaseHelper;)Lcom/ibm/mce/sdk/location/cognitive/PlaceOperationsResult;", __args);
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		[Register ("reportDeviceLocation", "(Landroid/content/Context;Landroid/location/Location;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::CalnoNex.Droid.Location.Cognitive.CustomLocation> ReportDeviceLocation (global::Android.Content.Context p0, global::Android.Locations.Location p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The arguments go in the order the Java signature expects: context first, then
				// location. Either may be null, and is then passed as a zero handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("reportDeviceLocation.(Landroid/content/Context;Landroid/location/Location;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::CalnoNex.Droid.Location.Cognitive.CustomLocation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
