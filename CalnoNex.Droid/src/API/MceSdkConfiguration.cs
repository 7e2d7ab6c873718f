/*
 * Exposes a Java SDK configuration object and its nested location, beacon, sync and
 * messaging-service types to C#, forwarding each constructor, property and method across JNI to a
 * Java object that the wrapper holds a handle to. Each wrapper class keeps one static _members
 * table that names its Java class. Each accessor passes that table a key made of the Java member
 * name plus its JNI signature, and the table runs the call. Nothing is cached on the managed side:
 * every get calls into Java again, and every set changes only the Java object. Temporary Java
 * strings are deleted after each call, and object arguments are kept alive until the call returns.
 * Callers reach the location, beacon and sync settings by chaining getters from the top-level
 * object.
 */
using System;
using System.Text;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Org.Json;

namespace CalnoNex.Droid.API
{
	/// <summary>
	/// Binds this sealed wrapper to the Java class named in the attribute. DoNotGenerateAcw = true
	/// means no Java callable wrapper is produced, because the Java class already exists in the
	/// bound library, so this type only wraps instances of that class.
	/// </summary>
	[global::Android.Runtime.Register("com/ibm/mce/sdk/api/MceSdkConfiguration", DoNotGenerateAcw = true)]
	public sealed class MceSdkConfiguration : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the shared _members table. It
		/// is internal so other code in this assembly can use the same class reference without
		/// looking the class up again.
		/// </summary>
		internal static IntPtr class_ref
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so member lookups made
		/// through the base resolve against the bound Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Reports the JNI class handle of this binding to the base class. It reads the same
		/// _members entry as class_ref, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed wrapper type to the base class. ManagedPeerType is the typeof
		/// argument given to XAPeerMembers where _members is declared.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor: it attaches an existing Java reference instead of creating a Java
		/// object. The transfer value says whether the wrapper takes ownership of the reference and
		/// must release it, or only borrows it. This is the constructor shape used when GetObject
		/// has to build a managed peer for a Java object returned from a call.
		/// </summary>
		internal MceSdkConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/constructor[@name='MceSdkConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MceSdkConfiguration(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when this body runs, for instance because the
			// peer was activated from the Java side, the constructor stops here instead of
			// creating and attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each C# string becomes a JNI local reference. A null string gives IntPtr.Zero, which
			// the Java constructor receives as null.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				// Two stack-allocated argument slots match the two String parameters in the
				// signature. They exist only for the duration of this call, which is why the
				// constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				// The signature (Ljava/lang/String;Ljava/lang/String;)V reads as two
				// java.lang.String arguments and a void return, the JNI form of a constructor.
				// Start and Finish must receive the same signature and arguments, and SetHandle
				// sits between them so the wrapper owns the new Java handle before creation
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType(), __args);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// lasting reference and drops the local one. No other code may delete this handle
				// afterwards.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// This finally block runs even if creation throws, because JNI local references
				// are a limited per-frame resource. Deleting them releases only this thread's
				// handles, not any string the Java object kept.
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

		/// <summary>
		/// Read-only string property. Each read calls getAppKey on the Java object, because there
		/// is no managed-side cache and no setter bound for it.
		/// </summary>
		public unsafe string AppKey
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getAppKey' and count(parameter)=0]"
			[Register("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get
			{
				// There are no arguments to marshal, so the args pointer passed below is null.
				try
				{
					// The key joins the Java method name and its JNI signature with a dot.
					// _members resolves and caches the method ID for that key, and the Invoke call
					// dispatches virtually on the Java object held by this wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getAppKey.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a C# string. Because of
					// TransferLocalRef it also deletes the returned local reference. A Java null
					// comes back as a C# null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Boolean flag mapped onto isAutoInitialize and setAutoInitialize. Java boolean getters
		/// use the is prefix, so the registered getter name differs from the setter name.
		/// </summary>
		public unsafe bool AutoInitialize
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isAutoInitialize' and count(parameter)=0]"
			[Register("isAutoInitialize", "()Z", "GetIsAutoInitializeHandler")]
			get
			{
				try
				{
					// In the signature, Z is JNI's boolean type. The result arrives as a plain C#
					// bool, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isAutoInitialize.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setAutoInitialize' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setAutoInitialize", "(Z)V", "GetSetAutoInitialize_ZHandler")]
            set
			{
				// The bool is placed in a single stack slot as a jboolean. Primitive arguments
				// create no JNI references, so nothing needs cleanup after the call.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setAutoInitialize.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same get/set pairing as AutoInitialize, but bound to its own pair of Java methods, so
		/// writing one property does not write the other from this side.
		/// </summary>
		public unsafe bool AutoReinitialize
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isAutoReinitialize' and count(parameter)=0]"
			[Register("isAutoReinitialize", "()Z", "GetIsAutoReinitializeHandler")]
			get
			{
				try
				{
					// Each read is a fresh JNI call, so a value set from Java code elsewhere is
					// visible here at once.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isAutoReinitialize.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setAutoReinitialize' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setAutoReinitialize", "(Z)V", "GetSetAutoReinitialize_ZHandler")]
            set
			{
				// Forwards the new flag to setAutoReinitialize. No check or conversion happens on
				// the managed side.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setAutoReinitialize.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// String property readable and writable through getBaseUrl and setBaseUrl. Reading
		/// converts the returned Java string, and writing creates a temporary Java string for the
		/// duration of the call.
		/// </summary>
		public unsafe string BaseUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getBaseUrl' and count(parameter)=0]"
			[Register("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler")]
			get
			{
				try
				{
					// The string result comes back as a local reference, handled the same way as
					// in AppKey.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getBaseUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setBaseUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("setBaseUrl", "(Ljava/lang/String;)V", "GetSetBaseUrl_Ljava_lang_String_Handler")]
			set
			{
				// The Java string is created before the try block so the finally block only
				// deletes a reference that exists. A null value becomes IntPtr.Zero and reaches
				// setBaseUrl as Java null, and no format check of the URL happens here.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setBaseUrl.(Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					// Frees the temporary local reference once the call returns. If the Java
					// object stored the string, it holds its own reference and is not affected.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Int property. The unit in the name belongs to the Java methods, and this wrapper does no
		/// range check or conversion. For example, 0 or -5 reaches setFileImageCacheCapacityInMB
		/// unchanged.
		/// </summary>
		public unsafe int FileImageCacheCapacityInMB
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getFileImageCacheCapacityInMB' and count(parameter)=0]"
			[Register("getFileImageCacheCapacityInMB", "()I", "GetGetFileImageCacheCapacityInMBHandler")]
			get
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getFileImageCacheCapacityInMB.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setFileImageCacheCapacityInMB' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setFileImageCacheCapacityInMB", "(I)V", "GetSetFileImageCacheCapacityInMB_IHandler")]
			set
			{
				// JniArgumentValue(int) stores the value as a jint in the single stack slot.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setFileImageCacheCapacityInMB.(I)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Boolean property for setGroupNotificationsByAttribution and
		/// isGroupNotificationsByAttribution. Like the other flags, it holds no state in C#.
		/// </summary>
		public unsafe bool GroupNotificationsByAttribution
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isGroupNotificationsByAttribution' and count(parameter)=0]"
			[Register("isGroupNotificationsByAttribution", "()Z", "GetIsGroupNotificationsByAttributionHandler")]
			get
			{
				try
				{
					// Reads the flag from the Java object on each access.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isGroupNotificationsByAttribution.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setGroupNotificationsByAttribution' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setGroupNotificationsByAttribution", "(Z)V", "GetSetGroupNotificationsByAttribution_ZHandler")]
			set
			{
				// Passes the flag to Java as a jboolean. Any effect on notification grouping
				// happens in the Java code, not here.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setGroupNotificationsByAttribution.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Int capacity, separate from FileImageCacheCapacityInMB and UseInMemoryImageCache.
		/// Setting a capacity here does not turn the cache on from the managed side.
		/// </summary>
		public unsafe int InMemoryImageCacheCapacityInMB
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getInMemoryImageCacheCapacityInMB' and count(parameter)=0]"
			[Register("getInMemoryImageCacheCapacityInMB", "()I", "GetGetInMemoryImageCacheCapacityInMBHandler")]
			get
			{
				try
				{
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getInMemoryImageCacheCapacityInMB.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setInMemoryImageCacheCapacityInMB' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setInMemoryImageCacheCapacityInMB", "(I)V", "GetSetInMemoryImageCacheCapacityInMB_IHandler")]
			set
			{
				// The value is forwarded without validation, so negative capacities reach Java as
				// they are.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setInMemoryImageCacheCapacityInMB.(I)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Boolean property for isInvalidateExistingUser and setInvalidateExistingUser. Reading and
		/// writing go straight to the Java object.
		/// </summary>
		public unsafe bool InvalidateExistingUser
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isInvalidateExistingUser' and count(parameter)=0]"
			[Register("isInvalidateExistingUser", "()Z", "GetIsInvalidateExistingUserHandler")]
			get
			{
				try
				{
					// The boolean result needs no reference cleanup.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isInvalidateExistingUser.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setInvalidateExistingUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setInvalidateExistingUser", "(Z)V", "GetSetInvalidateExistingUser_ZHandler")]
            set
			{
				// Sends the flag through one jboolean argument slot.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setInvalidateExistingUser.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Int property for the Java log buffer size. Its unit and limits are those of the Java
		/// methods.
		/// </summary>
		public unsafe int LogBufferSize
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getLogBufferSize' and count(parameter)=0]"
			[Register("getLogBufferSize", "()I", "GetGetLogBufferSizeHandler")]
			get
			{
				try
				{
					// Returns the current Java value; no value is cached here.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getLogBufferSize.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setLogBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setLogBufferSize", "(I)V", "GetSetLogBufferSize_IHandler")]
			set
			{
				// The value is forwarded as a jint with no range check.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setLogBufferSize.(I)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Despite its name this is a bool, bound to isLogFile and setLogFile, not a file path or
		/// stream.
		/// </summary>
		public unsafe bool LogFile
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isLogFile' and count(parameter)=0]"
			[Register("isLogFile", "()Z", "GetIsLogFileHandler")]
			get
			{
				try
				{
					// Reads the flag afresh from Java on each access.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isLogFile.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setLogFile", "(Z)V", "GetSetLogFile_ZHandler")]
			set
			{
				// Forwards the flag as a jboolean.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setLogFile.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Int property whose hour unit comes from the Java method names. No conversion is applied
		/// on this side.
		/// </summary>
		public unsafe int LogIterationDurationInHours
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getLogIterationDurationInHours' and count(parameter)=0]"
			[Register("getLogIterationDurationInHours", "()I", "GetGetLogIterationDurationInHoursHandler")]
			get
			{
				try
				{
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getLogIterationDurationInHours.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setLogIterationDurationInHours' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setLogIterationDurationInHours", "(I)V", "GetSetLogIterationDurationInHours_IHandler")]
			set
			{
				// Forwards the value as a jint. Zero or negative values are not rejected here.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setLogIterationDurationInHours.(I)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Int count of log iterations, kept apart from LogIterationDurationInHours. Each property
		/// forwards only its own value.
		/// </summary>
		public unsafe int LogIterations
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getLogIterations' and count(parameter)=0]"
			[Register("getLogIterations", "()I", "GetGetLogIterationsHandler")]
			get
			{
				try
				{
					// Reads the count from Java on each access.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getLogIterations.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setLogIterations' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setLogIterations", "(I)V", "GetSetLogIterations_IHandler")]
			set
			{
				// Passes the count through a single jint slot.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setLogIterations.(I)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Object-typed property whose C# type wraps the Java nested type Logger$LogLevel. The $ is
		/// how JNI names a nested class.
		/// </summary>
		public unsafe global::CalnoNex.Droid.Utility.Logger.LogLevel LogLevel
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getLogLevel' and count(parameter)=0]"
			[Register("getLogLevel", "()Lcom/ibm/mce/sdk/util/Logger$LogLevel;", "GetGetLogLevelHandler")]
			get
			{
				try
				{
					// An L...; entry in a signature names a Java class type, so this call returns
					// an object reference rather than a primitive.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getLogLevel.()Lcom/ibm/mce/sdk/util/Logger$LogLevel;", this, null);
					// GetObject produces a managed wrapper for the returned Java object and takes
					// over the local reference. A Java null gives a C# null.
					return Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.Logger.LogLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.util.Logger.LogLevel']]"
			[Register("setLogLevel", "(Lcom/ibm/mce/sdk/util/Logger$LogLevel;)V", "GetSetLogLevel_Lcom_ibm_mce_sdk_util_Logger_LogLevel_Handler")]
			set
			{
				// Setter for a Java object reference. No new reference is created, so nothing has
				// to be deleted afterwards.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null value passes IntPtr.Zero, so setLogLevel receives Java null.
					// Otherwise the wrapper's existing handle is passed as is.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setLogLevel.(Lcom/ibm/mce/sdk/util/Logger$LogLevel;)V", this, __args);
				}
				finally
				{
					// Keeps the wrapper reachable until the JNI call has returned. Without it, the
					// garbage collector could finalize the wrapper mid-call and release the handle
					// that was just passed to Java.
					global::System.GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// A long property. Its signature letter J is JNI's 64-bit integer, so the full C# long
		/// range passes through both directions.
		/// </summary>
		public unsafe long MaxWakeLocksPerHour
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getMaxWakeLocksPerHour' and count(parameter)=0]"
			[Register("getMaxWakeLocksPerHour", "()J", "GetGetMaxWakeLocksPerHourHandler")]
			get
			{
				try
				{
					// InvokeAbstractInt64Method matches the J return type. An int-returning invoke
					// here would not match the registered signature.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method("getMaxWakeLocksPerHour.()J", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setMaxWakeLocksPerHour' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register("setMaxWakeLocksPerHour", "(J)V", "GetSetMaxWakeLocksPerHour_JHandler")]
			set
			{
				// JniArgumentValue(long) stores the value as a jlong.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setMaxWakeLocksPerHour.(J)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Int interval setting. Its unit is not stated in this code, and only the Java side
		/// defines it.
		/// </summary>
		public unsafe int MetricTimeInterval
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getMetricTimeInterval' and count(parameter)=0]"
			[Register("getMetricTimeInterval", "()I", "GetGetMetricTimeIntervalHandler")]
			get
			{
				try
				{
					// Returns the stored interval as a Java int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getMetricTimeInterval.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setMetricTimeInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setMetricTimeInterval", "(I)V", "GetSetMetricTimeInterval_IHandler")]
			set
			{
				// Forwards the interval as a jint without validation.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setMetricTimeInterval.(I)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Read-only long with no Java setter bound. Its value, and any relation it has to
		/// MetricTimeInterval, comes entirely from the Java object.
		/// </summary>
		public unsafe long MetricTimeIntervalInMillis
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getMetricTimeIntervalInMillis' and count(parameter)=0]"
			[Register("getMetricTimeIntervalInMillis", "()J", "GetGetMetricTimeIntervalInMillisHandler")]
			get
			{
				try
				{
					// Reads a jlong, matching the J in the signature.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method("getMetricTimeIntervalInMillis.()J", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Read-only string. Only getSenderId is bound, so there is no way to change it through
		/// this wrapper.
		/// </summary>
		public unsafe string SenderId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getSenderId' and count(parameter)=0]"
			[Register("getSenderId", "()Ljava/lang/String;", "GetGetSenderIdHandler")]
			get
			{
				try
				{
					// Returns a local string reference that is converted and released on the next
					// line.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getSenderId.()Ljava/lang/String;", this, null);
					// A Java null becomes a C# null, so callers should not assume a value is
					// present.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Int timeout paired with the read-only SessionTimeoutInMillis. Only this int form can be
		/// written.
		/// </summary>
		public unsafe int SessionTimeout
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getSessionTimeout' and count(parameter)=0]"
			[Register("getSessionTimeout", "()I", "GetGetSessionTimeoutHandler")]
			get
			{
				try
				{
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getSessionTimeout.()I", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setSessionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setSessionTimeout", "(I)V", "GetSetSessionTimeout_IHandler")]
			set
			{
				// Forwards the timeout as a jint. Negative values are not rejected here.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setSessionTimeout.(I)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Read-only long. Its value is computed or stored by the Java object, not derived in C#
		/// from SessionTimeout.
		/// </summary>
		public unsafe long SessionTimeoutInMillis
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getSessionTimeoutInMillis' and count(parameter)=0]"
			[Register("getSessionTimeoutInMillis", "()J", "GetGetSessionTimeoutInMillisHandler")]
			get
			{
				try
				{
					// The J return type means a 64-bit read.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method("getSessionTimeoutInMillis.()J", this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Boolean switch bound to isSessionsEnabled and setSessionsEnabled. It is independent of
		/// the timeout properties on this side.
		/// </summary>
		public unsafe bool SessionsEnabled
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isSessionsEnabled' and count(parameter)=0]"
			[Register("isSessionsEnabled", "()Z", "GetIsSessionsEnabledHandler")]
			get
			{
				try
				{
					// Reads the switch from Java on each access.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isSessionsEnabled.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setSessionsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setSessionsEnabled", "(Z)V", "GetSetSessionsEnabled_ZHandler")]
			set
			{
				// Forwards the switch as a jboolean.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setSessionsEnabled.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Boolean switch for the file image cache. The matching capacity is set separately through
		/// FileImageCacheCapacityInMB.
		/// </summary>
		public unsafe bool UseFileImageCache
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isUseFileImageCache' and count(parameter)=0]"
			[Register("isUseFileImageCache", "()Z", "GetIsUseFileImageCacheHandler")]
			get
			{
				try
				{
					// Reads the switch from Java on each access.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isUseFileImageCache.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setUseFileImageCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setUseFileImageCache", "(Z)V", "GetSetUseFileImageCache_ZHandler")]
			set
			{
				// Forwards the switch as a jboolean.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setUseFileImageCache.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Boolean switch for the in-memory image cache. The matching capacity is set separately
		/// through InMemoryImageCacheCapacityInMB.
		/// </summary>
		public unsafe bool UseInMemoryImageCache
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='isUseInMemoryImageCache' and count(parameter)=0]"
			[Register("isUseInMemoryImageCache", "()Z", "GetIsUseInMemoryImageCacheHandler")]
			get
			{
				try
				{
					// Reads the switch from Java on each access.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("isUseInMemoryImageCache.()Z", this, null);
					return __rm;
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setUseInMemoryImageCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setUseInMemoryImageCache", "(Z)V", "GetSetUseInMemoryImageCache_ZHandler")]
			set
			{
				// Forwards the switch as a jboolean.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setUseInMemoryImageCache.(Z)V", this, __args);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getLocationConfiguration' and count(parameter)=0]"
		[Register("getLocationConfiguration", "()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration;", "")]
		public unsafe MceSdkConfiguration.LocationConfiguration GetLocationConfiguration()
		{
			// Exposed as a method rather than a property, with no setter bound. The returned
			// section is changed through its own properties.
			try
			{
				// Returns an object reference to the Java LocationConfiguration. Its nested JNI
				// name uses $ for each level.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getLocationConfiguration.()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration;", this, null);
				// Wraps the returned Java object as a LocationConfiguration, using that class's
				// internal wrapping constructor when no managed peer exists yet. Setting
				// properties on it changes that same Java object.
				return global::Java.Lang.Object.GetObject<MceSdkConfiguration.LocationConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='getMessagingService' and count(parameter)=0]"
		[Register("getMessagingService", "()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;", "")]
		public unsafe MceSdkConfiguration.MessagingService GetMessagingService()
		{
			// Getter half of a get/set pair bound as two methods. The setter is
			// SetMessagingService below.
			try
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getMessagingService.()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;", this, null);
				// Returns a wrapper around the Java enum constant currently set, or null if the
				// Java side returns null.
				return global::Java.Lang.Object.GetObject<MceSdkConfiguration.MessagingService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration']/method[@name='setMessagingService' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.MceSdkConfiguration.MessagingService']]"
		[Register("setMessagingService", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;)V", "")]
		public unsafe void SetMessagingService(MceSdkConfiguration.MessagingService p0)
		{
			// Accepts one of the Fcm or Gcm constants, or a value from ValueOf or Values. A null
			// argument sends Java null.
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null argument passes IntPtr.Zero, and otherwise the enum wrapper's existing
				// handle is passed.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setMessagingService.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;)V", this, __args);
			}
			finally
			{
				// Keeps the argument's wrapper alive until after the call, for the same reason as
				// the LogLevel setter.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Static JNI member table for this class. It ties the Java class name to this managed type
		/// and caches method IDs per key string, and every member above goes through it. As a
		/// static readonly field it is initialized before first use, so its position after the
		/// members is not a problem.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/api/MceSdkConfiguration", typeof(MceSdkConfiguration));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration']"
		[global::Android.Runtime.Register("com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration", DoNotGenerateAcw = true)]
		public sealed class LocationConfiguration : global::Java.Lang.Object
		{

			/// <summary>
			/// JNI class handle of the nested Java LocationConfiguration class, read from this
			/// nested class's own _members.
			/// </summary>
			internal static IntPtr class_ref
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this nested type's member table, not the outer one, so lookups
			/// target the $LocationConfiguration class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class handle to the base class, consistent with class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports LocationConfiguration as the managed peer type registered in its _members.
			/// </summary>
			protected override global::System.Type ThresholdType
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor for an existing Java reference. GetLocationConfiguration relies
			/// on it to build wrappers for returned objects.
			/// </summary>
			internal LocationConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration']/constructor[@name='MceSdkConfiguration.LocationConfiguration' and count(parameter)=0]"
			[Register(".ctor", "()V", "")]
			public unsafe LocationConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					// The signature ()V is the no-argument Java constructor, so null is passed for
					// the arguments instead of a stack array.
					var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
					// Takes ownership of the new Java object's local reference before creation is
					// finished.
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration']/method[@name='getSyncConfiguration' and count(parameter)=0]"
			[Register("getSyncConfiguration", "()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$SyncConfiguration;", "")]
			public unsafe MceSdkConfiguration.LocationConfiguration.SyncConfiguration GetSyncConfiguration()
			{
				try
				{
					// Returns a wrapper around the nested sync section. Changing its properties
					// changes the Java object owned by this location configuration.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getSyncConfiguration.()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$SyncConfiguration;", this, null);
					return global::Java.Lang.Object.GetObject<MceSdkConfiguration.LocationConfiguration.SyncConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration']/method[@name='getiBeaconConfiguration' and count(parameter)=0]"
			[Register("getiBeaconConfiguration", "()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$IBeaconConfiguration;", "")]
			public unsafe MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration GetiBeaconConfiguration()
			{
				try
				{
					// Returns the beacon section. The Java method name begins getiBeacon, which is
					// why the C# method keeps the lower-case i.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getiBeaconConfiguration.()Lcom/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$IBeaconConfiguration;", this, null);
					return global::Java.Lang.Object.GetObject<MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Member table for the Java class MceSdkConfiguration$LocationConfiguration. It is
			/// separate from the outer _members, so method keys here resolve against the nested
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration", typeof(MceSdkConfiguration.LocationConfiguration));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']"
			[global::Android.Runtime.Register("com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$IBeaconConfiguration", DoNotGenerateAcw = true)]
			public sealed class IBeaconConfiguration : global::Java.Lang.Object
			{

				/// <summary>
				/// JNI class handle for the doubly nested beacon configuration class.
				/// </summary>
				internal static IntPtr class_ref
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Supplies the base class with the beacon class's own member table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members;
					}
				}

				/// <summary>
				/// Reports the beacon class handle to the base class.
				/// </summary>
				protected override IntPtr ThresholdClass
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Reports IBeaconConfiguration as the managed peer type.
				/// </summary>
				protected override global::System.Type ThresholdType
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wrapping constructor used when GetiBeaconConfiguration returns an existing Java
				/// object.
				/// </summary>
				internal IBeaconConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/constructor[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration' and count(parameter)=0]"
				[Register(".ctor", "()V", "")]
				public unsafe IBeaconConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java object is already attached, so this constructor
					// never replaces an existing handle.
					if (Handle != IntPtr.Zero)
						return;

					try
					{
						// Creates the Java object through its no-argument constructor in two
						// steps, with the handle attached between them.
						var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
						SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", this, null);
					}
					finally
					{
					}
				}

				/// <summary>
				/// Int duration for background beacon scans. Its unit is defined by the Java class,
				/// not by this wrapper.
				/// </summary>
				public unsafe int BeaconBackgroundScanDuration
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='getBeaconBackgroundScanDuration' and count(parameter)=0]"
					[Register("getBeaconBackgroundScanDuration", "()I", "GetGetBeaconBackgroundScanDurationHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getBeaconBackgroundScanDuration.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='setBeaconBackgroundScanDuration' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setBeaconBackgroundScanDuration", "(I)V", "GetSetBeaconBackgroundScanDuration_IHandler")]
					set
					{
						// Forwards the duration as a jint. It is not checked against
						// BeaconBackgroundScanInterval.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setBeaconBackgroundScanDuration.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Int interval between background scans. It is set independently of the duration
				/// above.
				/// </summary>
				public unsafe int BeaconBackgroundScanInterval
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='getBeaconBackgroundScanInterval' and count(parameter)=0]"
					[Register("getBeaconBackgroundScanInterval", "()I", "GetGetBeaconBackgroundScanIntervalHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getBeaconBackgroundScanInterval.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='setBeaconBackgroundScanInterval' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setBeaconBackgroundScanInterval", "(I)V", "GetSetBeaconBackgroundScanInterval_IHandler")]
					set
					{
						// Forwards the interval as a jint without validation.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setBeaconBackgroundScanInterval.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Foreground counterpart to BeaconBackgroundScanDuration. Each of the four scan
				/// timings has its own Java getter and setter.
				/// </summary>
				public unsafe int BeaconForegroundScanDuration
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='getBeaconForegroundScanDuration' and count(parameter)=0]"
					[Register("getBeaconForegroundScanDuration", "()I", "GetGetBeaconForegroundScanDurationHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getBeaconForegroundScanDuration.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='setBeaconForegroundScanDuration' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setBeaconForegroundScanDuration", "(I)V", "GetSetBeaconForegroundScanDuration_IHandler")]
					set
					{
						// Forwards the foreground duration as a jint.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setBeaconForegroundScanDuration.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Foreground counterpart to BeaconBackgroundScanInterval.
				/// </summary>
				public unsafe int BeaconForegroundScanInterval
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='getBeaconForegroundScanInterval' and count(parameter)=0]"
					[Register("getBeaconForegroundScanInterval", "()I", "GetGetBeaconForegroundScanIntervalHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getBeaconForegroundScanInterval.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='setBeaconForegroundScanInterval' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setBeaconForegroundScanInterval", "(I)V", "GetSetBeaconForegroundScanInterval_IHandler")]
					set
					{
						// Forwards the foreground interval as a jint.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setBeaconForegroundScanInterval.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// The beacon identifier is passed as a plain string. No parsing or format check
				/// into a Guid happens here.
				/// </summary>
				public unsafe string Uuid
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='getUuid' and count(parameter)=0]"
					[Register("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
					get
					{
						try
						{
							// Returns a local string reference that GetString converts and
							// releases.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getUuid.()Ljava/lang/String;", this, null);
							return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration']/method[@name='setUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler")]
					set
					{
						// A null value becomes IntPtr.Zero, so setUuid receives Java null. Any
						// format problem surfaces only from the Java side.
						IntPtr native_value = JNIEnv.NewString(value);
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(native_value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setUuid.(Ljava/lang/String;)V", this, __args);
						}
						finally
						{
							// Deletes the temporary Java string once setUuid has returned.
							JNIEnv.DeleteLocalRef(native_value);
						}
					}
				}

				/// <summary>
				/// Member table for MceSdkConfiguration$LocationConfiguration$IBeaconConfiguration.
				/// There are two $ separators because the class is nested two levels deep.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$IBeaconConfiguration", typeof(MceSdkConfiguration.LocationConfiguration.IBeaconConfiguration));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']"
			[global::Android.Runtime.Register("com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$SyncConfiguration", DoNotGenerateAcw = true)]
			public sealed class SyncConfiguration : global::Java.Lang.Object
			{

				/// <summary>
				/// JNI class handle for the nested sync configuration class.
				/// </summary>
				internal static IntPtr class_ref
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Supplies the base class with the sync class's own member table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members;
					}
				}

				/// <summary>
				/// Reports the sync class handle to the base class.
				/// </summary>
				protected override IntPtr ThresholdClass
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Reports SyncConfiguration as the managed peer type.
				/// </summary>
				protected override global::System.Type ThresholdType
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get
					{
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wrapping constructor used when GetSyncConfiguration returns an existing Java
				/// object.
				/// </summary>
				internal SyncConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/constructor[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration' and count(parameter)=0]"
				[Register(".ctor", "()V", "")]
				public unsafe SyncConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java object is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try
					{
						// Creates a new Java SyncConfiguration through its no-argument
						// constructor. The wrapper owns its handle from SetHandle onward.
						var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
						SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", this, null);
					}
					finally
					{
					}
				}

				/// <summary>
				/// Int setting paired with the read-only LocationResponsivenessInMillis. Only this
				/// int form can be written.
				/// </summary>
				public unsafe int LocationResponsiveness
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getLocationResponsiveness' and count(parameter)=0]"
					[Register("getLocationResponsiveness", "()I", "GetGetLocationResponsivenessHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getLocationResponsiveness.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='setLocationResponsiveness' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setLocationResponsiveness", "(I)V", "GetSetLocationResponsiveness_IHandler")]
					set
					{
						// Forwards the value as a jint without a range check.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setLocationResponsiveness.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Read-only long. Its relation to LocationResponsiveness is decided by the Java
				/// object.
				/// </summary>
				public unsafe long LocationResponsivenessInMillis
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getLocationResponsivenessInMillis' and count(parameter)=0]"
					[Register("getLocationResponsivenessInMillis", "()J", "GetGetLocationResponsivenessInMillisHandler")]
					get
					{
						try
						{
							// A J signature, so this is a 64-bit read.
							var __rm = _members.InstanceMethods.InvokeAbstractInt64Method("getLocationResponsivenessInMillis.()J", this, null);
							return __rm;
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Int search radius. The distance unit is not stated in this code.
				/// </summary>
				public unsafe int LocationSearchRadius
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getLocationSearchRadius' and count(parameter)=0]"
					[Register("getLocationSearchRadius", "()I", "GetGetLocationSearchRadiusHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getLocationSearchRadius.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='setLocationSearchRadius' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setLocationSearchRadius", "(I)V", "GetSetLocationSearchRadius_IHandler")]
					set
					{
						// Forwards the radius as a jint. Zero or negative values are not rejected
						// here.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setLocationSearchRadius.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Upper bound paired with MinLocationsForSearch. This wrapper does not check that
				/// the minimum stays at or below the maximum, since each setter forwards its own
				/// value independently.
				/// </summary>
				public unsafe int MaxLocationsForSearch
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getMaxLocationsForSearch' and count(parameter)=0]"
					[Register("getMaxLocationsForSearch", "()I", "GetGetMaxLocationsForSearchHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getMaxLocationsForSearch.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='setMaxLocationsForSearch' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setMaxLocationsForSearch", "(I)V", "GetSetMaxLocationsForSearch_IHandler")]
					set
					{
						// Forwards the maximum as a jint.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setMaxLocationsForSearch.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Lower bound paired with MaxLocationsForSearch. For example, setting Min to 10
				/// and Max to 5 reaches Java as exactly those two values.
				/// </summary>
				public unsafe int MinLocationsForSearch
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getMinLocationsForSearch' and count(parameter)=0]"
					[Register("getMinLocationsForSearch", "()I", "GetGetMinLocationsForSearchHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getMinLocationsForSearch.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='setMinLocationsForSearch' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setMinLocationsForSearch", "(I)V", "GetSetMinLocationsForSearch_IHandler")]
					set
					{
						// Forwards the minimum as a jint.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setMinLocationsForSearch.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Exposes the preferences as an org.json JSONArray wrapper, not a managed
				/// collection. Changes made through the returned wrapper act on that Java array
				/// object.
				/// </summary>
				public unsafe JSONArray ProviderPreferences
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getProviderPreferences' and count(parameter)=0]"
					[Register("getProviderPreferences", "()Lorg/json/JSONArray;", "GetGetProviderPreferencesHandler")]
					get
					{
						try
						{
							// The result is an object reference of type org.json.JSONArray.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getProviderPreferences.()Lorg/json/JSONArray;", this, null);
							// Wraps the returned reference as Org.Json.JSONArray and takes over
							// the local reference. A Java null becomes a C# null.
							return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
						finally
						{
						}
					}

                    // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='setProviderPreferences' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
                    [Register("setProviderPreferences", "(Lorg/json/JSONArray;)V", "GetSetProviderPreferences_Lorg_json_JSONArray_Handler")]
                    set
					{
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							// A null array passes IntPtr.Zero, and otherwise the array wrapper's
							// existing handle is passed.
							__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setProviderPreferences.(Lorg/json/JSONArray;)V", this, __args);
						}
						finally
						{
							// Keeps the JSONArray wrapper alive until setProviderPreferences has
							// returned.
							global::System.GC.KeepAlive(value);
						}
					}
				}

				/// <summary>
				/// Int sync interval paired with the read-only SyncIntervalInMillis.
				/// </summary>
				public unsafe int SyncInterval
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getSyncInterval' and count(parameter)=0]"
					[Register("getSyncInterval", "()I", "GetGetSyncIntervalHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getSyncInterval.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='setSyncInterval' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setSyncInterval", "(I)V", "GetSetSyncInterval_IHandler")]
					set
					{
						// Forwards the interval as a jint without validation.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setSyncInterval.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Read-only long. It is produced by the Java object, not converted from
				/// SyncInterval here.
				/// </summary>
				public unsafe long SyncIntervalInMillis
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getSyncIntervalInMillis' and count(parameter)=0]"
					[Register("getSyncIntervalInMillis", "()J", "GetGetSyncIntervalInMillisHandler")]
					get
					{
						try
						{
							// A J signature, so this is a 64-bit read.
							var __rm = _members.InstanceMethods.InvokeAbstractInt64Method("getSyncIntervalInMillis.()J", this, null);
							return __rm;
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Int sync radius, separate from LocationSearchRadius. Each radius is bound to its
				/// own Java methods.
				/// </summary>
				public unsafe int SyncRadius
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='getSyncRadius' and count(parameter)=0]"
					[Register("getSyncRadius", "()I", "GetGetSyncRadiusHandler")]
					get
					{
						try
						{
							// Returns the Java int unchanged.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getSyncRadius.()I", this, null);
							return __rm;
						}
						finally
						{
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.LocationConfiguration.SyncConfiguration']/method[@name='setSyncRadius' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register("setSyncRadius", "(I)V", "GetSetSyncRadius_IHandler")]
					set
					{
						// Forwards the radius as a jint.
						try
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue[1];
							__args[0] = new JniArgumentValue(value);
							_members.InstanceMethods.InvokeAbstractVoidMethod("setSyncRadius.(I)V", this, __args);
						}
						finally
						{
						}
					}
				}

				/// <summary>
				/// Member table for MceSdkConfiguration$LocationConfiguration$SyncConfiguration,
				/// used by every member of this class.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$SyncConfiguration", typeof(MceSdkConfiguration.LocationConfiguration.SyncConfiguration));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.MessagingService']"
		[global::Android.Runtime.Register("com/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService", DoNotGenerateAcw = true)]
		public sealed class MessagingService : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.MessagingService']/field[@name='fcm']"
			[Register("fcm")]
			public static MceSdkConfiguration.MessagingService Fcm
			{
				// Reads the Java enum constant from its static field on every access, with no
				// cached instance. The key joins the field name with its type descriptor.
				get
				{
					// GetObjectValue returns a local reference, and GetObject wraps it and takes
					// that reference over.
					return global::Java.Lang.Object.GetObject<MceSdkConfiguration.MessagingService>(_members.StaticFields.GetObjectValue("fcm.Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.MessagingService']/field[@name='gcm']"
			[Register("gcm")]
			public static MceSdkConfiguration.MessagingService Gcm
			{
				// Same static-field read as Fcm, keyed on the gcm field.
				get
				{
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<MceSdkConfiguration.MessagingService>(_members.StaticFields.GetObjectValue("gcm.Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the bound Java enum class.
			/// </summary>
			internal static IntPtr class_ref
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members;
				}
			}

			/// <summary>
			/// Reports the enum's Java class handle to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports MessagingService as the managed peer type.
			/// </summary>
			protected override global::System.Type ThresholdType
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only a wrapping constructor exists, because Java enum constants cannot be created
			/// from outside. Instances come from Fcm, Gcm, ValueOf, Values or GetMessagingService.
			/// </summary>
			internal MessagingService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.MessagingService']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;", "")]
			public static unsafe MceSdkConfiguration.MessagingService ValueOf(string p0)
			{
				// The name is passed as a temporary Java string. A null name becomes Java null,
				// which Java enum valueOf rejects with an exception.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					// A static call with no target object. Java valueOf matches the constant name
					// exactly, so "fcm" finds the fcm field while a name that matches no constant
					// raises a Java IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;", __args);
					// Wraps the found constant and takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<MceSdkConfiguration.MessagingService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Deletes the temporary name string even when valueOf throws.
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceSdkConfiguration.MessagingService']/method[@name='values' and count(parameter)=0]"
			[Register("values", "()[Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;", "")]
			public static unsafe MceSdkConfiguration.MessagingService[] Values()
			{
				// Builds a fresh managed array on each call, so callers may change it without
				// affecting the enum.
				try
				{
					// The [ in the return signature marks a Java array of MessagingService.
					var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService;", null);
					// GetArray converts each element to a MessagingService wrapper and, through
					// TransferLocalRef, releases the local reference to the Java array.
					return (MceSdkConfiguration.MessagingService[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(MceSdkConfiguration.MessagingService));
				}
				finally
				{
				}
			}

			/// <summary>
			/// Member table for MceSdkConfiguration$MessagingService. Static field reads and static
			/// method calls both go through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService", typeof(MceSdkConfiguration.MessagingService));
		}
	}
}
