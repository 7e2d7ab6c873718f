/*
 * Shape of the preload data: Android and iOS version lists, storm and bluesky text, key/value
 * lists of exception and warning messages, and a login banner. Each nested class has the same
 * upper-case name as the property that holds it.
 */
using System.Collections.Generic;

namespace LanleDex.Core.Models
{
    public class PreloadModel
    {
        public List<string> ANDROIDVERSION { get; set; }
        public STORMTEXT STORMTEXT { get; set; }
        public List<EXCEPTIONINFOMSG> EXCEPTIONINFOMSG { get; set; }
        public List<string> IOSVERSION { get; set; }
        public BLUESKYTEXT BLUESKYTEXT { get; set; }
        public List<WARNINGINFOMSG> WARNINGINFOMSG { get; set; }
        public INFOLOGINBANNER INFOLOGINBANNER { get; set; }
    }

    public class STORMTEXT
    {
        public string storm_mode { get; set; }
    }

    public class EXCEPTIONINFOMSG
    {
        public string key { get; set; }
        public string value { get; set; }
    }

    public class BLUESKYTEXT
    {
        public string bluesky_storm_alert { get; set; }
    }

    public class WARNINGINFOMSG
    {
        public string key { get; set; }
        public string value { get; set; }
    }

    public class INFOLOGINBANNER
    {
        public string url { get; set; }
        /// <summary>
        /// This is held as a string, not a bool, and CutoverViewModel treats only the exact text
        /// "true" as a forced update.
        /// </summary>
        public string force_update { get; set; }
        public string android_app_url { get; set; }
        public string ios_app_url { get; set; }
        public bool remove_button { get; set; }
    }

}
