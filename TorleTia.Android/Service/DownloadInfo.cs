/*
 * A download record, stored in SQLite with FileName as primary key and serializable as a data
 * contract: status, expansion file type and a CurrentBytes count.
 */
using System.Runtime.Serialization;
using SQLite;

namespace TorleTia.Service
{
    [DataContract]
    public class DownloadInfo
    {
        [PrimaryKey, DataMember]
        public string FileName { get; set; }

        [DataMember]
        public DownloadExtensions.ExpansionDownloadStatus Status { get; set; }

        [DataMember]
        public int ExpansionFileType { get; set; }

        [DataMember]
        public long CurrentBytes { get; set; }
    }
}
