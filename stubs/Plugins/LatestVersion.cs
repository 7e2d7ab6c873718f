// Stand-in for Xam.Plugin.LatestVersion (not served here): the store's latest version is set by
// a caller (no store can be reached), and opening the store is recorded.
using System;
using System.Threading.Tasks;

namespace Plugin.LatestVersion.Abstractions
{
    public interface ILatestVersion
    {
        string InstalledVersionNumber { get; }
        Task<string> GetLatestVersionNumber(string appName);
        Task<bool> IsUsingLatestVersion();
        Task OpenAppInStore();
    }
}

namespace Plugin.LatestVersion
{
    using Plugin.LatestVersion.Abstractions;

    public class HostLatestVersion : ILatestVersion
    {
        public string InstalledVersionNumber { get; set; } = "1.0";
        public string StoreVersionNumber { get; set; } = "1.0";
        public int StoreOpenings { get; private set; }

        public Task<string> GetLatestVersionNumber(string appName) => Task.FromResult(StoreVersionNumber);

        public Task<bool> IsUsingLatestVersion()
            => Task.FromResult(new Version(InstalledVersionNumber) >= new Version(StoreVersionNumber));

        public Task OpenAppInStore()
        {
            StoreOpenings++;
            return Task.CompletedTask;
        }
    }

    public static class CrossLatestVersion
    {
        public static ILatestVersion Current { get; set; } = new HostLatestVersion();
    }
}
