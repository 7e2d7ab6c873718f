/*
 * Checks the managed wrappers of a Java SDK without a running VM. Each test calls one wrapper,
 * then finds the JNI call it left in the shared JniRecorder list and compares its kind, class,
 * signature, target and arguments. The constructor empties that list so each test sees only its
 * own calls, and Single picks a call out by member name. The last test instead asks TypeManager
 * which wrapper type answers to a Java class name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using CalnoNex.Droid.API;
using CalnoNex.Droid.Attributes;
using CalnoNex.Droid.Beacons;
using CalnoNex.Droid.Events;
using CalnoNex.Droid.Job;
using CalnoNex.Droid.Notification;
using CalnoNex.Droid.Plugin.InApp;
using CalnoNex.Droid.Plugin.Inbox;
using Java.Interop;
using Xunit;

namespace LanleDex.Tests
{
    public class BindingTests
    {
        readonly Context context = new Context();

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one; without it,
        /// calls left by an earlier test could give Single two matches and make it throw.
        /// </summary>
        public BindingTests() => JniRecorder.Calls.Clear();

        /// <summary>
        /// A recorded Member reads name, a dot, then the JNI signature, as the layout test's split
        /// shows. Matching the name plus the dot keeps a longer member name with the same start
        /// from matching too. Single throws on zero or several matches.
        /// </summary>
        static JniCall Single(string member) => JniRecorder.Calls.Single(c => c.Member.StartsWith(member + ".", StringComparison.Ordinal));

        class Callback : Java.Lang.Object, IOperationCallback
        {
            public void OnFailure(Java.Lang.Object p0, OperationResult p1) { }
            public void OnSuccess(Java.Lang.Object p0, OperationResult p1) { }
        }

        [Fact]
        public void SetupCreatesTheJavaConfigurationWithTheAppKeyAndSender()
        {
            new MceSdkConfiguration("app-key-1", "sender-42");
            var call = Single("<init>");
            Assert.Equal(("new", "com/ibm/mce/sdk/api/MceSdkConfiguration"), (call.Kind, call.Class));
            Assert.Equal(new object[] { "app-key-1", "sender-42" }, call.Args);
        }

        [Fact]
        public void ACustomNotificationLayoutSendsItsIdsAsAJavaIntArray()
        {
            var client = new NotificationsClientImpl();
            client.SetCustomNotificationLayout(context, "big", 1, 2, 3, 4, 5);
            var call = Single("setCustomNotificationLayout");
            // Ids 1, 2 and 3 go as three int parameters (III) and the rest, 4 and 5, are packed
            // into one int array ([I). That is why the recorded arguments end with new[] { 4, 5 },
            // and V means the method returns nothing.
            Assert.Equal("(Landroid/content/Context;Ljava/lang/String;III[I)V", call.Member.Split('.')[1]);
            Assert.Same(client, call.Self);
            Assert.Equal(new object[] { context, "big", 1, 2, 3, new[] { 4, 5 } }, call.Args);
        }

        [Fact]
        public void AttributesAreSentAsAJavaMap()
        {
            var attributes = new Dictionary<string, string> { { "plan", "budget" } };
            // The wrapper gives null when nothing comes back from Java. The dictionary is the
            // second argument, after the context, and the recorded map must hold the same pair.
            Assert.Null(AttributesManager.DeleteAttributes(context, attributes));
            var call = Single("deleteAttributes");
            Assert.Equal("static", call.Kind);
            Assert.Equal(attributes, call.Args[1]);
        }

        [Fact]
        public void AnEventsClientIsAskedOfJavaAndIsNullWithoutAVm()
        {
            Assert.Null(MceSdk.GetEventsClient(true));
            Assert.Equal(new object[] { true }, Single("getEventsClient").Args);
        }

        [Fact]
        public void LoadingTheInboxHandsJavaTheManagedCallback()
        {
            var callback = new Callback();
            InboxMessagesClient.LoadInboxMessages(context, callback);
            // Same, not Equal: the very managed callback object must be passed on.
            Assert.Same(callback, Single("loadInboxMessages").Args[1]);
        }

        [Fact]
        public void InAppLookupsSendTheirValuesAsAJavaList()
        {
            InAppStorage.Find(context, null, null, new List<string> { "promo" }, true);
            var call = Single("find");
            // Index 3 is the list, after the two null arguments. The cast lets the recorded Java
            // list be compared item by item.
            Assert.Equal(new[] { "promo" }, (IEnumerable<string>)call.Args[3]);
            Assert.Equal(true, call.Args[4]);
        }

        [Fact]
        public void ScannerEventsShareOneJavaListenerThatRaisesThem()
        {
            var scanner = new MceSdkBluetoothScanner(context, null, null);
            var started = 0;
            var ended = new List<bool>();
            scanner.ScanStart += (s, e) => started++;
            scanner.ScanEnd += (s, e) => ended.Add(e.P0);
            // Single throws if subscribing to the second event registered another listener, so
            // both events must share one Java listener. Calling its methods below plays the part
            // of Java raising them.
            var listener = (MceBluetoothScanner.IBluetoothScannerListener)Single("addScannerListener").Args[0];

            listener.OnScanStart();
            listener.OnScanEnd(true);
            Assert.Equal(1, started);
            Assert.Equal(new[] { true }, ended);
        }

        [Fact]
        public void ScheduledJobsAreHandedToTheJobManager()
        {
            var job = new EventsJob();
            MceJobManager.ScheduleRepeatingJob(context, job, null, true);
            Assert.Equal(new object[] { context, job, null, true }, Single("scheduleRepeatingJob").Args);
            new StoredAttributeDatabase();
            Assert.Contains(JniRecorder.Calls, c => c.Kind == "new" && c.Class == "com/ibm/mce/sdk/attributes/StoredAttributeDatabase");
        }

        [Fact]
        public void TheTypeTableMapsJavaClassesToTheirWrappers()
        {
            Assert.Equal(typeof(MceSdk), TypeManager.GetJavaToManagedType("com/ibm/mce/sdk/api/MceSdk"));
            Assert.Equal(typeof(NotificationsClientImpl), TypeManager.GetJavaToManagedType("com/ibm/mce/sdk/notification/NotificationsClientImpl"));
            Assert.Equal(typeof(CalnoNex.Droid.MceServerUrl), TypeManager.GetJavaToManagedType("com/ibm/mce/sdk/MceServerUrl"));
            // A missing class in a known package and a class in another package both give null.
            Assert.Null(TypeManager.GetJavaToManagedType("com/ibm/mce/sdk/api/NoSuchClass"));
            Assert.Null(TypeManager.GetJavaToManagedType("com/example/Other"));
        }
    }
}
