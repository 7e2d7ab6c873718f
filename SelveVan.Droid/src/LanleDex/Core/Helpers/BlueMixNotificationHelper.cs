/*
 * Registers and unregisters this device with a push notification service over HTTP, in each case
 * only when a network connection is reported. Registration posts the device id, a token and a
 * platform code to the application's devices path, and unregistration sends a DELETE to that path
 * plus the device id. Without a connection each method shows the mobile network alert, and any
 * exception is swallowed, so callers get no sign of failure.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SelveVan;
using SelveVan.Constants;
using SelveVan.Infrastructure.Services;
using SelveVan.Services;
using LanleDex.Core.Models;
using Plugin.Connectivity;
using Xamarin.Forms;

namespace LanleDex.Core.Helpers
{
    public class BlueMixNotificationHelper
    {
        public static async Task DeviceRegistrationService()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    var _commonservice = new HttpCommonService();
                    DeviceRegistrationRequestModel deviceRegistrationRequestModel = new DeviceRegistrationRequestModel();
                    deviceRegistrationRequestModel.deviceId = DependencyService.Get<IRegisterNotification>().GetDeviceID();
                    if (Device.RuntimePlatform == "Android")
                    {
                        // On Android the token is fetched asynchronously from the platform
                        // service; other platforms use the token already stored in Settings.
                        deviceRegistrationRequestModel.token = await DependencyService.Get<IRegisterNotification>().ExtractTokenAndRegister();
                        deviceRegistrationRequestModel.platform = "G";
                    }
                    else
                    {
                        deviceRegistrationRequestModel.token = Settings.DeviceToken;
                        deviceRegistrationRequestModel.platform = "A";
                    }
                    // The response is not inspected, and the return right after the post skips the
                    // no-network alert below.
                    var result = await _commonservice.PostAsync<DeviceRegistrationResponseModel, DeviceRegistrationRequestModel>(Constants.BLUEMIX_URL + SelveVanEnv.GetBlueMixApplicationId() + "/devices", deviceRegistrationRequestModel);
                    return;
                }
                await UserDialogs.Instance.AlertAsync(MessageStringConstants.MobileNetwork);
            }
            catch (Exception)
            {
            }
        }

        public static async Task UnDeviceRegistrationService()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    var _commonservice = new HttpCommonService();
                    string deviceId = DependencyService.Get<IRegisterNotification>().GetDeviceID();
                    // The device id is the last path segment, so it must match the id sent at
                    // registration for that entry to be removed.
                    var result = await _commonservice.DeleteAsync<DeviceRegistrationResponseModel>(Constants.BLUEMIX_URL + SelveVanEnv.GetBlueMixApplicationId() + "/devices/" + deviceId);
                    if (result != null)
                        return;
                }
                else
                {
                    await UserDialogs.Instance.AlertAsync(MessageStringConstants.MobileNetwork);
                }
            }
            catch (Exception)
            {
               
            }
        }
    }
}
