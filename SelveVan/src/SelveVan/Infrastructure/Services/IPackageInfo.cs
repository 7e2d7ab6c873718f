/*
 * Exposes the version code and package name, checks for the latest version, and opens the store
 * listing.
 */
using System.Threading.Tasks;

namespace SelveVan.Infrastructure.Services
{
    public interface IPackageInfo
    {
        string VersionCode { get; }
        string PackageName { get; }
        Task<bool> IsUsingLatestVersion();
        Task OpenAppInStore();
    }
}
