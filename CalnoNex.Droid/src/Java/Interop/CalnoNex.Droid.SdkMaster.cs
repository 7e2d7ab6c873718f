/*
 * Maps Java class names from a family of SDK packages to the managed types that wrap them, so the
 * Java interop runtime can find a managed type for a Java class in one of those packages.
 * RegisterPackages gives TypeManager two arrays paired by index: package prefixes in slash form,
 * and one lookup delegate for each prefix. Each delegate builds its package's table of
 * "javaName:managedName" strings on its first call, keeps it in a static field, and passes it with
 * the requested class name to the shared Lookup helper. Lookup turns the matched managed name into
 * a System.Type, or returns null. Nothing in this class calls RegisterPackages, and until it has
 * run TypeManager holds none of these delegates.
 */
namespace Java.Interop {
	/// <summary>
	/// Holds only static members: the registration entry point, the shared Lookup helper, and, for
	/// each registered package, one lazily filled table field and one lookup method.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Registers all 34 package prefixes in a single call. The delegates are created here, but
		/// no mapping table is built until that delegate is first invoked, so registering stays
		/// cheap even though the tables hold well over two hundred entries between them.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The prefix array and the converter array are paired by position: the prefix at index
			// i is served by the converter at index i. Adding, removing or reordering a package
			// means changing both arrays in step; otherwise names from one package would be
			// checked against another package's table. Prefixes use slashes, the JNI form of Java
			// names, which is also the form of the keys in every table below. Subpackages such as
			// the api ones get their own prefix and their own converter.
			TypeManager.RegisterPackages (new string[] { "com/ibm/mce/sdk", "com/ibm/mce/sdk/adm", "com/ibm/mce/sdk/alarm", "com/ibm/mce/sdk/api", "com/ibm/mce/sdk/api/attribute", "com/ibm/mce/sdk/api/broadcast", "com/ibm/mce/sdk/api/event", "com/ibm/mce/sdk/api/fcm", "com/ibm/mce/sdk/api/notification", "com/ibm/mce/sdk/apiinternal", "com/ibm/mce/sdk/attributes", "com/ibm/mce/sdk/beacons", "com/ibm/mce/sdk/db", "com/ibm/mce/sdk/events", "com/ibm/mce/sdk/fcm", "com/ibm/mce/sdk/gcm", "com/ibm/mce/sdk/job", "com/ibm/mce/sdk/location", "com/ibm/mce/sdk/location/cognitive", "com/ibm/mce/sdk/notification", "com/ibm/mce/sdk/plugin", "com/ibm/mce/sdk/plugin/inapp", "com/ibm/mce/sdk/plugin/inbox", "com/ibm/mce/sdk/queue", "com/ibm/mce/sdk/registration", "com/ibm/mce/sdk/session", "com/ibm/mce/sdk/task", "com/ibm/mce/sdk/util", "com/ibm/mce/sdk/util/db", "com/ibm/mce/sdk/util/json", "com/ibm/mce/sdk/util/media", "com/ibm/mce/sdk/util/property", "com/ibm/mce/sdk/xamarin", "com/ibm/mce/sdk/zebra" },
				new System.Converter<string, System.Type> [] {
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_adm_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_alarm_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_api_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_api_attribute_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_api_broadcast_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_api_event_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_api_fcm_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_api_notification_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_apiinternal_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_attributes_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_beacons_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_db_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_events_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_fcm_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_gcm_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_job_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_location_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_location_cognitive_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_notification_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_plugin_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_plugin_inapp_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_plugin_inbox_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_queue_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_registration_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_session_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_task_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_util_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_util_db_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_util_json_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_util_media_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_util_property_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_xamarin_package),
					new System.Converter<string, System.Type> (lookup_com_ibm_mce_sdk_zebra_package)
				}
			);
		}

		/// <summary>
		/// Used by every package converter. TypeManager.LookupTypeMapping receives the package's
		/// table and the Java class name in slash form. It yields either a managed type name string
		/// or null, and only a string is resolved further.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check keeps GetType from being called with null, which would throw
			// ArgumentNullException. The single-string GetType overload returns null instead of
			// throwing when no type of that name can be found. Callers therefore get null both
			// when there is no mapping and when the mapped type cannot be loaded.
			return type == null ? null : System.Type.GetType (type);
		}

		/// <summary>
		/// Cache for the root package's table. It stays null until the method below first runs. The
		/// only assignment is behind the null check, so once filled it keeps the same array for the
		/// life of the process.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_mappings;
		/// <summary>
		/// Covers only classes that sit directly in the root package, five preference, URL and
		/// manifest-check classes. Classes in subpackages are listed in the tables further down,
		/// each under its own registered prefix.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_package (string klass)
		{
			// The array is built on the first call and reused on later calls. There is no lock, so
			// two threads arriving together can each build an array. Both arrays hold the same
			// entries, and whichever assignment lands last is the one kept.
			if (package_com_ibm_mce_sdk_mappings == null) {
				// Each entry is a single string: the Java name in slash form, a colon, then the
				// full managed type name. In every table the entries are listed by Java name in
				// alphabetical order, ignoring case. New entries can be placed to keep that order.
				package_com_ibm_mce_sdk_mappings = new string[] {
					"com/ibm/mce/sdk/MceServerUrl:CalnoNex.Droid.MceServerUrl",
					"com/ibm/mce/sdk/Preferences:CalnoNex.Droid.Preferences",
					"com/ibm/mce/sdk/SdkManifestVerifier:CalnoNex.Droid.SdkManifestVerifier",
					"com/ibm/mce/sdk/SdkPreferences:CalnoNex.Droid.SdkPreferences",
					"com/ibm/mce/sdk/Xtify2xPreferences:CalnoNex.Droid.Xtify2xPreferences",
				};
			}

			// Example: a request for the root package's Preferences class finds the entry whose
			// Java part is that name. The managed name after the colon is then handed to GetType,
			// which gives the Preferences type from the root managed namespace.
			return Lookup (package_com_ibm_mce_sdk_mappings, klass);
		}

		/// <summary>
		/// Cache for the adm package table, filled on the first lookup into that package and reused
		/// afterwards.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_adm_mappings;
		/// <summary>
		/// Single-entry table: the delivery channel class of the adm package. The managed namespace
		/// segment is written in capitals (ADM), so it cannot be derived from the Java package name
		/// by simple capitalisation.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_adm_package (string klass)
		{
			if (package_com_ibm_mce_sdk_adm_mappings == null) {
				package_com_ibm_mce_sdk_adm_mappings = new string[] {
					"com/ibm/mce/sdk/adm/AdmDeliveryChannel:CalnoNex.Droid.ADM.AdmDeliveryChannel",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_adm_mappings, klass);
		}

		/// <summary>
		/// Cache for the alarm package table, which has two entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_alarm_mappings;
		/// <summary>
		/// Maps the alarm helper and back-off classes to the managed Alarm namespace. Neither Java
		/// name contains a nested-class marker, so both managed names are plain top-level types.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_alarm_package (string klass)
		{
			if (package_com_ibm_mce_sdk_alarm_mappings == null) {
				package_com_ibm_mce_sdk_alarm_mappings = new string[] {
					"com/ibm/mce/sdk/alarm/AlarmHelper:CalnoNex.Droid.Alarm.AlarmHelper",
					"com/ibm/mce/sdk/alarm/BackOff:CalnoNex.Droid.Alarm.BackOff",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_alarm_mappings, klass);
		}

		/// <summary>
		/// Cache for the api package table, which has thirteen entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_api_mappings;
		/// <summary>
		/// The Java names use '$' for nested classes. This table treats them in two ways.
		/// Constants$Feedback$BroadcastAction becomes a single flattened managed name,
		/// ConstantsFeedbackBroadcastAction, with no separators.
		/// MceSdkConfiguration$LocationConfiguration$IBeaconConfiguration keeps every level, joined
		/// by slashes on the managed side. When adding an entry, copy the form used by the managed
		/// type as declared.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_api_package (string klass)
		{
			if (package_com_ibm_mce_sdk_api_mappings == null) {
				package_com_ibm_mce_sdk_api_mappings = new string[] {
					"com/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction:CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction",
					"com/ibm/mce/sdk/api/Endpoint:CalnoNex.Droid.API.Endpoint",
					"com/ibm/mce/sdk/api/MceApplication:CalnoNex.Droid.API.MceApplication",
					"com/ibm/mce/sdk/api/MceBroadcastReceiver:CalnoNex.Droid.API.MceBroadcastReceiver",
					"com/ibm/mce/sdk/api/MceSdk:CalnoNex.Droid.API.MceSdk",
					"com/ibm/mce/sdk/api/MceSdkConfiguration:CalnoNex.Droid.API.MceSdkConfiguration",
					"com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration:CalnoNex.Droid.API.MceSdkConfiguration/LocationConfiguration",
					"com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$IBeaconConfiguration:CalnoNex.Droid.API.MceSdkConfiguration/LocationConfiguration/IBeaconConfiguration",
					"com/ibm/mce/sdk/api/MceSdkConfiguration$LocationConfiguration$SyncConfiguration:CalnoNex.Droid.API.MceSdkConfiguration/LocationConfiguration/SyncConfiguration",
					"com/ibm/mce/sdk/api/MceSdkConfiguration$MessagingService:CalnoNex.Droid.API.MceSdkConfiguration/MessagingService",
					"com/ibm/mce/sdk/api/MediaManager:CalnoNex.Droid.API.MediaManager",
					"com/ibm/mce/sdk/api/MediaManager$UpdateViewTask:CalnoNex.Droid.API.MediaManager/UpdateViewTask",
					"com/ibm/mce/sdk/api/OperationResult:CalnoNex.Droid.API.OperationResult",
				};
			}

			// Only these thirteen Java names have entries here. Classes from api subpackages such
			// as attribute or event are matched against their own tables below.
			return Lookup (package_com_ibm_mce_sdk_api_mappings, klass);
		}

		/// <summary>
		/// Cache for the api/attribute package table, which has six entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_api_attribute_mappings;
		/// <summary>
		/// Maps the attribute base class and its boolean, date, number and string subclasses. It
		/// also maps the nested AttributesOperation$Type, flattened to AttributesOperationType. The
		/// outer AttributesOperation class has no entry of its own.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_api_attribute_package (string klass)
		{
			if (package_com_ibm_mce_sdk_api_attribute_mappings == null) {
				package_com_ibm_mce_sdk_api_attribute_mappings = new string[] {
					"com/ibm/mce/sdk/api/attribute/Attribute:CalnoNex.Droid.API.Attribute.Attribute",
					"com/ibm/mce/sdk/api/attribute/AttributesOperation$Type:CalnoNex.Droid.API.Attribute.AttributesOperationType",
					"com/ibm/mce/sdk/api/attribute/BooleanAttribute:CalnoNex.Droid.API.Attribute.BooleanAttribute",
					"com/ibm/mce/sdk/api/attribute/DateAttribute:CalnoNex.Droid.API.Attribute.DateAttribute",
					"com/ibm/mce/sdk/api/attribute/NumberAttribute:CalnoNex.Droid.API.Attribute.NumberAttribute",
					"com/ibm/mce/sdk/api/attribute/StringAttribute:CalnoNex.Droid.API.Attribute.StringAttribute",
				};
			}

			// The managed namespace here is API.Attribute, singular. The separate attributes
			// package further down maps to the plural Attributes namespace.
			return Lookup (package_com_ibm_mce_sdk_api_attribute_mappings, klass);
		}

		/// <summary>
		/// Cache for the api/broadcast package table, which has three entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_api_broadcast_mappings;
		/// <summary>
		/// Two of the three entries are nested types of EventBroadcastHandler, each flattened into
		/// one managed name such as EventBroadcastHandlerLocationType. EventBroadcastHandler itself
		/// is not listed. The third entry is a utility class.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_api_broadcast_package (string klass)
		{
			if (package_com_ibm_mce_sdk_api_broadcast_mappings == null) {
				package_com_ibm_mce_sdk_api_broadcast_mappings = new string[] {
					"com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType:CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType",
					"com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType:CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType",
					"com/ibm/mce/sdk/api/broadcast/EventBroadcastUtil:CalnoNex.Droid.API.Broadcast.EventBroadcastUtil",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_api_broadcast_mappings, klass);
		}

		/// <summary>
		/// Cache for the api/event package table, which has three entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_api_event_mappings;
		/// <summary>
		/// Maps the base event class and its application and custom event types into the API.Event
		/// namespace. The events package further down maps to a different namespace, Events.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_api_event_package (string klass)
		{
			if (package_com_ibm_mce_sdk_api_event_mappings == null) {
				package_com_ibm_mce_sdk_api_event_mappings = new string[] {
					"com/ibm/mce/sdk/api/event/ApplicationEvent:CalnoNex.Droid.API.Event.ApplicationEvent",
					"com/ibm/mce/sdk/api/event/CustomEvent:CalnoNex.Droid.API.Event.CustomEvent",
					"com/ibm/mce/sdk/api/event/Event:CalnoNex.Droid.API.Event.Event",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_api_event_mappings, klass);
		}

		/// <summary>
		/// Cache for the api/fcm package table, which has one entry.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_api_fcm_mappings;
		/// <summary>
		/// One entry, mapped into the API.FCM namespace. The fcm package further down is registered
		/// and cached separately, even though its last path segment is the same.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_api_fcm_package (string klass)
		{
			if (package_com_ibm_mce_sdk_api_fcm_mappings == null) {
				package_com_ibm_mce_sdk_api_fcm_mappings = new string[] {
					"com/ibm/mce/sdk/api/fcm/FcmApi:CalnoNex.Droid.API.FCM.FcmApi",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_api_fcm_mappings, klass);
		}

		/// <summary>
		/// Cache for the api/notification package table, which has two entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_api_notification_mappings;
		/// <summary>
		/// Maps the expandable-type class and the notification action registry. The many
		/// implementation classes of the notification package sit in their own, much larger table
		/// further down.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_api_notification_package (string klass)
		{
			if (package_com_ibm_mce_sdk_api_notification_mappings == null) {
				package_com_ibm_mce_sdk_api_notification_mappings = new string[] {
					"com/ibm/mce/sdk/api/notification/ExpandableType:CalnoNex.Droid.API.Notification.ExpandableType",
					"com/ibm/mce/sdk/api/notification/MceNotificationActionRegistry:CalnoNex.Droid.API.Notification.MceNotificationActionRegistry",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_api_notification_mappings, klass);
		}

		/// <summary>
		/// Cache for the apiinternal package table, which has one entry.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_apiinternal_mappings;
		/// <summary>
		/// The Java package name is a single lowercase word, but the managed namespace is written
		/// ApiInternal. This is another case where the managed name must be copied rather than
		/// derived.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_apiinternal_package (string klass)
		{
			if (package_com_ibm_mce_sdk_apiinternal_mappings == null) {
				package_com_ibm_mce_sdk_apiinternal_mappings = new string[] {
					"com/ibm/mce/sdk/apiinternal/MceSdkInternal:CalnoNex.Droid.ApiInternal.MceSdkInternal",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_apiinternal_mappings, klass);
		}

		/// <summary>
		/// Cache for the attributes package table, which has sixteen entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_attributes_mappings;
		/// <summary>
		/// All nested Java classes here keep their nesting on the managed side. For example,
		/// StoredAttributeDatabase$StoredAttributesAccess becomes
		/// StoredAttributeDatabase/StoredAttributesAccess. The table covers the client
		/// implementations, queue and task classes, preferences and the stored-attribute database
		/// with its helpers.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_attributes_package (string klass)
		{
			if (package_com_ibm_mce_sdk_attributes_mappings == null) {
				package_com_ibm_mce_sdk_attributes_mappings = new string[] {
					"com/ibm/mce/sdk/attributes/AttributeJson:CalnoNex.Droid.Attributes.AttributeJson",
					"com/ibm/mce/sdk/attributes/AttributeJson$Key:CalnoNex.Droid.Attributes.AttributeJson/Key",
					"com/ibm/mce/sdk/attributes/AttributesClientImpl:CalnoNex.Droid.Attributes.AttributesClientImpl",
					"com/ibm/mce/sdk/attributes/AttributesClientImpl$AttributesCallbackHolder:CalnoNex.Droid.Attributes.AttributesClientImpl/AttributesCallbackHolder",
					"com/ibm/mce/sdk/attributes/AttributesManager:CalnoNex.Droid.Attributes.AttributesManager",
					"com/ibm/mce/sdk/attributes/AttributesPreferences:CalnoNex.Droid.Attributes.AttributesPreferences",
					"com/ibm/mce/sdk/attributes/AttributesPreferences$AttributesUrl:CalnoNex.Droid.Attributes.AttributesPreferences/AttributesUrl",
					"com/ibm/mce/sdk/attributes/AttributesQueueManager:CalnoNex.Droid.Attributes.AttributesQueueManager",
					"com/ibm/mce/sdk/attributes/AttributesTask:CalnoNex.Droid.Attributes.AttributesTask",
					"com/ibm/mce/sdk/attributes/AttributesTasksQueue:CalnoNex.Droid.Attributes.AttributesTasksQueue",
					"com/ibm/mce/sdk/attributes/AttributesTasksTable:CalnoNex.Droid.Attributes.AttributesTasksTable",
					"com/ibm/mce/sdk/attributes/QueuedAttributesClientImpl:CalnoNex.Droid.Attributes.QueuedAttributesClientImpl",
					"com/ibm/mce/sdk/attributes/StoredAttributeDatabase:CalnoNex.Droid.Attributes.StoredAttributeDatabase",
					"com/ibm/mce/sdk/attributes/StoredAttributeDatabase$Helper:CalnoNex.Droid.Attributes.StoredAttributeDatabase/Helper",
					"com/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttribute:CalnoNex.Droid.Attributes.StoredAttributeDatabase/StoredAttribute",
					"com/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttributesAccess:CalnoNex.Droid.Attributes.StoredAttributeDatabase/StoredAttributesAccess",
				};
			}

			// The managed namespace is Attributes, plural, kept apart from the singular
			// API.Attribute namespace used by the api/attribute table.
			return Lookup (package_com_ibm_mce_sdk_attributes_mappings, klass);
		}

		/// <summary>
		/// Cache for the beacons package table, which has twelve entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_beacons_mappings;
		/// <summary>
		/// No entry in this table is nested. The listed order shows the case-insensitive sort:
		/// MceBluetoothScanner comes before MceBluetoothScanTaskProperties, although a byte-by-byte
		/// comparison of 'n' and 'T' would reverse them.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_beacons_package (string klass)
		{
			if (package_com_ibm_mce_sdk_beacons_mappings == null) {
				package_com_ibm_mce_sdk_beacons_mappings = new string[] {
					"com/ibm/mce/sdk/beacons/BeaconsAvailabilityTracker:CalnoNex.Droid.Beacons.BeaconsAvailabilityTracker",
					"com/ibm/mce/sdk/beacons/BeaconsVerifier:CalnoNex.Droid.Beacons.BeaconsVerifier",
					"com/ibm/mce/sdk/beacons/BeaconsVerifierJob:CalnoNex.Droid.Beacons.BeaconsVerifierJob",
					"com/ibm/mce/sdk/beacons/BluetoothScanFinishTask:CalnoNex.Droid.Beacons.BluetoothScanFinishTask",
					"com/ibm/mce/sdk/beacons/DetectedIBeacon:CalnoNex.Droid.Beacons.DetectedIBeacon",
					"com/ibm/mce/sdk/beacons/IBeacon:CalnoNex.Droid.Beacons.IBeacon",
					"com/ibm/mce/sdk/beacons/IBeaconDetector:CalnoNex.Droid.Beacons.IBeaconDetector",
					"com/ibm/mce/sdk/beacons/IBeaconsJson:CalnoNex.Droid.Beacons.IBeaconsJson",
					"com/ibm/mce/sdk/beacons/IBeaconsPreferences:CalnoNex.Droid.Beacons.IBeaconsPreferences",
					"com/ibm/mce/sdk/beacons/MceBluetoothScanner:CalnoNex.Droid.Beacons.MceBluetoothScanner",
					"com/ibm/mce/sdk/beacons/MceBluetoothScanTaskProperties:CalnoNex.Droid.Beacons.MceBluetoothScanTaskProperties",
					"com/ibm/mce/sdk/beacons/MceSdkBluetoothScanner:CalnoNex.Droid.Beacons.MceSdkBluetoothScanner",
				};
			}

			// The managed names sit under the Beacons namespace and match the Java simple names
			// one for one.
			return Lookup (package_com_ibm_mce_sdk_beacons_mappings, klass);
		}

		/// <summary>
		/// Cache for the db package table, which has four entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_db_mappings;
		/// <summary>
		/// Maps the adapter and provider classes with their nested helper and content-URI data
		/// types. Both nested types keep a slash on the managed side, and the namespace is written
		/// DB.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_db_package (string klass)
		{
			if (package_com_ibm_mce_sdk_db_mappings == null) {
				package_com_ibm_mce_sdk_db_mappings = new string[] {
					"com/ibm/mce/sdk/db/DbAdapter:CalnoNex.Droid.DB.DbAdapter",
					"com/ibm/mce/sdk/db/DbAdapter$DatabaseHelper:CalnoNex.Droid.DB.DbAdapter/DatabaseHelper",
					"com/ibm/mce/sdk/db/Provider:CalnoNex.Droid.DB.Provider",
					"com/ibm/mce/sdk/db/Provider$ContentUriData:CalnoNex.Droid.DB.Provider/ContentUriData",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_db_mappings, klass);
		}

		/// <summary>
		/// Cache for the events package table, which has thirteen entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_events_mappings;
		/// <summary>
		/// Covers the event JSON key holder, the client implementations, data access with its
		/// nested DbEvent row type, job, manager, preferences, table and task. Every nested Java
		/// class here keeps its nesting in the managed name.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_events_package (string klass)
		{
			if (package_com_ibm_mce_sdk_events_mappings == null) {
				package_com_ibm_mce_sdk_events_mappings = new string[] {
					"com/ibm/mce/sdk/events/EventJson:CalnoNex.Droid.Events.EventJson",
					"com/ibm/mce/sdk/events/EventJson$Key:CalnoNex.Droid.Events.EventJson/Key",
					"com/ibm/mce/sdk/events/EventsClientImpl:CalnoNex.Droid.Events.EventsClientImpl",
					"com/ibm/mce/sdk/events/EventsClientImpl$EventCallbackHolder:CalnoNex.Droid.Events.EventsClientImpl/EventCallbackHolder",
					"com/ibm/mce/sdk/events/EventsDataAccess:CalnoNex.Droid.Events.EventsDataAccess",
					"com/ibm/mce/sdk/events/EventsDataAccess$DbEvent:CalnoNex.Droid.Events.EventsDataAccess/DbEvent",
					"com/ibm/mce/sdk/events/EventsJob:CalnoNex.Droid.Events.EventsJob",
					"com/ibm/mce/sdk/events/EventsManager:CalnoNex.Droid.Events.EventsManager",
					"com/ibm/mce/sdk/events/EventsPreferences:CalnoNex.Droid.Events.EventsPreferences",
					"com/ibm/mce/sdk/events/EventsPreferences$EventsUrl:CalnoNex.Droid.Events.EventsPreferences/EventsUrl",
					"com/ibm/mce/sdk/events/EventsTable:CalnoNex.Droid.Events.EventsTable",
					"com/ibm/mce/sdk/events/EventsTask:CalnoNex.Droid.Events.EventsTask",
					"com/ibm/mce/sdk/events/QueueEventsClientImpl:CalnoNex.Droid.Events.QueueEventsClientImpl",
				};
			}

			// Lookups here go to the Events namespace only. The api/event table is a separate
			// array with its own cache.
			return Lookup (package_com_ibm_mce_sdk_events_mappings, klass);
		}

		/// <summary>
		/// Cache for the fcm package table, which has one entry.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_fcm_mappings;
		/// <summary>
		/// One delivery channel class, mapped into the FCM namespace. It sits beside the gcm and
		/// adm tables, which each also map a delivery channel class.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_fcm_package (string klass)
		{
			if (package_com_ibm_mce_sdk_fcm_mappings == null) {
				package_com_ibm_mce_sdk_fcm_mappings = new string[] {
					"com/ibm/mce/sdk/fcm/FcmDeliveryChannel:CalnoNex.Droid.FCM.FcmDeliveryChannel",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_fcm_mappings, klass);
		}

		/// <summary>
		/// Cache for the gcm package table, which has two entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_gcm_mappings;
		/// <summary>
		/// Maps the Gcm class and its delivery channel into the GCM namespace.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_gcm_package (string klass)
		{
			if (package_com_ibm_mce_sdk_gcm_mappings == null) {
				package_com_ibm_mce_sdk_gcm_mappings = new string[] {
					"com/ibm/mce/sdk/gcm/Gcm:CalnoNex.Droid.GCM.Gcm",
					"com/ibm/mce/sdk/gcm/GcmDeliveryChannel:CalnoNex.Droid.GCM.GcmDeliveryChannel",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_gcm_mappings, klass);
		}

		/// <summary>
		/// Cache for the job package table, which has three entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_job_mappings;
		/// <summary>
		/// Maps the job manager, registry and service classes into the Job namespace. None of them
		/// is nested.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_job_package (string klass)
		{
			if (package_com_ibm_mce_sdk_job_mappings == null) {
				package_com_ibm_mce_sdk_job_mappings = new string[] {
					"com/ibm/mce/sdk/job/MceJobManager:CalnoNex.Droid.Job.MceJobManager",
					"com/ibm/mce/sdk/job/MceJobRegistry:CalnoNex.Droid.Job.MceJobRegistry",
					"com/ibm/mce/sdk/job/MceJobService:CalnoNex.Droid.Job.MceJobService",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_job_mappings, klass);
		}

		/// <summary>
		/// Cache for the location package table. With twenty-seven entries it is the largest table
		/// in this class.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_location_mappings;
		/// <summary>
		/// Nested Java types such as LocationManager$LocationsSearchResult and
		/// LocationsDatabaseHelper$LocationCursor keep a slash on the managed side. The order again
		/// ignores case: LocationsDatabaseHelper is listed before LocationSyncJob, whereas a
		/// byte-by-byte comparison would put the capital S first.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_location_package (string klass)
		{
			if (package_com_ibm_mce_sdk_location_mappings == null) {
				package_com_ibm_mce_sdk_location_mappings = new string[] {
					"com/ibm/mce/sdk/location/GeofenceState:CalnoNex.Droid.Location.GeofenceState",
					"com/ibm/mce/sdk/location/GeofenceStateManager:CalnoNex.Droid.Location.GeofenceStateManager",
					"com/ibm/mce/sdk/location/LocationAvailabilityTracker:CalnoNex.Droid.Location.LocationAvailabilityTracker",
					"com/ibm/mce/sdk/location/LocationEventsOneTimeTask:CalnoNex.Droid.Location.LocationEventsOneTimeTask",
					"com/ibm/mce/sdk/location/LocationEventsQueueManger:CalnoNex.Droid.Location.LocationEventsQueueManger",
					"com/ibm/mce/sdk/location/LocationEventsTasksQueue:CalnoNex.Droid.Location.LocationEventsTasksQueue",
					"com/ibm/mce/sdk/location/LocationEventsTasksTable:CalnoNex.Droid.Location.LocationEventsTasksTable",
					"com/ibm/mce/sdk/location/LocationManager:CalnoNex.Droid.Location.LocationManager",
					"com/ibm/mce/sdk/location/LocationManager$LocationsSearchResult:CalnoNex.Droid.Location.LocationManager/LocationsSearchResult",
					"com/ibm/mce/sdk/location/LocationPreferences:CalnoNex.Droid.Location.LocationPreferences",
					"com/ibm/mce/sdk/location/LocationPreferences$LocationsState:CalnoNex.Droid.Location.LocationPreferences/LocationsState",
					"com/ibm/mce/sdk/location/LocationPreferences$LocationsUrl:CalnoNex.Droid.Location.LocationPreferences/LocationsUrl",
					"com/ibm/mce/sdk/location/LocationPreferences$ReferenceArea:CalnoNex.Droid.Location.LocationPreferences/ReferenceArea",
					"com/ibm/mce/sdk/location/LocationRetrieveJob:CalnoNex.Droid.Location.LocationRetrieveJob",
					"com/ibm/mce/sdk/location/LocationRetrieveService:CalnoNex.Droid.Location.LocationRetrieveService",
					"com/ibm/mce/sdk/location/LocationRetrieveService$LocationUpdateReceiver:CalnoNex.Droid.Location.LocationRetrieveService/LocationUpdateReceiver",
					"com/ibm/mce/sdk/location/LocationRetrieveService$ProviderResultTracker:CalnoNex.Droid.Location.LocationRetrieveService/ProviderResultTracker",
					"com/ibm/mce/sdk/location/LocationsDatabaseHelper:CalnoNex.Droid.Location.LocationsDatabaseHelper",
					"com/ibm/mce/sdk/location/LocationsDatabaseHelper$LocationCursor:CalnoNex.Droid.Location.LocationsDatabaseHelper/LocationCursor",
					"com/ibm/mce/sdk/location/LocationSyncJob:CalnoNex.Droid.Location.LocationSyncJob",
					"com/ibm/mce/sdk/location/LocationSyncTask:CalnoNex.Droid.Location.LocationSyncTask",
					"com/ibm/mce/sdk/location/LocationUpdateCaller:CalnoNex.Droid.Location.LocationUpdateCaller",
					"com/ibm/mce/sdk/location/LocationUtil:CalnoNex.Droid.Location.LocationUtil",
					"com/ibm/mce/sdk/location/LocationUtil$LocationBounds:CalnoNex.Droid.Location.LocationUtil/LocationBounds",
					"com/ibm/mce/sdk/location/MceGeofence:CalnoNex.Droid.Location.MceGeofence",
					"com/ibm/mce/sdk/location/MceLocation:CalnoNex.Droid.Location.MceLocation",
					"com/ibm/mce/sdk/location/MceLocationJson:CalnoNex.Droid.Location.MceLocationJson",
				};
			}

			// Only this package's own classes are listed. The cognitive subpackage has a separate
			// prefix and table directly below.
			return Lookup (package_com_ibm_mce_sdk_location_mappings, klass);
		}

		/// <summary>
		/// Cache for the location/cognitive package table, which has twenty-one entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_location_cognitive_mappings;
		/// <summary>
		/// Maps places, visits, daily visits, custom locations and rules with their class-access
		/// helpers, plus operation results and the JSON templates used by the database backup
		/// class. This package has its own OperationResult, separate from the api package's
		/// OperationResult. The two do not clash because each table is searched only for its own
		/// package and the full names differ.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_location_cognitive_package (string klass)
		{
			if (package_com_ibm_mce_sdk_location_cognitive_mappings == null) {
				package_com_ibm_mce_sdk_location_cognitive_mappings = new string[] {
					"com/ibm/mce/sdk/location/cognitive/CognitiveLocationDatabaseHelper:CalnoNex.Droid.Location.Cognitive.CognitiveLocationDatabaseHelper",
					"com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup:CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup",
					"com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$DailyVisitJsonTemplate:CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup/DailyVisitJsonTemplate",
					"com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$PlaceJsonTemplate:CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup/PlaceJsonTemplate",
					"com/ibm/mce/sdk/location/cognitive/CognitiveLocationDbBackup$VisitJsonTemplate:CalnoNex.Droid.Location.Cognitive.CognitiveLocationDbBackup/VisitJsonTemplate",
					"com/ibm/mce/sdk/location/cognitive/CognitiveLocationManager:CalnoNex.Droid.Location.Cognitive.CognitiveLocationManager",
					"com/ibm/mce/sdk/location/cognitive/CustomLocation:CalnoNex.Droid.Location.Cognitive.CustomLocation",
					"com/ibm/mce/sdk/location/cognitive/CustomLocationClassAccess:CalnoNex.Droid.Location.Cognitive.CustomLocationClassAccess",
					"com/ibm/mce/sdk/location/cognitive/CustomRule:CalnoNex.Droid.Location.Cognitive.CustomRule",
					"com/ibm/mce/sdk/location/cognitive/CustomRuleClassAccess:CalnoNex.Droid.Location.Cognitive.CustomRuleClassAccess",
					"com/ibm/mce/sdk/location/cognitive/DailyVisit:CalnoNex.Droid.Location.Cognitive.DailyVisit",
					"com/ibm/mce/sdk/location/cognitive/DailyVisitClassAccess:CalnoNex.Droid.Location.Cognitive.DailyVisitClassAccess",
					"com/ibm/mce/sdk/location/cognitive/Operation:CalnoNex.Droid.Location.Cognitive.Operation",
					"com/ibm/mce/sdk/location/cognitive/OperationDataAccess:CalnoNex.Droid.Location.Cognitive.OperationDataAccess",
					"com/ibm/mce/sdk/location/cognitive/OperationResult:CalnoNex.Droid.Location.Cognitive.OperationResult",
					"com/ibm/mce/sdk/location/cognitive/OperationResult$Access:CalnoNex.Droid.Location.Cognitive.OperationResult/Access",
					"com/ibm/mce/sdk/location/cognitive/Place:CalnoNex.Droid.Location.Cognitive.Place",
					"com/ibm/mce/sdk/location/cognitive/PlaceClassAccess:CalnoNex.Droid.Location.Cognitive.PlaceClassAccess",
					"com/ibm/mce/sdk/location/cognitive/PlaceOperationsResult:CalnoNex.Droid.Location.Cognitive.PlaceOperationsResult",
					"com/ibm/mce/sdk/location/cognitive/Visit:CalnoNex.Droid.Location.Cognitive.Visit",
					"com/ibm/mce/sdk/location/cognitive/VisitClassAccess:CalnoNex.Droid.Location.Cognitive.VisitClassAccess",
				};
			}

			// The managed names sit under Location.Cognitive, so the namespace nesting follows the
			// Java package path.
			return Lookup (package_com_ibm_mce_sdk_location_cognitive_mappings, klass);
		}

		/// <summary>
		/// Cache for the notification package table, which has twelve entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_notification_mappings;
		/// <summary>
		/// Maps the action, expandable, payload, details, client and preference implementations,
		/// the action receiver, and the notifications utility. Nested types such as
		/// NotificationsUtility$CustomLayout keep a slash on the managed side.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_notification_package (string klass)
		{
			if (package_com_ibm_mce_sdk_notification_mappings == null) {
				package_com_ibm_mce_sdk_notification_mappings = new string[] {
					"com/ibm/mce/sdk/notification/ActionImpl:CalnoNex.Droid.Notification.ActionImpl",
					"com/ibm/mce/sdk/notification/ExpandableImpl:CalnoNex.Droid.Notification.ExpandableImpl",
					"com/ibm/mce/sdk/notification/MceNotificationActionImpl:CalnoNex.Droid.Notification.MceNotificationActionImpl",
					"com/ibm/mce/sdk/notification/MceNotificationActionImpl$ClickEventDetails:CalnoNex.Droid.Notification.MceNotificationActionImpl/ClickEventDetails",
					"com/ibm/mce/sdk/notification/MceNotificationPayloadImpl:CalnoNex.Droid.Notification.MceNotificationPayloadImpl",
					"com/ibm/mce/sdk/notification/NotifActionReceiver:CalnoNex.Droid.Notification.NotifActionReceiver",
					"com/ibm/mce/sdk/notification/NotificationDetailsImpl:CalnoNex.Droid.Notification.NotificationDetailsImpl",
					"com/ibm/mce/sdk/notification/NotificationsClientImpl:CalnoNex.Droid.Notification.NotificationsClientImpl",
					"com/ibm/mce/sdk/notification/NotificationsPreferenceImpl:CalnoNex.Droid.Notification.NotificationsPreferenceImpl",
					"com/ibm/mce/sdk/notification/NotificationsUtility:CalnoNex.Droid.Notification.NotificationsUtility",
					"com/ibm/mce/sdk/notification/NotificationsUtility$CustomAction:CalnoNex.Droid.Notification.NotificationsUtility/CustomAction",
					"com/ibm/mce/sdk/notification/NotificationsUtility$CustomLayout:CalnoNex.Droid.Notification.NotificationsUtility/CustomLayout",
				};
			}

			// Requests for the two notification classes of the api package never reach this table,
			// because they are registered under the api/notification prefix.
			return Lookup (package_com_ibm_mce_sdk_notification_mappings, klass);
		}

		/// <summary>
		/// Cache for the plugin package table, which has one entry.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_plugin_mappings;
		/// <summary>
		/// The only class directly in the plugin package is the plugin registry. The in-app and
		/// inbox plugin classes have their own prefixes and tables.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_plugin_package (string klass)
		{
			if (package_com_ibm_mce_sdk_plugin_mappings == null) {
				package_com_ibm_mce_sdk_plugin_mappings = new string[] {
					"com/ibm/mce/sdk/plugin/PluginRegistry:CalnoNex.Droid.Plugin.PluginRegistry",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_plugin_mappings, klass);
		}

		/// <summary>
		/// Cache for the plugin/inapp package table, which has thirteen entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_plugin_inapp_mappings;
		/// <summary>
		/// Maps the base and concrete in-app templates (image, mini, video), the action, events,
		/// manager, payload, plugin and template registry classes, and the storage class with its
		/// nested Condition and KeyName types. The managed namespace segment is written InApp.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_plugin_inapp_package (string klass)
		{
			if (package_com_ibm_mce_sdk_plugin_inapp_mappings == null) {
				package_com_ibm_mce_sdk_plugin_inapp_mappings = new string[] {
					"com/ibm/mce/sdk/plugin/inapp/BaseInAppTemplate:CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate",
					"com/ibm/mce/sdk/plugin/inapp/ImageTemplate:CalnoNex.Droid.Plugin.InApp.ImageTemplate",
					"com/ibm/mce/sdk/plugin/inapp/InAppAction:CalnoNex.Droid.Plugin.InApp.InAppAction",
					"com/ibm/mce/sdk/plugin/inapp/InAppEvents:CalnoNex.Droid.Plugin.InApp.InAppEvents",
					"com/ibm/mce/sdk/plugin/inapp/InAppManager:CalnoNex.Droid.Plugin.InApp.InAppManager",
					"com/ibm/mce/sdk/plugin/inapp/InAppPayload:CalnoNex.Droid.Plugin.InApp.InAppPayload",
					"com/ibm/mce/sdk/plugin/inapp/InAppPlugin:CalnoNex.Droid.Plugin.InApp.InAppPlugin",
					"com/ibm/mce/sdk/plugin/inapp/InAppStorage:CalnoNex.Droid.Plugin.InApp.InAppStorage",
					"com/ibm/mce/sdk/plugin/inapp/InAppStorage$Condition:CalnoNex.Droid.Plugin.InApp.InAppStorage/Condition",
					"com/ibm/mce/sdk/plugin/inapp/InAppStorage$KeyName:CalnoNex.Droid.Plugin.InApp.InAppStorage/KeyName",
					"com/ibm/mce/sdk/plugin/inapp/InAppTemplateRegistry:CalnoNex.Droid.Plugin.InApp.InAppTemplateRegistry",
					"com/ibm/mce/sdk/plugin/inapp/MiniTemplate:CalnoNex.Droid.Plugin.InApp.MiniTemplate",
					"com/ibm/mce/sdk/plugin/inapp/VideoTemplate:CalnoNex.Droid.Plugin.InApp.VideoTemplate",
				};
			}

			// An in-app class that is missing from these thirteen entries does not resolve to a
			// managed type.
			return Lookup (package_com_ibm_mce_sdk_plugin_inapp_mappings, klass);
		}

		/// <summary>
		/// Cache for the plugin/inbox package table, which has sixteen entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_plugin_inbox_mappings;
		/// <summary>
		/// Covers inbox messages, their client with its nested sync URL and update-state types, the
		/// plugin with its default inbox control, the update job and task, and the rich-content
		/// classes including their database helper's MessageCursor. Nested types keep their slash.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_plugin_inbox_package (string klass)
		{
			if (package_com_ibm_mce_sdk_plugin_inbox_mappings == null) {
				package_com_ibm_mce_sdk_plugin_inbox_mappings = new string[] {
					"com/ibm/mce/sdk/plugin/inbox/InboxEvents:CalnoNex.Droid.Plugin.Inbox.InboxEvents",
					"com/ibm/mce/sdk/plugin/inbox/InboxMessageAction:CalnoNex.Droid.Plugin.Inbox.InboxMessageAction",
					"com/ibm/mce/sdk/plugin/inbox/InboxMessageActivity:CalnoNex.Droid.Plugin.Inbox.InboxMessageActivity",
					"com/ibm/mce/sdk/plugin/inbox/InboxMessageReference:CalnoNex.Droid.Plugin.Inbox.InboxMessageReference",
					"com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient:CalnoNex.Droid.Plugin.Inbox.InboxMessagesClient",
					"com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient$InboxSyncUrl:CalnoNex.Droid.Plugin.Inbox.InboxMessagesClient/InboxSyncUrl",
					"com/ibm/mce/sdk/plugin/inbox/InboxMessagesClient$InboxUpdatesState:CalnoNex.Droid.Plugin.Inbox.InboxMessagesClient/InboxUpdatesState",
					"com/ibm/mce/sdk/plugin/inbox/InboxPlugin:CalnoNex.Droid.Plugin.Inbox.InboxPlugin",
					"com/ibm/mce/sdk/plugin/inbox/InboxPlugin$DefaultInboxControl:CalnoNex.Droid.Plugin.Inbox.InboxPlugin/DefaultInboxControl",
					"com/ibm/mce/sdk/plugin/inbox/InboxUpdateJob:CalnoNex.Droid.Plugin.Inbox.InboxUpdateJob",
					"com/ibm/mce/sdk/plugin/inbox/InboxUpdateTask:CalnoNex.Droid.Plugin.Inbox.InboxUpdateTask",
					"com/ibm/mce/sdk/plugin/inbox/RichContent:CalnoNex.Droid.Plugin.Inbox.RichContent",
					"com/ibm/mce/sdk/plugin/inbox/RichContentDatabaseHelper:CalnoNex.Droid.Plugin.Inbox.RichContentDatabaseHelper",
					"com/ibm/mce/sdk/plugin/inbox/RichContentDatabaseHelper$MessageCursor:CalnoNex.Droid.Plugin.Inbox.RichContentDatabaseHelper/MessageCursor",
					"com/ibm/mce/sdk/plugin/inbox/RichContentTemplateRegistry:CalnoNex.Droid.Plugin.Inbox.RichContentTemplateRegistry",
					"com/ibm/mce/sdk/plugin/inbox/RichInboxCursorLoader:CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader",
				};
			}

			// The managed names sit under Plugin.Inbox, mirroring the Java path just as
			// Plugin.InApp does for the in-app table.
			return Lookup (package_com_ibm_mce_sdk_plugin_inbox_mappings, klass);
		}

		/// <summary>
		/// Cache for the queue package table, which has five entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_queue_mappings;
		/// <summary>
		/// Maps the queue manager with its nested QueuedTask type, plus the queue task, the base
		/// task and the tasks queue implementation. Java names are copied exactly as written, with
		/// the same spelling on both sides.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_queue_package (string klass)
		{
			if (package_com_ibm_mce_sdk_queue_mappings == null) {
				package_com_ibm_mce_sdk_queue_mappings = new string[] {
					"com/ibm/mce/sdk/queue/QueueManger:CalnoNex.Droid.Queue.QueueManger",
					"com/ibm/mce/sdk/queue/QueueManger$QueuedTask:CalnoNex.Droid.Queue.QueueManger/QueuedTask",
					"com/ibm/mce/sdk/queue/QueueTask:CalnoNex.Droid.Queue.QueueTask",
					"com/ibm/mce/sdk/queue/Task:CalnoNex.Droid.Queue.Task",
					"com/ibm/mce/sdk/queue/TasksQueueImpl:CalnoNex.Droid.Queue.TasksQueueImpl",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_queue_mappings, klass);
		}

		/// <summary>
		/// Cache for the registration package table, which has fifteen entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_registration_mappings;
		/// <summary>
		/// Covers delivery channels with the nested StringJson type, device attributes, the
		/// phone-home job, manager and task, the registration client, details, preferences with the
		/// nested RegistrationUrl type, and the registration queue manager, task, queue and table.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_registration_package (string klass)
		{
			if (package_com_ibm_mce_sdk_registration_mappings == null) {
				package_com_ibm_mce_sdk_registration_mappings = new string[] {
					"com/ibm/mce/sdk/registration/DeliveryChannel:CalnoNex.Droid.Registration.DeliveryChannel",
					"com/ibm/mce/sdk/registration/DeliveryChannelImpl:CalnoNex.Droid.Registration.DeliveryChannelImpl",
					"com/ibm/mce/sdk/registration/DeliveryChannelImpl$StringJson:CalnoNex.Droid.Registration.DeliveryChannelImpl/StringJson",
					"com/ibm/mce/sdk/registration/DeviceAttributes:CalnoNex.Droid.Registration.DeviceAttributes",
					"com/ibm/mce/sdk/registration/PhoneHomeJob:CalnoNex.Droid.Registration.PhoneHomeJob",
					"com/ibm/mce/sdk/registration/PhoneHomeManager:CalnoNex.Droid.Registration.PhoneHomeManager",
					"com/ibm/mce/sdk/registration/PhoneHomeTask:CalnoNex.Droid.Registration.PhoneHomeTask",
					"com/ibm/mce/sdk/registration/RegistrationClientImpl:CalnoNex.Droid.Registration.RegistrationClientImpl",
					"com/ibm/mce/sdk/registration/RegistrationDetailsImpl:CalnoNex.Droid.Registration.RegistrationDetailsImpl",
					"com/ibm/mce/sdk/registration/RegistrationPreferences:CalnoNex.Droid.Registration.RegistrationPreferences",
					"com/ibm/mce/sdk/registration/RegistrationPreferences$RegistrationUrl:CalnoNex.Droid.Registration.RegistrationPreferences/RegistrationUrl",
					"com/ibm/mce/sdk/registration/RegistrationQueueManger:CalnoNex.Droid.Registration.RegistrationQueueManger",
					"com/ibm/mce/sdk/registration/RegistrationTask:CalnoNex.Droid.Registration.RegistrationTask",
					"com/ibm/mce/sdk/registration/RegistrationTasksQueue:CalnoNex.Droid.Registration.RegistrationTasksQueue",
					"com/ibm/mce/sdk/registration/RegistrationTasksTable:CalnoNex.Droid.Registration.RegistrationTasksTable",
				};
			}

			// Every managed name here is the Registration namespace plus the Java simple name. For
			// nested types the Java '$' is written as '/'.
			return Lookup (package_com_ibm_mce_sdk_registration_mappings, klass);
		}

		/// <summary>
		/// Cache for the session package table, which has four entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_session_mappings;
		/// <summary>
		/// Maps the session manager with its nested SessionState type and the session tracking job
		/// and task.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_session_package (string klass)
		{
			if (package_com_ibm_mce_sdk_session_mappings == null) {
				package_com_ibm_mce_sdk_session_mappings = new string[] {
					"com/ibm/mce/sdk/session/SessionManager:CalnoNex.Droid.Session.SessionManager",
					"com/ibm/mce/sdk/session/SessionManager$SessionState:CalnoNex.Droid.Session.SessionManager/SessionState",
					"com/ibm/mce/sdk/session/SessionTrackingJob:CalnoNex.Droid.Session.SessionTrackingJob",
					"com/ibm/mce/sdk/session/SessionTrackingTask:CalnoNex.Droid.Session.SessionTrackingTask",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_session_mappings, klass);
		}

		/// <summary>
		/// Cache for the task package table, which has three entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_task_mappings;
		/// <summary>
		/// The Java package is task, singular, but the managed namespace is Tasks, plural. An entry
		/// added here has to use Tasks or the managed type will not be found.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_task_package (string klass)
		{
			if (package_com_ibm_mce_sdk_task_mappings == null) {
				package_com_ibm_mce_sdk_task_mappings = new string[] {
					"com/ibm/mce/sdk/task/MceSdkOneTimeTask:CalnoNex.Droid.Tasks.MceSdkOneTimeTask",
					"com/ibm/mce/sdk/task/MceSdkRepeatingTask:CalnoNex.Droid.Tasks.MceSdkRepeatingTask",
					"com/ibm/mce/sdk/task/MceSdkTaskScheduler:CalnoNex.Droid.Tasks.MceSdkTaskScheduler",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_task_mappings, klass);
		}

		/// <summary>
		/// Cache for the util package table, which has fifteen entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_util_mappings;
		/// <summary>
		/// The Java package util maps to the managed namespace Utility. Nested types such as
		/// HttpHelper$Response and Logger$LogLevel keep a slash. The subpackages db, json, media
		/// and property are registered separately, with their own tables below.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_util_package (string klass)
		{
			if (package_com_ibm_mce_sdk_util_mappings == null) {
				package_com_ibm_mce_sdk_util_mappings = new string[] {
					"com/ibm/mce/sdk/util/AndroidManifestHelper:CalnoNex.Droid.Utility.AndroidManifestHelper",
					"com/ibm/mce/sdk/util/AssetsUtil:CalnoNex.Droid.Utility.AssetsUtil",
					"com/ibm/mce/sdk/util/AttributesUtil:CalnoNex.Droid.Utility.AttributesUtil",
					"com/ibm/mce/sdk/util/AvailabilityTracker:CalnoNex.Droid.Utility.AvailabilityTracker",
					"com/ibm/mce/sdk/util/CompatibilityTest:CalnoNex.Droid.Utility.CompatibilityTest",
					"com/ibm/mce/sdk/util/CompatibilityTest$Result:CalnoNex.Droid.Utility.CompatibilityTest/Result",
					"com/ibm/mce/sdk/util/GooglePlayServicesTest:CalnoNex.Droid.Utility.GooglePlayServicesTest",
					"com/ibm/mce/sdk/util/HttpHelper:CalnoNex.Droid.Utility.HttpHelper",
					"com/ibm/mce/sdk/util/HttpHelper$Response:CalnoNex.Droid.Utility.HttpHelper/Response",
					"com/ibm/mce/sdk/util/Iso8601:CalnoNex.Droid.Utility.Iso8601",
					"com/ibm/mce/sdk/util/Logger:CalnoNex.Droid.Utility.Logger",
					"com/ibm/mce/sdk/util/Logger$LogEvent:CalnoNex.Droid.Utility.Logger/LogEvent",
					"com/ibm/mce/sdk/util/Logger$LogLevel:CalnoNex.Droid.Utility.Logger/LogLevel",
					"com/ibm/mce/sdk/util/MainThreadExecutor:CalnoNex.Droid.Utility.MainThreadExecutor",
					"com/ibm/mce/sdk/util/MceProperties:CalnoNex.Droid.Utility.MceProperties",
				};
			}

			// Only classes directly in util are matched here.
			return Lookup (package_com_ibm_mce_sdk_util_mappings, klass);
		}

		/// <summary>
		/// Cache for the util/db package table, which has eleven entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_util_db_mappings;
		/// <summary>
		/// The nested-name rules vary within this table. Database$ColumnTemplate is flattened to
		/// DatabaseColumnTemplate, so Database$DatabaseTemplate becomes DatabaseDatabaseTemplate.
		/// Database$ColumnTemplate$FieldType flattens only the first level, giving
		/// DatabaseColumnTemplate/FieldType. DatabaseHelper$TypeTemplate$EmptyTypeTemplate keeps
		/// the first level and flattens the inner two, giving
		/// DatabaseHelper/TypeTemplateEmptyTypeTemplate.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_util_db_package (string klass)
		{
			if (package_com_ibm_mce_sdk_util_db_mappings == null) {
				package_com_ibm_mce_sdk_util_db_mappings = new string[] {
					"com/ibm/mce/sdk/util/db/Database$ColumnTemplate:CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate",
					"com/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType:CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate/FieldType",
					"com/ibm/mce/sdk/util/db/Database$DatabaseTemplate:CalnoNex.Droid.Utility.DB.DatabaseDatabaseTemplate",
					"com/ibm/mce/sdk/util/db/Database$RowTemplate:CalnoNex.Droid.Utility.DB.DatabaseRowTemplate",
					"com/ibm/mce/sdk/util/db/Database$TableTemplate:CalnoNex.Droid.Utility.DB.DatabaseTableTemplate",
					"com/ibm/mce/sdk/util/db/DatabaseHelper:CalnoNex.Droid.Utility.DB.DatabaseHelper",
					"com/ibm/mce/sdk/util/db/DatabaseHelper$ClassAccess:CalnoNex.Droid.Utility.DB.DatabaseHelper/ClassAccess",
					"com/ibm/mce/sdk/util/db/DatabaseHelper$ResultAccess:CalnoNex.Droid.Utility.DB.DatabaseHelper/ResultAccess",
					"com/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate$EmptyTypeTemplate:CalnoNex.Droid.Utility.DB.DatabaseHelper/TypeTemplateEmptyTypeTemplate",
					"com/ibm/mce/sdk/util/db/DateTypeTemplate:CalnoNex.Droid.Utility.DB.DateTypeTemplate",
					"com/ibm/mce/sdk/util/db/TableSelectionBuilder:CalnoNex.Droid.Utility.DB.TableSelectionBuilder",
				};
			}

			// Database itself and DatabaseHelper$TypeTemplate have no entries. Only the listed
			// names, with the managed forms shown, are resolved here.
			return Lookup (package_com_ibm_mce_sdk_util_db_mappings, klass);
		}

		/// <summary>
		/// Cache for the util/json package table, which has two entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_util_json_mappings;
		/// <summary>
		/// Maps the JSON utility class and its nested ListTemplate into the Utility.JSON namespace.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_util_json_package (string klass)
		{
			if (package_com_ibm_mce_sdk_util_json_mappings == null) {
				package_com_ibm_mce_sdk_util_json_mappings = new string[] {
					"com/ibm/mce/sdk/util/json/JsonUtil:CalnoNex.Droid.Utility.JSON.JsonUtil",
					"com/ibm/mce/sdk/util/json/JsonUtil$ListTemplate:CalnoNex.Droid.Utility.JSON.JsonUtil/ListTemplate",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_util_json_mappings, klass);
		}

		/// <summary>
		/// Cache for the util/media package table, which has six entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_util_media_mappings;
		/// <summary>
		/// Maps the file-system and in-memory image caches, the media cache and the media loader.
		/// The two nested types of the file-system cache, its LRU order and image file entry, keep
		/// a slash on the managed side.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_util_media_package (string klass)
		{
			if (package_com_ibm_mce_sdk_util_media_mappings == null) {
				package_com_ibm_mce_sdk_util_media_mappings = new string[] {
					"com/ibm/mce/sdk/util/media/FileSystemLruImageCache:CalnoNex.Droid.Utility.Media.FileSystemLruImageCache",
					"com/ibm/mce/sdk/util/media/FileSystemLruImageCache$FileBasedLruOrder:CalnoNex.Droid.Utility.Media.FileSystemLruImageCache/FileBasedLruOrder",
					"com/ibm/mce/sdk/util/media/FileSystemLruImageCache$ImageFileEntry:CalnoNex.Droid.Utility.Media.FileSystemLruImageCache/ImageFileEntry",
					"com/ibm/mce/sdk/util/media/InMemoryLruImageCache:CalnoNex.Droid.Utility.Media.InMemoryLruImageCache",
					"com/ibm/mce/sdk/util/media/MediaCache:CalnoNex.Droid.Utility.Media.MediaCache",
					"com/ibm/mce/sdk/util/media/MediaLoader:CalnoNex.Droid.Utility.Media.MediaLoader",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_util_media_mappings, klass);
		}

		/// <summary>
		/// Cache for the util/property package table, which has one entry.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_util_property_mappings;
		/// <summary>
		/// A single entry: the property container JSON template, mapped into Utility.Property.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_util_property_package (string klass)
		{
			if (package_com_ibm_mce_sdk_util_property_mappings == null) {
				package_com_ibm_mce_sdk_util_property_mappings = new string[] {
					"com/ibm/mce/sdk/util/property/PropertyContainerJsonTemplate:CalnoNex.Droid.Utility.Property.PropertyContainerJsonTemplate",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_util_property_mappings, klass);
		}

		/// <summary>
		/// Cache for the xamarin package table, which has two entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_xamarin_mappings;
		/// <summary>
		/// Maps the notification action class and its nested Key type into the Xamarin managed
		/// namespace.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_xamarin_package (string klass)
		{
			if (package_com_ibm_mce_sdk_xamarin_mappings == null) {
				package_com_ibm_mce_sdk_xamarin_mappings = new string[] {
					"com/ibm/mce/sdk/xamarin/XamarinNotificationAction:CalnoNex.Droid.Xamarin.XamarinNotificationAction",
					"com/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key:CalnoNex.Droid.Xamarin.XamarinNotificationAction/Key",
				};
			}

			return Lookup (package_com_ibm_mce_sdk_xamarin_mappings, klass);
		}

		/// <summary>
		/// Cache for the last registered package's table, which has three entries.
		/// </summary>
		static string[] package_com_ibm_mce_sdk_zebra_mappings;
		/// <summary>
		/// Maps a manager class, a preferences class and the preferences class's nested
		/// registration URL type. The nested type keeps a slash on the managed side. This converter
		/// is the last element of the converter array, matching the last prefix in the prefix
		/// array.
		/// </summary>
		static System.Type lookup_com_ibm_mce_sdk_zebra_package (string klass)
		{
			if (package_com_ibm_mce_sdk_zebra_mappings == null) {
				package_com_ibm_mce_sdk_zebra_mappings = new string[] {
					"com/ibm/mce/sdk/zebra/ZebraManager:CalnoNex.Droid.Zebra.ZebraManager",
					"com/ibm/mce/sdk/zebra/ZebraPreferences:CalnoNex.Droid.Zebra.ZebraPreferences",
					"com/ibm/mce/sdk/zebra/ZebraPreferences$ZebraRegistrationUrl:CalnoNex.Droid.Zebra.ZebraPreferences/ZebraRegistrationUrl",
				};
			}

			// Like every other converter, it passes its cached table to the shared Lookup, so all
			// packages resolve through the same path.
			return Lookup (package_com_ibm_mce_sdk_zebra_mappings, klass);
		}
	}
}
