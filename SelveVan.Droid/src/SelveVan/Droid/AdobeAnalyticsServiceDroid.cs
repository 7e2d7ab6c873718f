/*
 * Forwards analytics actions and screen states from shared code to the Adobe Mobile SDK on
 * Android, as the Xamarin.Forms dependency for IAdobeAnalyticsService. Both methods copy each
 * value's string form into a Java-object dictionary and then call the SDK, swallowing any
 * exception so a tracking failure does not reach the caller.
 */
using System;
using System.Collections.Generic;
using Com.Adobe.Mobile;
using SelveVan;
using SelveVan.Infrastructure.Services;

[assembly: Xamarin.Forms.Dependency(typeof(SelveVan.Droid.AdobeAnalyticsServiceDroid))]

namespace SelveVan.Droid
{
    public class AdobeAnalyticsServiceDroid : IAdobeAnalyticsService
    {
        public void trackAction(string action, Dictionary<string, object> data)
        {
            try
            {
                Dictionary<string, Java.Lang.Object> bdy = new Dictionary<string, Java.Lang.Object>();
                // A null value throws, so nothing is sent.
                foreach (var item in data)
                {
                    // The string from ToString converts to Java.Lang.Object for the SDK; a null
                    // data dictionary also throws before anything is tracked.
                    bdy.Add(item.Key, item.Value.ToString());
                }
                Analytics.TrackAction(action, bdy);
            }
            catch (Exception)
            {
            }
        }
       

        public void trackState(string state, Dictionary<string, object> data)
        {
            try
            {
                Dictionary<string, Java.Lang.Object> bdy = new Dictionary<string, Java.Lang.Object>();
                foreach (var item in data)
                {
                    // As in trackAction, one null value aborts the whole state call.
                    bdy.Add(item.Key, item.Value.ToString());
                }
                Analytics.TrackState(state, bdy);
            }
            catch (Exception)
            {
            }
        }
    }
}
