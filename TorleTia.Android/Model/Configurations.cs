/*
 * Entity row for a SQLite table that holds one configuration record: names, a destination email
 * field and FTP server settings, with length caps on the text columns declared through SQLite-net
 * attributes. A new instance starts active and is stamped with its creation time.
 */
using System;
using SQLite;

namespace TorleTia.Model
{
    public class Configurations
    {
        DateTime _createdDateTime;
        public Configurations()
        {
            Active = true;
            // Local time, not UTC, so stored values follow the device clock and time zone.
            _createdDateTime = DateTime.Now;
        }

        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        [MaxLength(150)]
        public string Name { get; set; }

        [MaxLength(200)]
        public string Company { get; set; }

        [MaxLength(500)]
        public string DestinationEmailID { get; set; }

        [MaxLength(200)]
        public string FTPServerAddress { get; set; }
        /// <summary>
        /// The port is kept as text, so any conversion to a number happens wherever it is read.
        /// </summary>
        [MaxLength(50)]
        public string FTPServerPortNumber { get; set; }
        [MaxLength(50)]
        public string FTPServerUserName { get; set; }
        [MaxLength(50)]
        public string FTPServerPassword { get; set; }
        public bool Active { get; set; }

        public DateTime CreatedDateTime
        {
            get { return _createdDateTime; }
            set { _createdDateTime = value; }
        }
    }
}
