/*
 * Wraps one SQLite connection holding people, fingers, configurations, download records and saved
 * finger entries. Next to the database file it keeps one XML file per type, written with
 * DataContractSerializer. The constructor creates the tables, then loads download status, flags
 * and version code from the metadata XML into static volatile fields that every instance shares;
 * the setters write back to that XML only when the value changes. Download records are read and
 * replaced through the XML list (GetData/SaveData), while GetDownloads reads the SQLite table.
 * SQLite calls for persons, fingers and configurations run under one static lock; the XML helpers
 * take no lock.
 */
namespace TorleTia.Data {
    using SQLite;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using TorleTia;
    using TorleTia.Model;
    using TorleTia.Pages;
    using Xamarin.Forms;

    public class DataBase : IDisposable {

		/// <summary>
		/// Static, so queries made through different DataBase objects are serialized against each
		/// other, not only calls on one instance.
		/// </summary>
		private static object locker = new object();

		/// <summary>
		/// Each instance opens its own connection; Dispose releases it.
		/// </summary>
		public SQLiteConnection database;

		/// <summary>
		/// Static cache of metadata values, so every instance sees the last value set through any
		/// of them.
		/// </summary>
		private static volatile DownloadExtensions.ExpansionDownloadStatus downloadStatus;
        private static volatile Service.ServiceFlags flags;
        private static volatile int versionCode;

        private static Func<Service.DownloadInfo, bool> dm;

		/// <summary>
		/// CreateTable creates a table only when it is absent, so running this on every
		/// construction keeps existing rows.
		/// </summary>
		public DataBase() {
			// get a reference to the database
			database = new SQLiteConnection(DataBasePath, false);
			database.CreateTable<Person>();
			database.CreateTable<Finger>();
            database.CreateTable<Configurations>();
            database.CreateTable<MetadataTable>();
            database.CreateTable<Service.DownloadInfo>();
            database.CreateTable<SavedFingerTable>();

            // Package Fethcing
            downloadStatus = DownloadExtensions.ExpansionDownloadStatus.Unknown;
            // These defaults remain when no metadata file exists, so a VersionCode of -1 means no
            // metadata has been saved yet.
            flags = 0;
            versionCode = -1;
            // Checking for the file first keeps GetData from creating an empty metadata file here;
            // each GetData call rereads and deserializes the file.
            if (File.Exists(GetDataPath<MetadataTable>())) {
                downloadStatus = GetData<MetadataTable>().DownloadStatus;
                flags = GetData<MetadataTable>().Flags;
                versionCode = GetData<MetadataTable>().ApkVersion;
            }
		}

        /// <summary>
        /// Also fixes the folder for the XML files, since GetDataPath takes its directory from this
        /// path.
        /// </summary>
        string DataBasePath {
            get {
                string sqliteFilename = "TorleTiaDB.db3";
                string documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string path = Path.Combine (documentsPath, sqliteFilename);
                return path;
            }
        }

        /// <summary>
        /// The whole metadata object is read, changed and saved, so its other fields keep their
        /// stored values.
        /// </summary>
        public DownloadExtensions.ExpansionDownloadStatus DownloadStatus {
            get { return downloadStatus; }
            set {
                if (downloadStatus != value) {
                    downloadStatus = value;
                    MetadataTable meta = GetData<MetadataTable>();
                    meta.DownloadStatus = value;
                    SaveData<MetadataTable>(meta);
                }
            }
        }

        public Service.ServiceFlags Flags {
            get { return flags; }
            set {
                if (flags != value) {
                    flags = value;
                    MetadataTable meta = GetData<MetadataTable>();
                    meta.Flags = value;
                    SaveData<MetadataTable>(meta);
                }
            }
        }

        /// <summary>
        /// True when the XML list is empty (GetData creates an empty file if none exists) or when
        /// any record's status is not None; for example, records with None and Unknown give true.
        /// </summary>
        public bool IsDownloadRequired {
            get {
                List<Service.DownloadInfo> downloads = GetData<List<Service.DownloadInfo>>();
                return !downloads.Any() || downloads.Any(x => x.Status != DownloadExtensions.ExpansionDownloadStatus.None);
            }
        }

        public int VersionCode {
            get { return versionCode; }
        }

        /// <summary>
        /// Returns null when no record has that file name.
        /// </summary>
        public Service.DownloadInfo GetDownloadInfo(string fileName) {
            return GetData<List<Service.DownloadInfo>>().FirstOrDefault(x => x.FileName == fileName);
        }

        /// <summary>
        /// Reads the SQLite table, not the XML list used by the other download methods.
        /// </summary>
        public List<Service.DownloadInfo> GetDownloads() {
            lock (locker) {
                return database.Table<Service.DownloadInfo>().ToList();
            }
        }

        /// <summary>
        /// Removes the first record with the same FileName, appends the new one at the end and
        /// rewrites the whole list file.
        /// </summary>
        public void UpdateDownload(Service.DownloadInfo info) {
            List<Service.DownloadInfo> downloads = GetData<List<Service.DownloadInfo>>();
            Service.DownloadInfo download = downloads.FirstOrDefault(d => d.FileName == info.FileName);
            if (download != null) {
                downloads.Remove(download);
            }
            downloads.Add(info);
            SaveData<List<Service.DownloadInfo>>(downloads);
        }

        /// <summary>
        /// Matches by ExpansionFileType rather than FileName, and First throws
        /// InvalidOperationException if no record of that type exists. Only CurrentBytes is copied
        /// onto the stored record before it replaces the entry with its FileName.
        /// </summary>
        public void UpdateDownloadCurrentBytes(Service.DownloadInfo di) {
            Service.DownloadInfo info = GetData<List<Service.DownloadInfo>>().First(x => x.ExpansionFileType == di.ExpansionFileType);
            info.CurrentBytes = di.CurrentBytes;
            UpdateDownload(info);
        }

        /// <summary>
        /// The copy into a local is needed because a lambda cannot capture a ref parameter. The
        /// caller's reference is replaced by the stored record, and First throws when no stored
        /// record has the same FileName.
        /// </summary>
        public void UpdateFromDatabase(ref Service.DownloadInfo info) {
            Service.DownloadInfo i = info;
            info = GetData<List<Service.DownloadInfo>>().First(x => x.FileName == i.FileName);
        }

        /// <summary>
        /// Writes the file before updating the cache and bypasses the property setters, so the file
        /// is written even when nothing changed.
        /// </summary>
        public void UpdateMetadata(int apkVersion, DownloadExtensions.ExpansionDownloadStatus status) {
            MetadataTable meta = GetData<MetadataTable>();
            meta.ApkVersion = apkVersion;
            meta.DownloadStatus = status;
            SaveData<MetadataTable>(meta);
            versionCode = apkVersion;
            downloadStatus = status;
        }

        /// <summary>
        /// A missing file is never an error: the directory is created, a new T is saved at once so
        /// later reads find it, and that new object is returned. The as cast yields null if the
        /// file holds some other type.
        /// </summary>
        internal T GetData<T>() where T : class, new() {
            T data = default(T);
            string path = GetDataPath<T>();
            if (File.Exists(path)) {
                using (FileStream input = File.OpenRead(path)) {
                    System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(T));
                    data = serializer.ReadObject(input) as T;
                }
            } else {
                if (!Directory.Exists(Path.GetDirectoryName(path))) {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                }
                data = new T();
                SaveData(data);
            }
            return data;
        }

        /// <summary>
        /// Collection types map to their first generic argument, so List&lt;DownloadInfo&gt; and a
        /// single DownloadInfo both resolve to DownloadInfo.xml. A non-generic enumerable keeps its
        /// own name.
        /// </summary>
        internal string GetDataPath<T>() {
            Type type = typeof(T);
            if (typeof(System.Collections.IEnumerable).IsAssignableFrom(type)) {
                Type[] genericArguments = type.GetGenericArguments();
                if (genericArguments.Any()) {
                    type = genericArguments[0];
                }
            }
            string name = type.Name;
            return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(DataBasePath)), name + ".xml");
        }

        /// <summary>
        /// FileMode.Create truncates an existing file. Both path and contract come from the static
        /// type T, which must match the T used when reading.
        /// </summary>
        internal void SaveData<T>(T data) {
            using (FileStream fs = new FileStream(GetDataPath<T>(), FileMode.Create)) {
                System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(T));
                serializer.WriteObject(fs, data);
            }
        }

        #region Person
        /// <summary>
        /// Passing false returns only inactive persons, not all of them.
        /// </summary>
        public List<Person> GetPersons(bool Active = true) {
            lock (locker) {
                return database.Table<Person>().Where(pN => pN.Active == Active).ToList();
            }
        }

        /// <summary>
        /// Any and FirstOrDefault run two queries; null is returned when nothing matches.
        /// </summary>
        public Person GetPerson(int PersonID, bool Active = true) {
            lock (locker) {
                if (database.Table<Person>().Any(pN => pN.ID == PersonID && pN.Active == Active)) {
                    return database.Table<Person>().FirstOrDefault(pN => pN.ID == PersonID && pN.Active == Active);
                }
                return null;
            }
        }
        #endregion

        #region Person-Fingers
        public List<Finger> GetPersonFingers(int PersonID, bool Active = true) {
            lock (locker) {
                return database.Table<Finger>().Where(fR => fR.PersonID == PersonID && fR.Active == Active).ToList();
            }
        }

        /// <summary>
        /// Loads every finger row into memory to count it.
        /// </summary>
        public int GetAllFingersCount() {
            lock (locker) {
                return database.Table<Finger>().ToList().Count;
            }
        }

        public Finger GetPersonFinger(int FingerID, bool Active = true) {
            lock (locker) {
                if (database.Table<Finger>().Any(fR => fR.ID == FingerID && fR.Active == Active)) {
                    return database.Table<Finger>().FirstOrDefault(fR => fR.ID == FingerID && fR.Active == Active);
                }
                return null;
            }
        }
        #endregion

        #region Configurations
        public Configurations GetConfigurations(bool Active = true) {
            lock (locker) {
                if (database.Table<Configurations>().Any(cN => cN.Active == Active)) {
                    return database.Table<Configurations>().FirstOrDefault(cN => cN.Active == Active);
                }
                return null;
            }
        }
        #endregion

        #region Saves
        /// <summary>
        /// CreatedDateTime is reset on every save, updates included. The result is the row count
        /// from Update or Insert; when it is 0 the fingers are skipped.
        /// </summary>
        public int SavePerson(Person person) {
            if (person == null) {
                return 0;
            }
            lock (locker) {
                int personResultId = 0;
                person.CreatedDateTime = DateTime.Now;
                if (person.ID != 0) {
                    personResultId = database.Update(person);
                } else {
                    personResultId = database.Insert(person);
                }
                if (personResultId > 0) {
                    if (person.Fingers != null && person.Fingers.Count > 0) {
                        // The first loop moves every image file and rewrites ImageUrl before the
                        // second loop stores any finger row; ImageUrl must be non-null.
                        foreach (Finger finger in person.Fingers) {
                            finger.PersonID = person.ID;
                            // Finger Path Change
                            string name = person.Name;
                            string id1 = person.ID1_H;
                            string id2 = person.ID2_H;
                            string wsqPath = null;
                            // For "x.wsq", the wsq file is moved under the target's name with a
                            // .wsq extension, then "x.png" is moved to a .bmp name; a URL without
                            // .wsq is moved as it is to the .bmp name.
                            if (finger.ImageUrl.EndsWith(".wsq")) {
                                 wsqPath = DependencyService.Get<IUtils>().moveFile(finger.ImageUrl, Finger.enumToString(finger.Target)
                                + ".wsq", finger.PersonID, id1, id2, name, finger);
                            }
                            string newPath = DependencyService.Get<IUtils>().moveFile(finger.ImageUrl.Replace(".wsq", ".png"), Finger.enumToString(finger.Target) + ".bmp", finger.PersonID, id1, id2, name, finger);
                            Utils.addLog("PngPath: " + newPath);
                            Utils.addLog("PrevPath: " + finger.ImageUrl +" : new path : "+ wsqPath);
                            finger.ImageUrl = newPath;
                        }
                        foreach (Finger finger in person.Fingers) {
                            Utils.addLog("Saving FP: PersonID: " + person.ID);
                            // SavePersonFinger takes the same lock again, which works because a C#
                            // lock can be re-entered by the thread that holds it.
                            SavePersonFinger(finger);
                            Utils.addLog("Saved FP: fId: " + finger.ID);
                        }
                    }
                }
                return personResultId;
            }
        }

        /// <summary>
        /// Deletes only the person row by primary key; its Finger rows are not touched.
        /// </summary>
        public void deletePerson(Person person) {
            if (person == null) {
                return;
            }

            lock (locker) {
                database.Delete(person);
            }
        }

        private int SavePersonFinger(Finger finger) {
            if (finger == null) return 0;
            lock (locker) {

                if (finger.ID != 0)
                    return database.Update(finger);
                else
                    return database.Insert(finger);
            }
        }

        /// <summary>
        /// Returns the sum of rows affected by all updates and inserts.
        /// </summary>
        private int SavePersonFingers(List<Finger> fingers) {
            if (fingers == null || fingers.Count == 0) {
                return 0;
            }

            lock (locker) {
                int fingerRs = 0;
                foreach (var finger in fingers) {
                    if (finger.ID != 0)
                        fingerRs += database.Update(finger);
                    else
                        fingerRs += database.Insert(finger);
                }
                return fingerRs;
            }
        }
        #endregion

        #region Configurations
        public int SaveConfigurations(Configurations configuration) {
            if (configuration == null) {
                return 0;
            }

            lock (locker) {
                if (configuration.ID != 0)
                    return database.Update(configuration);
                else
                    return database.Insert(configuration);
            }
        }
        #endregion

        /// <summary>
        /// The static metadata cache outlives the connection.
        /// </summary>
        public void Dispose() {
            if (database != null)
                database.Dispose();
        }

        /// <summary>
        /// Does nothing when ImageUrl is null, and runs without the lock. An insert that throws for
        /// any reason falls back to an update by primary key. FingerID is the target enum value
        /// cast to int.
        /// </summary>
        public void SaveFingerTableDetails(FingerScanner fingerScan) {
            if (fingerScan.ImageUrl != null) {
                SavedFingerTable savedFingerTableObj = new SavedFingerTable();
                savedFingerTableObj.FingerName = Finger.enumToDisplayableString(fingerScan.TargetFinger);
                savedFingerTableObj.FingerUrl = fingerScan.ImageUrl;
                savedFingerTableObj.FingerID = (int)fingerScan.TargetFinger;
                try {
                    database.Insert(savedFingerTableObj);
                } catch (Exception) {
                    database.Update(savedFingerTableObj);
                }
            }
        }

        public List<SavedFingerTable> GetFingerTableDetails() {
            lock (locker) {
                return database.Table<SavedFingerTable>().ToList();
            }
        }

        /// <summary>
        /// Returns the number of rows deleted.
        /// </summary>
        public int ClearFingerTableDetails() {
            lock (locker) {
                return database.DeleteAll<SavedFingerTable>();
            }
        }
    }
}
