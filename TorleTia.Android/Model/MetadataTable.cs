/*
 * A record of download status, service flags and APK version number, each marked DataMember for
 * serialization.
 */
using System.Runtime.Serialization;

namespace TorleTia.Model
{
    [DataContract]
    public class MetadataTable
    {
        [DataMember]
        public DownloadExtensions.ExpansionDownloadStatus DownloadStatus { get; set; }

        [DataMember]
        public Service.ServiceFlags Flags { get; set; }

        [DataMember]
        public int ApkVersion { get; set; }
    }
}
