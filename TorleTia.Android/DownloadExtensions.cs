/*
 * Nests the download status enum; an unset field reads as None (0), not Unknown.
 */
namespace TorleTia
{
    public static class DownloadExtensions
    {
        public enum ExpansionDownloadStatus
        {
            Unknown = -1,
            None = 0
        }
    }
}
