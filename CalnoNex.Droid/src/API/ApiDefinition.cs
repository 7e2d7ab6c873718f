/*
 * Exposes a Java library's constant holders, and one callback type, to C# as abstract classes
 * whose public members are compile-time constants. Each class is bound to its Java class by the
 * Register attribute, with DoNotGenerateAcw set so the Android build emits no Java wrapper class
 * for it. Each constant also carries a Register attribute naming its Java field. Because the
 * values are C# consts, callers compile the literal text into their own code, and nothing is read
 * from the Java side at run time. Each real class is paired with an Obsolete subclass registered
 * to the same Java name, which only re-exposes the inherited constants under a second type name.
 */
using Android.Runtime;
using System;

namespace CalnoNex.Droid.API
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']"
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Feedback", DoNotGenerateAcw=true)]
    public abstract class ConstantsFeedback : Java.Lang.Object
    {
        // The following are fields from: com.ibm.mce.sdk.api.Constants.Feedback

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='ACTION_TYPE_EXTRA']"
        [Register ("ACTION_TYPE_EXTRA")]
        public const string ActionTypeExtra = "com.ibm.mce.sdk.ACTION_TYPE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='ACTION_VALUE_EXTRA']"
        [Register ("ACTION_VALUE_EXTRA")]
        public const string ActionValueExtra = "com.ibm.mce.sdk.ACTION_VALUE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='ATTRIBUTES_EXTRA']"
        [Register ("ATTRIBUTES_EXTRA")]
        public const string AttributesExtra = "com.ibm.mce.sdk.ATTRIBUTES";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='ATTRIBUTE_KEYS_EXTRA']"
        [Register ("ATTRIBUTE_KEYS_EXTRA")]
        public const string AttributeKeysExtra = "com.ibm.mce.sdk.ATTRIBUTE_KEYS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='BROADCAST_INTENT']"
        [Register ("BROADCAST_INTENT")]
        public const string BroadcastIntent = "com.ibm.mce.sdk.NOTIFIER";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='BROADCAST_KEY']"
        [Register ("BROADCAST_KEY")]
        public const string BroadcastKey = "FEEDBACK_KEY";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='BUNDLE_EXTRAS']"
        [Register ("BUNDLE_EXTRAS")]
        public const string BundleExtras = "com.ibm.mce.sdk.BUNDLE_EXTRAS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='ERROR_ID_EXTRA']"
        [Register ("ERROR_ID_EXTRA")]
        public const string ErrorIdExtra = "com.ibm.mce.sdk.ERROR_ID_EXTRA";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='EVENTS_EXTRA']"
        [Register ("EVENTS_EXTRA")]
        public const string EventsExtra = "com.ibm.mce.sdk.EVENTS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='EVENT_TIME_EXTRA']"
        [Register ("EVENT_TIME_EXTRA")]
        public const string EventTimeExtra = "com.ibm.mce.sdk.EVENT_TIME";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='GEOFENCE_EXTRA']"
        [Register ("GEOFENCE_EXTRA")]
        public const string GeofenceExtra = "com.ibm.mce.sdk.GEOFENCE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='IBEACON_EXTRA']"
        [Register ("IBEACON_EXTRA")]
        public const string IbeaconExtra = "com.ibm.mce.sdk.IBEACON";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='INTENT_ACTION_EXTRA']"
        [Register ("INTENT_ACTION_EXTRA")]
        public const string IntentActionExtra = "com.ibm.mce.sdk.INTENT_ACTION";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='INTENT_PACKAGE_EXTRA']"
        [Register ("INTENT_PACKAGE_EXTRA")]
        public const string IntentPackageExtra = "com.ibm.mce.sdk.INTENT_PACKAGE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='LOCATION_EXTRA']"
        [Register ("LOCATION_EXTRA")]
        public const string LocationExtra = "com.ibm.mce.sdk.LOCATION";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='OPERATION_TYPE_EXTRA']"
        [Register ("OPERATION_TYPE_EXTRA")]
        public const string OperationTypeExtra = "com.ibm.mce.sdk.OPERATION_TYPE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='PUSH_TYPE_EXTRA']"
        [Register ("PUSH_TYPE_EXTRA")]
        public const string PushTypeExtra = "com.ibm.mce.sdk.PUSH_TYPE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback']/field[@name='SESSION_LENGTH_EXTRA']"
        [Register ("SESSION_LENGTH_EXTRA")]
        public const string SessionLengthExtra = "com.ibm.mce.sdk.SESSION_LENGTH";
        /// <summary>
        /// The internal constructor, together with the abstract modifier, means no code outside
        /// this assembly can create or derive from ConstantsFeedback. The class is therefore used
        /// only for its static constants, such as ConstantsFeedback.BroadcastIntent. Inside the
        /// assembly it still lets ConstantsFeedbackConsts derive from it. Removing the constructor
        /// would give the class a public default one, and outside code could then subclass it.
        /// Since the constants are consts, changing any value here does not reach callers built
        /// against an earlier copy until they are recompiled.
        /// </summary>
        internal ConstantsFeedback ()
        {
        }
    }

    /// <summary>
    /// Second name for the same feedback constants. Any use of this type triggers a compiler
    /// warning that points to ConstantsFeedback. It declares no members of its own, but C# lets
    /// inherited consts be reached through a derived type name. So
    /// ConstantsFeedbackConsts.BroadcastKey gives the same literal "FEEDBACK_KEY" as
    /// ConstantsFeedback.BroadcastKey. It is registered to the same Java class as its base, and
    /// DoNotGenerateAcw keeps a second Java class of that name from being emitted.
    /// </summary>
    [global::System.Obsolete ("Use the 'ConstantsFeedback' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Feedback", DoNotGenerateAcw=true)]
    public abstract class ConstantsFeedbackConsts : ConstantsFeedback
    {

        /// <summary>
        /// The private constructor stops all other code from deriving from this abstract type. The
        /// type can be neither instantiated nor subclassed anywhere, and is reachable only as a
        /// qualifier for the inherited constants. The call to the base's internal constructor
        /// compiles because both types are in this assembly.
        /// </summary>
        private ConstantsFeedbackConsts ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']"
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Metadata", DoNotGenerateAcw=true)]
    public abstract class ConstantsMetadata : Java.Lang.Object
    {
        // The following are fields from: com.ibm.mce.sdk.api.Constants.Metadata

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='APP_KEY']"
        [Register ("APP_KEY")]
        public const string AppKey = "mceAppKey";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='AUTO_INITIALIZE']"
        [Register ("AUTO_INITIALIZE")]
        public const string AutoInitialize = "autoInitialize";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='AUTO_REINITIALIZE']"
        [Register ("AUTO_REINITIALIZE")]
        public const string AutoReinitialize = "autoReinitialize";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='BEACONS_UUID']"
        [Register ("BEACONS_UUID")]
        public const string BeaconsUuid = "uuid";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='BEACON_BACKGROUND_SCAN_DURATION']"
        [Register ("BEACON_BACKGROUND_SCAN_DURATION")]
        public const string BeaconBackgroundScanDuration = "beaconBackgroundScanDuration";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='BEACON_BACKGROUND_SCAN_INTERVAL']"
        [Register ("BEACON_BACKGROUND_SCAN_INTERVAL")]
        public const string BeaconBackgroundScanInterval = "beaconBackgroundScanInterval";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='BEACON_FOREGROUND_SCAN_DURATION']"
        [Register ("BEACON_FOREGROUND_SCAN_DURATION")]
        public const string BeaconForegroundScanDuration = "beaconForegroundScanDuration";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='BEACON_FOREGROUND_SCAN_INTERVAL']"
        [Register ("BEACON_FOREGROUND_SCAN_INTERVAL")]
        public const string BeaconForegroundScanInterval = "beaconForegroundScanInterval";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='EVENTS_INTERVAL']"
        [Register ("EVENTS_INTERVAL")]
        public const string EventsInterval = "eventsInterval";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='FILE_IMAGE_CACHE_CAPACITY_IN_MB']"
        [Register ("FILE_IMAGE_CACHE_CAPACITY_IN_MB")]
        public const string FileImageCacheCapacityInMb = "fileImageCacheCapacityInMB";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='GROUP_NOTIFICATIONS_BY_ATTRIBUTION']"
        [Register ("GROUP_NOTIFICATIONS_BY_ATTRIBUTION")]
        public const string GroupNotificationsByAttribution = "groupNotificationsByAttribution";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='INVALIDATE_EXISTING_USER']"
        [Register ("INVALIDATE_EXISTING_USER")]
        public const string InvalidateExistingUser = "invalidateExistingUser";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='IN_MEMORY_IMAGE_CACHE_CAPACITY_IN_MB']"
        [Register ("IN_MEMORY_IMAGE_CACHE_CAPACITY_IN_MB")]
        public const string InMemoryImageCacheCapacityInMb = "inMemoryImageCacheCapacityInMB";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='LOCATIONS_SEARCH_RADIUS']"
        [Register ("LOCATIONS_SEARCH_RADIUS")]
        public const string LocationsSearchRadius = "locationsSearchRadius";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='LOCATION_RESPONSIVENESS']"
        [Register ("LOCATION_RESPONSIVENESS")]
        public const string LocationResponsiveness = "locationResponsiveness";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='LOG_BUFFER_SIZE']"
        [Register ("LOG_BUFFER_SIZE")]
        public const string LogBufferSize = "logBufferSize";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='LOG_ITERATIONS']"
        [Register ("LOG_ITERATIONS")]
        public const string LogIterations = "logIterations";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='LOG_ITERATION_DURATION']"
        [Register ("LOG_ITERATION_DURATION")]
        public const string LogIterationDuration = "logIterationDurationInHours";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='LOG_LEVEL']"
        [Register ("LOG_LEVEL")]
        public const string LogLevel = "loglevel";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='LOG_TO_FILE']"
        [Register ("LOG_TO_FILE")]
        public const string LogToFile = "logfile";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='MAX_LOCATIONS_FOR_SEARCH']"
        [Register ("MAX_LOCATIONS_FOR_SEARCH")]
        public const string MaxLocationsForSearch = "maxLocationsForSearch";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='MAX_WAKE_LOCKS_PER_HOUR']"
        [Register ("MAX_WAKE_LOCKS_PER_HOUR")]
        public const string MaxWakeLocksPerHour = "maxWakeLocksPerHour";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='MESSAGING_SERVICE']"
        [Register ("MESSAGING_SERVICE")]
        public const string MessagingService = "messagingService";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='MIN_LOCATIONS_FOR_SEARCH']"
        [Register ("MIN_LOCATIONS_FOR_SEARCH")]
        public const string MinLocationsForSearch = "minLocationsForSearch";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='PROVIDER_PREFERENCES']"
        [Register ("PROVIDER_PREFERENCES")]
        public const string ProviderPreferences = "providerPreferences";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='REF_AREA_RADIUS']"
        [Register ("REF_AREA_RADIUS")]
        public const string RefAreaRadius = "syncRadius";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='SENDER_ID']"
        [Register ("SENDER_ID")]
        public const string SenderId = "mceSenderId";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='SERVER']"
        [Register ("SERVER")]
        public const string Server = "mceServer";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='SESSION_DURATION']"
        [Register ("SESSION_DURATION")]
        public const string SessionDuration = "mceSessionDuration";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='SESSION_ENABLED']"
        [Register ("SESSION_ENABLED")]
        public const string SessionEnabled = "mceSessionEnabled";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='SYNC_INTERVAL']"
        [Register ("SYNC_INTERVAL")]
        public const string SyncInterval = "syncInterval";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='USE_FILE_IMAGE_CACHE']"
        [Register ("USE_FILE_IMAGE_CACHE")]
        public const string UseFileImageCache = "useFileImageCache";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Metadata']/field[@name='USE_IN_MEMORY_IMAGE_CACHE']"
        [Register ("USE_IN_MEMORY_IMAGE_CACHE")]
        public const string UseInMemoryImageCache = "useInMemoryImageCache";
        /// <summary>
        /// Same pattern as the feedback holder: the abstract class with an internal constructor
        /// keeps outside code from creating or subclassing it, so it serves only as a home for its
        /// string constants. Its constants are key names, for example AppKey is "mceAppKey" and
        /// LogLevel is "loglevel". Anything that looks them up compares text exactly, so case
        /// matters, and a caller compiled against one value keeps that value even if this file
        /// later changes.
        /// </summary>
        internal ConstantsMetadata ()
        {
        }
    }

    /// <summary>
    /// Obsolete alias for ConstantsMetadata that adds no members.
    /// ConstantsMetadataConsts.SyncInterval resolves through inheritance to the same "syncInterval"
    /// literal, with a compiler warning at every use. It shares its base's Register name, and
    /// DoNotGenerateAcw stops a duplicate Java wrapper from being produced for it.
    /// </summary>
    [global::System.Obsolete ("Use the 'ConstantsMetadata' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Metadata", DoNotGenerateAcw=true)]
    public abstract class ConstantsMetadataConsts : ConstantsMetadata
    {

        /// <summary>
        /// The private constructor leaves this abstract alias with no reachable constructor outside
        /// its own body. No code can create or derive from it, so its name serves only to qualify
        /// the inherited metadata constants.
        /// </summary>
        private ConstantsMetadataConsts ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']"
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Notifications", DoNotGenerateAcw=true)]
    public abstract class ConstantsNotifications : Java.Lang.Object
    {
        // The following are fields from: com.ibm.mce.sdk.api.Constants.Notifications

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='ACTIONS_KEY']"
        [Register ("ACTIONS_KEY")]
        public const string ActionsKey = "expandable-actions";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='ACTION_KEY']"
        [Register ("ACTION_KEY")]
        public const string ActionKey = "notification-action";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='ALERT_KEY']"
        [Register ("ALERT_KEY")]
        public const string AlertKey = "alert";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='ATTRIBUTION_KEY']"
        [Register ("ATTRIBUTION_KEY")]
        public const string AttributionKey = "attribution";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='BADGE_NUMBER_KEY']"
        [Register ("BADGE_NUMBER_KEY")]
        public const string BadgeNumberKey = "badge";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='CUSTOM_BIG_TEXT_KEY']"
        [Register ("CUSTOM_BIG_TEXT_KEY")]
        public const string CustomBigTextKey = "text";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='CUSTOM_IMAGE_URL_KEY']"
        [Register ("CUSTOM_IMAGE_URL_KEY")]
        public const string CustomImageUrlKey = "image";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='EXPANDABLE_KEY']"
        [Register ("EXPANDABLE_KEY")]
        public const string ExpandableKey = "expandable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='GROUP_KEY']"
        [Register ("GROUP_KEY")]
        public const string GroupKey = "group";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='HIGH_PRIORITY_FLAG_KEY']"
        [Register ("HIGH_PRIORITY_FLAG_KEY")]
        public const string HighPriorityFlagKey = "highPriority";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='ICON_KEY']"
        [Register ("ICON_KEY")]
        public const string IconKey = "icon";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='LIGHTS_ENABLED_KEY']"
        [Register ("LIGHTS_ENABLED_KEY")]
        public const string LightsEnabledKey = "lights";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='LIGHTS_PREFERENCES_KEY']"
        [Register ("LIGHTS_PREFERENCES_KEY")]
        public const string LightsPreferencesKey = "lightsPreferences";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='MAILING_ID_KEY']"
        [Register ("MAILING_ID_KEY")]
        public const string MailingIdKey = "mailingId";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='MCE_INPUT_VALUE_KEY']"
        [Register ("MCE_INPUT_VALUE_KEY")]
        public const string MceInputValueKey = "mce.input.value";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='MCE_NOTIFICATION_ID_KEY']"
        [Register ("MCE_NOTIFICATION_ID_KEY")]
        public const string MceNotificationIdKey = "mce.notif.id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='MCE_PAYLOAD_KEY']"
        [Register ("MCE_PAYLOAD_KEY")]
        public const string McePayloadKey = "mce";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='MESSAGE_KEY']"
        [Register ("MESSAGE_KEY")]
        public const string MessageKey = "message";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='NAME_KEY']"
        [Register ("NAME_KEY")]
        public const string NameKey = "name";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SENSITIVE_FLAG_KEY']"
        [Register ("SENSITIVE_FLAG_KEY")]
        public const string SensitiveFlagKey = "sensitive";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SIMPLE_NOTIFICATION_EVENT_TYPE']"
        [Register ("SIMPLE_NOTIFICATION_EVENT_TYPE")]
        public const string SimpleNotificationEventType = "simpleNotification";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SOUND_ENABLED_KEY']"
        [Register ("SOUND_ENABLED_KEY")]
        public const string SoundEnabledKey = "soundEnabled";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SOUND_KEY']"
        [Register ("SOUND_KEY")]
        public const string SoundKey = "sound";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SOURCE_MCE_PAYLOAD_KEY']"
        [Register ("SOURCE_MCE_PAYLOAD_KEY")]
        public const string SourceMcePayloadKey = "com.ibm.mce.sdk.NOTIF_SOURCE_PAYLOAD";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SOURCE_NOTIFICATION_KEY']"
        [Register ("SOURCE_NOTIFICATION_KEY")]
        public const string SourceNotificationKey = "com.ibm.mce.sdk.NOTIF_SOURCE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SOURCE_NOTIF_ID_KEY']"
        [Register ("SOURCE_NOTIF_ID_KEY")]
        public const string SourceNotifIdKey = "com.ibm.mce.sdk.NOTIF_SOURCE_ID";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='SUBJECT_KEY']"
        [Register ("SUBJECT_KEY")]
        public const string SubjectKey = "subject";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='TYPE_KEY']"
        [Register ("TYPE_KEY")]
        public const string TypeKey = "type";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='VIBRATE_ENABLED_KEY']"
        [Register ("VIBRATE_ENABLED_KEY")]
        public const string VibrateEnabledKey = "vibrate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Notifications']/field[@name='VIBRATE_PATTERN_KEY']"
        [Register ("VIBRATE_PATTERN_KEY")]
        public const string VibratePatternKey = "vibratePattern";
        /// <summary>
        /// The internal constructor keeps ConstantsNotifications from being instantiated or
        /// subclassed outside this assembly, while still letting its Obsolete alias derive from it.
        /// Several of these values are short, plain words such as "type", "name" or "message".
        /// Others are fully prefixed, such as SourceNotificationKey. Because each is a const, every
        /// comparison a caller makes against them uses its own compiled-in copy.
        /// </summary>
        internal ConstantsNotifications ()
        {
        }
    }

    /// <summary>
    /// Obsolete alias for ConstantsNotifications. It declares nothing itself, so
    /// ConstantsNotificationsConsts.AlertKey is the inherited "alert" literal, and referencing the
    /// type produces a warning naming ConstantsNotifications. It maps to the same Java class name,
    /// with no Java wrapper generated for it.
    /// </summary>
    [global::System.Obsolete ("Use the 'ConstantsNotifications' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Notifications", DoNotGenerateAcw=true)]
    public abstract class ConstantsNotificationsConsts : ConstantsNotifications
    {

        /// <summary>
        /// With only a private constructor, this abstract alias can have no instances and no
        /// subclasses anywhere. Its sole use is as a second qualifier for the notification
        /// constants.
        /// </summary>
        private ConstantsNotificationsConsts ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Session']"
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Session", DoNotGenerateAcw=true)]
    public abstract class ConstantsSession : Java.Lang.Object
    {
        // The following are fields from: com.ibm.mce.sdk.api.Constants.Session

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Session']/field[@name='DEFAULT_SESSION_DURATION_IN_MINUTES']"
        [Register ("DEFAULT_SESSION_DURATION_IN_MINUTES")]
        public const int DefaultSessionDurationInMinutes = (int)20;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Session']/field[@name='DEFAULT_SESSION_TRACKING_ENABLED']"
        [Register ("DEFAULT_SESSION_TRACKING_ENABLED")]
        public const bool DefaultSessionTrackingEnabled = (bool)true;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Session']/field[@name='SESSION_END_EVENT_NAME']"
        [Register ("SESSION_END_EVENT_NAME")]
        public const string SessionEndEventName = "sessionEnded";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Session']/field[@name='SESSION_START_EVENT_NAME']"
        [Register ("SESSION_START_EVENT_NAME")]
        public const string SessionStartEventName = "sessionStarted";
        /// <summary>
        /// The internal constructor restricts creation and subclassing to this assembly. Unlike the
        /// other holders, this one mixes value types with strings. DefaultSessionDurationInMinutes
        /// is the int 20 and DefaultSessionTrackingEnabled is the bool true; the explicit casts
        /// leave both values unchanged. A caller that writes, for example,
        /// TimeSpan.FromMinutes(ConstantsSession.DefaultSessionDurationInMinutes) compiles the
        /// number 20 directly into its own code.
        /// </summary>
        internal ConstantsSession ()
        {
        }
    }

    /// <summary>
    /// Obsolete alias for ConstantsSession. ConstantsSessionConsts.DefaultSessionDurationInMinutes
    /// still yields 20 through inheritance, but each use raises a compiler warning pointing at
    /// ConstantsSession. It is registered to the same Java class as its base, and DoNotGenerateAcw
    /// avoids a second Java wrapper.
    /// </summary>
    [global::System.Obsolete ("Use the 'ConstantsSession' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants$Session", DoNotGenerateAcw=true)]
    public abstract class ConstantsSessionConsts : ConstantsSession
    {

        /// <summary>
        /// The private constructor makes this alias impossible to instantiate or derive from,
        /// leaving it purely as a name through which the session constants can be reached.
        /// </summary>
        private ConstantsSessionConsts ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants']"
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants", DoNotGenerateAcw=true)]
    public abstract class Constants : Java.Lang.Object
    {
        // The following are fields from: com.ibm.mce.sdk.api.Constants

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants']/field[@name='COPYRIGHT']"
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor.\n\n";

        /// <summary>
        /// The internal constructor limits subclassing to this assembly, which is what lets
        /// ConstantsConsts derive from Constants. This holder carries a single multi-line text
        /// constant whose newlines and other characters are part of the value exactly as written.
        /// </summary>
        internal Constants ()
        {
        }
    }

    [global::System.Obsolete ("Use the 'Constants' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/Constants", DoNotGenerateAcw=true)]
    public abstract class ConstantsConsts : Constants
    {

        /// <summary>
        /// The private constructor blocks all instantiation and subclassing of this abstract alias,
        /// so the type only serves to qualify the inherited constant.
        /// </summary>
        private ConstantsConsts ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='OperationCallback']"
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/OperationCallback", DoNotGenerateAcw=true)]
    public abstract class OperationCallback : Java.Lang.Object
    {
        // The following are fields from: com.ibm.mce.sdk.api.OperationCallback

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='OperationCallback']/field[@name='COPYRIGHT']"
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor.\n\n";

        /// <summary>
        /// The internal constructor means outside code cannot subclass or create OperationCallback.
        /// Here it exposes only one text constant, equal to the one on Constants but declared
        /// separately. Each of the two therefore compiles to its own literal, and editing one does
        /// not change the other.
        /// </summary>
        internal OperationCallback ()
        {
        }
    }

    [global::System.Obsolete ("Use the 'OperationCallback' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/api/OperationCallback", DoNotGenerateAcw=true)]
    public abstract class OperationCallbackConsts : OperationCallback
    {

        /// <summary>
        /// The private constructor leaves this abstract alias with no way to be instantiated or
        /// derived from. It exists only as a second name for reaching the inherited constant.
        /// </summary>
        private OperationCallbackConsts ()
        {
        }
    }
}
