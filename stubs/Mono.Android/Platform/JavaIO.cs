// Stand-in for Mono.Android (Xamarin.Android): Java.IO (File, FileInputStream, FileOutputStream) over System.IO.
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        /// <summary>As java.io.File: repeated and trailing '/' dropped.</summary>
        public File(string pathname)
        {
            var p = Regex.Replace(pathname, "/+", "/");
            Path = p.Length > 1 ? p.TrimEnd('/') : p;
        }

        public string Path { get; }
        /// <summary>
        /// For a relative path, GetFullPath also resolves "." and ".." segments, whereas
        /// java.io.File's getAbsolutePath keeps them as written.
        /// </summary>
        public string AbsolutePath => global::System.IO.Path.IsPathRooted(Path) ? Path : global::System.IO.Path.GetFullPath(Path);
        public bool IsFile => global::System.IO.File.Exists(Path);
        bool IsDirectory => Directory.Exists(Path);

        public bool Exists() => IsFile || IsDirectory;

        public bool Mkdirs() => !Exists() && Try(() => Directory.CreateDirectory(Path));

        /// <summary>Creates the empty file if there is none; false if it exists. Throws if its folder is missing.</summary>
        public bool CreateNewFile()
        {
            try { using (new FileStream(Path, FileMode.CreateNew)) { } return true; }
            catch (IOException) when (Exists()) { return false; }
        }

        public bool SetReadable(bool readable, bool ownerOnly)
        {
            var bits = ownerOnly ? UnixFileMode.UserRead : UnixFileMode.UserRead | UnixFileMode.GroupRead | UnixFileMode.OtherRead;
            if (global::System.OperatingSystem.IsWindows()) return Exists();
            try
            {
                var mode = global::System.IO.File.GetUnixFileMode(Path);
                global::System.IO.File.SetUnixFileMode(Path, readable ? mode | bits : mode & ~bits);
                return true;
            }
            catch (global::System.Exception e) when (e is IOException || e is global::System.UnauthorizedAccessException) { return false; }
        }

        /// <summary>Deletes the file or the empty folder.</summary>
        public bool Delete() =>
            IsFile ? Try(() => global::System.IO.File.Delete(Path)) : IsDirectory && Try(() => Directory.Delete(Path));

        public bool RenameTo(File dest) =>
            IsFile ? Try(() => global::System.IO.File.Move(Path, dest.Path, true)) : IsDirectory && Try(() => Directory.Move(Path, dest.Path));

        /// <summary>The folder's entries, or null if this is no folder.</summary>
        public File[] ListFiles() =>
            IsDirectory ? Directory.EnumerateFileSystemEntries(Path).Select(e => new File(e)).ToArray() : null;

        // java.io.File answers false where System.IO throws.
        static bool Try(global::System.Action action)
        {
            try { action(); return true; }
            catch (global::System.Exception e) when (e is IOException || e is global::System.UnauthorizedAccessException) { return false; }
        }
    }

    public class FileInputStream : Java.Lang.Object
    {
        readonly FileStream stream;
        /// <summary>
        /// A missing file or folder throws a System.IO exception here rather than
        /// Java.IO.FileNotFoundException.
        /// </summary>
        public FileInputStream(File file) { stream = new FileStream(file.Path, FileMode.Open, FileAccess.Read); }

        /// <summary>Reads up to buffer.Length bytes; -1 at the end.</summary>
        public int Read(byte[] buffer)
        {
            int n = stream.Read(buffer, 0, buffer.Length);
            return n == 0 && buffer.Length > 0 ? -1 : n;
        }

        public void Close() => stream.Dispose();
    }

    public class FileOutputStream : Java.Lang.Object
    {
        readonly FileStream stream;
        public FileOutputStream(File file) { stream = new FileStream(file.Path, FileMode.Create, FileAccess.Write); }

        public void Write(byte[] buffer) => stream.Write(buffer, 0, buffer.Length);
        public void Write(byte[] buffer, int offset, int count) => stream.Write(buffer, offset, count);
        public void Flush() => stream.Flush();
        public void Close() => stream.Dispose();
    }
}
