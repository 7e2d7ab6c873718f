/*
 * Contract with a single Clear operation for removing stored cookies.
 */
namespace SelveVan.Infrastructure.Services
{
    public interface IClearCookies
    {
        void Clear();
    }
}
