/*
 * Tests rules that need no running app: SelveVanEnv choosing addresses from the static environment
 * flags in Constants, HttpCommonService talking to a one-request TCP server on loopback, and
 * NavigationService pushing configured pages. The assembly attribute turns off parallel runs for
 * the whole test assembly, because these and the app tests change shared static state such as
 * those flags. SelveVanEnvTests puts the flags back to production after every test through
 * Dispose.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using LanleDex.Core.Helpers;
using LanleDex.Core.Models;
using SelveVan.Infrastructure.Enum;
using SelveVan.Infrastructure.Services;
using SelveVan.Services;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanleDex.Tests
{
    public class SelveVanEnvTests : IDisposable
    {
        public void Dispose() => SetEnvironment(prod: true);

        /// <summary>
        /// Sets all four flags on every call, so any flag not named is turned off, and DEV_ENV is
        /// always off.
        /// </summary>
        static void SetEnvironment(bool test = false, bool qa = false, bool prod = false)
        {
            Constants.TEST_ENV = test;
            Constants.DEV_ENV = false;
            Constants.QA_ENV = qa;
            Constants.PROD_ENV = prod;
        }

        [Fact]
        public void EachEnvironmentChoosesItsOwnAddresses()
        {
            SetEnvironment(qa: true);
            Assert.Equal(Constants.URL_QA, SelveVanEnv.GetMainUrl());
            // Page numbers pick addresses: 47 gives the preload address and 34 the forgot-user one
            // for the current environment. In production, 2 gives the base address followed by
            // account-summary.
            Assert.Equal(Constants.PRELOAD_URL_QA, SelveVanEnv.GetUrl(47));
            Assert.Equal(Constants.FORGOTUSER_URL_QA, SelveVanEnv.GetUrl(34));

            SetEnvironment(prod: true);
            Assert.Equal(Constants.URL_PROD, SelveVanEnv.GetMainUrl());
            Assert.Equal(Constants.BASE_URL_PROD, SelveVanEnv.GetBaseUrl());
            Assert.StartsWith(Constants.BASE_URL_PROD, SelveVanEnv.GetUrl(2));
            Assert.EndsWith("account-summary", SelveVanEnv.GetUrl(2));
        }

        [Fact]
        public void PageNumbersOutsideOneToFortySevenGiveNoAddress()
        {
            // 0 and 48, just outside the range, give an empty string rather than throwing.
            Assert.Equal("", SelveVanEnv.GetUrl(0));
            Assert.Equal("", SelveVanEnv.GetUrl(48));
        }

        [Fact]
        public void TheTestEnvironmentWinsOverTheOthers()
        {
            // With test and prod both on, the test address wins.
            SetEnvironment(test: true, prod: true);
            Assert.Equal(Constants.URL_TEST, SelveVanEnv.GetMainUrl());
        }
    }

    public class HttpCommonServiceTests
    {
        /// <summary>Answers one request with the given status and body, and returns what it received.</summary>
        static (string Url, Task<string> Request) Serve(int status, string body)
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint after
            // Start.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var url = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/";
            var request = Task.Run(async () =>
            {
                using var client = await listener.AcceptTcpClientAsync();
                var stream = client.GetStream();
                var buffer = new byte[65536];
                var received = "";
                // Reads until the headers end with a blank line, then until the whole body has
                // come. If the headers end at index 100 with Content-Length 35, it needs 100 + 4 +
                // 35 = 139 characters. Characters stand for bytes here, which holds only for ASCII
                // bodies.
                while (true)
                {
                    int n = await stream.ReadAsync(buffer, 0, buffer.Length);
                    received += Encoding.UTF8.GetString(buffer, 0, n);
                    int end = received.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                    if (end < 0) continue;
                    var lengthAt = received.IndexOf("Content-Length: ", StringComparison.OrdinalIgnoreCase);
                    // 16 is the length of "Content-Length: ", and the number runs to the next
                    // carriage return. A request without that header, such as a GET, counts as
                    // having no body.
                    int length = lengthAt < 0 ? 0 : int.Parse(received.Substring(lengthAt + 16, received.IndexOf('\r', lengthAt) - lengthAt - 16));
                    if (received.Length >= end + 4 + length) break;
                }
                var bytes = Encoding.UTF8.GetBytes(body);
                // The body's byte count and Connection: close let the client read exactly this one
                // reply. The reason phrase X is not checked.
                var head = $"HTTP/1.1 {status} X\r\nContent-Type: application/json\r\nContent-Length: {bytes.Length}\r\nConnection: close\r\n\r\n";
                await stream.WriteAsync(Encoding.ASCII.GetBytes(head));
                await stream.WriteAsync(bytes);
                // Only one request is ever served; the raw request text becomes the task's result
                // for the tests to inspect.
                listener.Stop();
                return received;
            });
            return (url, request);
        }

        [Fact]
        public async Task GetDeserialisesTheJsonBody()
        {
            var (url, request) = Serve(200, "{\"INFOLOGINBANNER\":{\"url\":\"https://cut.example/\"},\"ANDROIDVERSION\":[\"1.0\"]}");
            var model = await new HttpCommonService().GetAsync<PreloadModel>(url + "preload.json");
            Assert.Equal("https://cut.example/", model.INFOLOGINBANNER.url);
            // Awaited after the reply is read, since the task ends only once the reply has been
            // written.
            Assert.StartsWith("GET /preload.json ", await request);
        }

        [Fact]
        public async Task PostSendsTheRequestAsJsonAndReadsTheResponseType()
        {
            var (url, request) = Serve(201, "{\"deviceId\":\"dev-1\",\"token\":\"tok\"}");
            var response = await new HttpCommonService().PostAsync<DeviceRegistrationResponseModel, DeviceRegistrationRequestModel>(
                url + "app/devices", new DeviceRegistrationRequestModel { deviceId = "dev-1", token = "tok", platform = "G" });
            Assert.Equal("dev-1", response.deviceId);
            var sent = await request;
            Assert.StartsWith("POST /app/devices ", sent);
            Assert.Contains("\"platform\":\"G\"", sent);
        }

        [Fact]
        public async Task AFailedStatusThrows()
        {
            var (url, request) = Serve(404, "{}");
            // A 404 must throw HttpRequestException, yet the DELETE must still have reached the
            // server.
            await Assert.ThrowsAsync<System.Net.Http.HttpRequestException>(() => new HttpCommonService().DeleteAsync<DeviceRegistrationResponseModel>(url + "app/devices/x"));
            Assert.StartsWith("DELETE /app/devices/x ", await request);
        }
    }

    public class NavigationServiceTests
    {
        public class FirstPage : ContentPage { }
        public class SecondPage : ContentPage { }

        [Fact]
        public void NavigateToPushesTheConfiguredPageOnTheLastInitializedStack()
        {
            // Two stacks are initialized. NavigateTo must push onto the later one and leave the
            // first alone, and GoBack must pop it again.
            var navigation = new NavigationService();
            navigation.Configure(AppPages.UserPage, typeof(SecondPage));
            var old = new NavigationPage(new FirstPage());
            var current = new NavigationPage(new FirstPage());
            navigation.Initialize(old);
            navigation.Initialize(current);

            navigation.NavigateTo(AppPages.UserPage);

            Assert.IsType<SecondPage>(current.CurrentPage);
            Assert.IsType<FirstPage>(old.CurrentPage);
            navigation.GoBack();
            Assert.IsType<FirstPage>(current.CurrentPage);
        }

        [Fact]
        public void AnUnconfiguredPageIsRefused()
        {
            var navigation = new NavigationService();
            navigation.Initialize(new NavigationPage(new FirstPage()));
            // CutoverPage was never configured, so NavigateTo must throw ArgumentException.
            Assert.Throws<ArgumentException>(() => navigation.NavigateTo(AppPages.CutoverPage));
        }
    }
}
