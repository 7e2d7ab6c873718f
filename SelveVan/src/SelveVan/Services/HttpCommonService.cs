using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SelveVan.Services
{
    /// <summary>
    /// JSON over HTTP for the app's own service calls. A failed status throws, which every caller
    /// catches.
    /// </summary>
    public class HttpCommonService
    {
        static readonly HttpClient client = new HttpClient();

        public async Task<T> GetAsync<T>(string url)
        {
            return await ReadAsync<T>(await client.GetAsync(url));
        }

        /// <summary>
        /// The response type comes first; the body is sent as JSON with the request's own property
        /// names.
        /// </summary>
        public async Task<TResponse> PostAsync<TResponse, TRequest>(string url, TRequest body)
        {
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            return await ReadAsync<TResponse>(await client.PostAsync(url, content));
        }

        public async Task<T> DeleteAsync<T>(string url)
        {
            return await ReadAsync<T>(await client.DeleteAsync(url));
        }

        static async Task<T> ReadAsync<T>(HttpResponseMessage response)
        {
            response.EnsureSuccessStatusCode();
            return JsonConvert.DeserializeObject<T>(await response.Content.ReadAsStringAsync());
        }
    }
}
