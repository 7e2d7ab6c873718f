/*
 * Registers and unregisters this device for push notifications with a remote service over HTTP.
 * Registration builds a request from the platform device ID and a token, marks the platform as "G"
 * or "A", and posts it to the devices path under the configured application ID. Unregistration
 * sends a delete for the same device ID. When offline, both methods show an alert instead of
 * sending anything. Both discard any exception, so callers get no failure result.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SelveVan.Infrastructure.Services;
using SelveVan.Services;
using LanleDex.Core.Models;
using Plugin.Connectivity;
using Plugin.Settings.Abstractions;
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
                    HttpCommonService _commonservice = new HttpCommonService();
                    DeviceRegistrationRequestModel deviceRegistrationRequestModel = new DeviceRegistrationRequestModel();

                    deviceRegistrationRequestModel.deviceId = DependencyService.Get<IRegisterNotification>().GetDeviceID();
                    // Only the exact string "Android" fetches a token here. Every other platform
                    // sends the saved Settings.DeviceToken, which is an empty string if nothing
                    // stored it first.
                    if (Device.RuntimePlatform == "Android")
                    {
                        deviceRegistrationRequestModel.token = await DependencyService.Get<IRegisterNotification>().ExtractTokenAndRegister();
                        deviceRegistrationRequestModel.platform = "G";
                    }
                    else
                    {
                        deviceRegistrationRequestModel.token = Settings.DeviceToken;
                        deviceRegistrationRequestModel.platform = "A";
                    }
                    // The URL is BLUEMIX_URL, then the application ID, then "/devices", with no
                    // separator added between the first two parts.
                    await _commonservice.PostAsync<DeviceRegistrationResponseModel, DeviceRegistrationRequestModel>(Constants.BLUEMIX_URL + SelveVanEnv.GetBlueMixApplicationId() + "/devices", deviceRegistrationRequestModel);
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
        public static async Task UnDeviceRegistrationService()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    HttpCommonService _commonservice = new HttpCommonService();
                    string DeviceID = DependencyService.Get<IRegisterNotification>().GetDeviceID();
                    // The device's entry is addressed by appending its ID to the same devices path
                    // used for registration.
                    var result = await _commonservice.DeleteAsync<DeviceRegistrationResponseModel>(Constants.BLUEMIX_URL + SelveVanEnv.GetBlueMixApplicationId() + "/devices/" + DeviceID);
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
