// Stand-in for the app's two outside servers, on 127.0.0.1: the app-config server (GET
// /preload.json answers the preload file) and the push registration service (POST
// /{appId}/devices registers a device, DELETE /{appId}/devices/{deviceId} removes it).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace AppServer
{
    public class AppConfigServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        /// <summary>
        /// Serves preloadFile on the given port (0: a free one).
        /// </summary>
        public AppConfigServer(string preloadFile, int port = 0)
        {
            PreloadFile = preloadFile;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Url = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(Serve);
        }

        public string Url { get; }
        public string PreloadFile { get; set; }

        /// <summary>Registered devices by "{appId}/{deviceId}".</summary>
        public ConcurrentDictionary<string, JObject> Devices { get; } = new ConcurrentDictionary<string, JObject>();

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception e) { Reply(context.Response, 500, new JObject { ["message"] = e.Message }.ToString()); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            var path = request.Url.AbsolutePath.Trim('/').Split('/');
            if (request.HttpMethod == "GET" && path.Length == 1 && path[0] == "preload.json")
            {
                Reply(context.Response, 200, File.ReadAllText(PreloadFile));
            }
            else if (request.HttpMethod == "POST" && path.Length == 2 && path[1] == "devices")
            {
                var body = JObject.Parse(new StreamReader(request.InputStream).ReadToEnd());
                var deviceId = (string)body["deviceId"];
                if (string.IsNullOrEmpty(deviceId) || string.IsNullOrEmpty((string)body["token"]))
                {
                    Reply(context.Response, 400, new JObject { ["code"] = "FPWSE0002E", ["message"] = "deviceId and token are required" }.ToString());
                    return;
                }
                var now = DateTime.UtcNow;
                var device = new JObject
                {
                    ["deviceId"] = deviceId, ["token"] = body["token"], ["platform"] = body["platform"], ["userId"] = body["userId"],
                    ["createdMode"] = "API", ["createdTime"] = now, ["lastUpdatedTime"] = now,
                };
                Devices[path[0] + "/" + deviceId] = device;
                Reply(context.Response, 201, device.ToString());
            }
            else if (request.HttpMethod == "DELETE" && path.Length == 3 && path[1] == "devices")
            {
                Reply(context.Response, Devices.TryRemove(path[0] + "/" + path[2], out _) ? 204 : 404, "");
            }
            else
            {
                Reply(context.Response, 404, "");
            }
        }

        static void Reply(HttpListenerResponse response, int status, string body)
        {
            var bytes = Encoding.UTF8.GetBytes(body);
            response.StatusCode = status;
            response.ContentType = "application/json";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        public void Dispose() => listener.Close();

        /// <summary>AppServer [PORT] [PRELOAD_FILE]: serves until Enter is pressed or input ends.</summary>
        static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8085;
            var file = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "preload.json");
            using var server = new AppConfigServer(file, port);
            Console.WriteLine("Serving " + server.Url);
            Console.ReadLine();
        }
    }
}
