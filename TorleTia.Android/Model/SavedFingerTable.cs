using SQLite;

namespace TorleTia.Model
{
    /// <summary>
    /// the fingers scanned for the person being added
    /// </summary>
    public class SavedFingerTable
    {
        /// <summary>
        /// Primary key, so the table holds at most one row per FingerID.
        /// </summary>
        [PrimaryKey]
        public int FingerID { get; set; }

        public string FingerName { get; set; }

        public string FingerUrl { get; set; }
    }
}
