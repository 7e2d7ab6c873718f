using System;
using System.Collections.Generic;
using Android.Content;
using CalnoNex.Droid.Alarm;
using CalnoNex.Droid.API;
using CalnoNex.Droid.Attributes;
using CalnoNex.Droid.Beacons;
using CalnoNex.Droid.Location;
using CalnoNex.Droid.Notification;
using CalnoNex.Droid.Plugin.InApp;
using CalnoNex.Droid.Plugin.Inbox;
using CalnoNex.Droid.Registration;
using Java.Interop;

namespace CalnoNex.Example
{
    /// <summary>
    /// Uses the binding as an app would, one entry point per part, and prints the calls that
    /// reached Java (the host records them; no Java VM runs here).
    /// </summary>
    public static class Program
    {
        public static void Run(Context context)
        {
            // Setup and registration
            new MceSdkConfiguration("app-key-1", "sender-42");
            PhoneHomeManager.PhoneHome(context, true);
            // Notifications
            new NotificationsClientImpl().EnableDefaultNotification(context, true);
            // Attributes
            AttributesManager.DeleteAttributes(context, new Dictionary<string, string> { { "plan", "budget" } });
            // Events
            MceSdk.HandleOnResume(context);
            // Inbox
            InboxMessagesClient.SetMessageReadById(context, "message-7");
            // In-app
            InAppStorage.Delete(context, "inapp-3");
            // Location and beacons
            LocationUtil.GetLocationBounds(30.42f, -87.22f, 500);
            MceBluetoothScanner.SetForeground(true);
            // Jobs and database
            AlarmHelper.DisableSdkAlarms(context);
        }

        static void Main()
        {
            Run(new Context());
            foreach (var call in JniRecorder.Calls)
            {
                Console.WriteLine(call);
            }
        }
    }
}
