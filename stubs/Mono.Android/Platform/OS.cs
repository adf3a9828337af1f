// Stand-in for Mono.Android (Xamarin.Android): Android.OS (Bundle, Environment, IParcelable), Android.Net.Uri, Settings.Secure, TelephonyManager, DisplayMetrics.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.OS
{
    public interface IParcelable { }

    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> map = new Dictionary<string, object>();
        internal void Put(string key, object value) { lock (map) map[key] = value; }
        public object Get(string key) { lock (map) return map.TryGetValue(key, out var v) ? v : null; }
        public string GetString(string key) => Get(key) as string;
        public string[] GetStringArray(string key) => Get(key) as string[];
        public ICollection<string> KeySet() { lock (map) return map.Keys.ToList(); }
    }

    public static class Environment
    {
        /// <summary>The folder that the setting ANDROID_EXTERNAL_STORAGE names (else ~/sdcard), created if missing.</summary>
        public static Java.IO.File ExternalStorageDirectory
        {
            get
            {
                var dir = global::System.Environment.GetEnvironmentVariable("ANDROID_EXTERNAL_STORAGE");
                if (string.IsNullOrEmpty(dir))
                    dir = global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile), "sdcard");
                global::System.IO.Directory.CreateDirectory(dir);
                return new Java.IO.File(global::System.IO.Path.GetFullPath(dir));
            }
        }
    }

    /// <summary>Stand-in only: what identifies this machine (its /etc/machine-id, else a hash of its name), for the device ids.</summary>
    static class MachineId
    {
        internal static readonly string Hex = Read();
        static string Read()
        {
            try { var id = global::System.IO.File.ReadAllText("/etc/machine-id").Trim(); if (id.Length >= 32) return id; } catch (global::System.IO.IOException) { } catch (UnauthorizedAccessException) { }
            var hash = global::System.Security.Cryptography.SHA256.HashData(global::System.Text.Encoding.UTF8.GetBytes(global::System.Environment.MachineName));
            return Convert.ToHexString(hash).ToLowerInvariant();
        }
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly string uri;
        Uri(string uri, string path) { this.uri = uri; Path = path; }
        public string Path { get; }
        public static Uri FromFile(Java.IO.File file) => new Uri(new global::System.Uri(file.AbsolutePath).AbsoluteUri, file.AbsolutePath);
        public override string ToString() => uri;
    }
}

namespace Android.Net.Wifi
{
    public class WifiManager : Java.Lang.Object { }
}

namespace Android.Hardware.Fingerprints
{
    public class FingerprintManager : Java.Lang.Object { }
}

namespace Android.Provider
{
    public static class Settings
    {
        /// <summary>
        /// GetString here ignores its resolver and answers only android_id, from this machine's id.
        /// Android looks every setting up through the resolver it is given.
        /// </summary>
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>android_id: 16 hex digits, stable for this machine; other names are unset (null).</summary>
            public static string GetString(ContentResolver resolver, string name) =>
                name == AndroidId ? Android.OS.MachineId.Hex.Substring(0, 16) : null;
        }
    }
}

namespace Android.Telephony
{
    /// <summary>
    /// DeviceId here makes no permission check. Android's getDeviceId throws SecurityException when
    /// the caller lacks READ_PHONE_STATE.
    /// </summary>
    public class TelephonyManager : Java.Lang.Object
    {
        /// <summary>An IMEI-like 15-digit number, stable for this machine.</summary>
        public string DeviceId => (Convert.ToUInt64(Android.OS.MachineId.Hex.Substring(16, 15), 16) % 1000000000000000UL).ToString("D15");
    }
}

namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public int DensityDpi { get; set; }
    }
}
