// Stand-in for Xam.Plugins.Notifier (not served here): the device's notification tray, kept by id.
using System;
using System.Collections.Generic;

namespace Plugin.LocalNotifications.Abstractions
{
    public interface ILocalNotifications
    {
        void Show(string title, string body, int id = 0);
        void Show(string title, string body, int id, DateTime notifyTime);
        void Cancel(int id);
    }
}

namespace Plugin.LocalNotifications
{
    using Plugin.LocalNotifications.Abstractions;

    public class HostNotifications : ILocalNotifications
    {
        /// <summary>Shown or scheduled notifications by id; At is when it shows.</summary>
        public Dictionary<int, (string Title, string Body, DateTime At)> Tray { get; } = new Dictionary<int, (string, string, DateTime)>();

        public void Show(string title, string body, int id = 0) => Show(title, body, id, DateTime.Now);

        public void Show(string title, string body, int id, DateTime notifyTime) => Tray[id] = (title, body, notifyTime);

        public void Cancel(int id) => Tray.Remove(id);
    }

    public static class CrossLocalNotifications
    {
        public static ILocalNotifications Current { get; set; } = new HostNotifications();
    }
}
