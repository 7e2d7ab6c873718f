/*
 * Contract that fetches and activates remote configuration asynchronously, plus warningview.
 */
using System.Threading.Tasks;

namespace SelveVan.Infrastructure.Services
{
    public interface IRemoteConfigurationService
    {
        Task FetchAndActivateAsync();

        void warningview();
    }
}
