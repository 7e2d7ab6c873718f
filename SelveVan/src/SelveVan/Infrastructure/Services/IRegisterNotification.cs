/*
 * Contract for getting and registering a notification token, reading a device id, and asking for
 * notification permission.
 */
using System.Threading.Tasks;

namespace SelveVan.Infrastructure.Services
{
    public interface IRegisterNotification
    {
        Task<string> ExtractTokenAndRegister();

        string GetDeviceID();

        void CallNotificationPermission();
    }
}
