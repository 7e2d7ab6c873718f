/*
 * Request and response shapes for registering a device. The request carries a device id, platform,
 * token and user id, and the response repeats these and adds a creation mode, creation and
 * last-update times, a code and a message.
 */
using System;

namespace LanleDex.Core.Models
{
    public class DeviceRegistrationRequestModel
    {
        public string deviceId { get; set; }
        public string platform { get; set; }
        public string token { get; set; }
        public string userId { get; set; }
    }

    public class DeviceRegistrationResponseModel
    {
        public string createdMode { get; set; }
        public DateTime createdTime { get; set; }
        public string deviceId { get; set; }
        public string userId { get; set; }
        public DateTime lastUpdatedTime { get; set; }
        public string platform { get; set; }
        public string token { get; set; }
        public string code { get; set; }
        public string message { get; set; }
    }
}
