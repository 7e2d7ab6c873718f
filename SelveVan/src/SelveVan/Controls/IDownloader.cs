/*
 * Contract with a single DownloadFile operation that takes no arguments.
 */
namespace SelveVan.Controls
{
    public interface IDownloader
    {
        void DownloadFile();
    }
}
