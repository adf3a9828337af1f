// Stand-in for Mono.Android (Xamarin.Android): Android.Content (Context's members, Intent, shared preferences) and Android.Content.PM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.OS;

namespace Android.Content
{
    public abstract partial class Context
    {
        public const string TelephonyService = "phone";

        public Context ApplicationContext => Application.Context;
        public ContentResolver ContentResolver { get; } = new ContentResolver();

        /// <summary>
        /// Only "phone" gives a service in this stub, and every other name gives null, whereas
        /// Android returns its other system services for their names.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService(string name) =>
            name == TelephonyService ? new Android.Telephony.TelephonyManager() : null;

        /// <summary>Creates the activity (an Activity subclass with a parameterless constructor), makes it Activity.Current,
        /// and runs its OnCreate(null) and OnResume.</summary>
        public virtual void StartActivity(Type type)
        {
            // Unlike Android, where an activity starts later on the main looper, here OnCreate and
            // OnResume run on the calling thread before this call returns. The first thread that
            // starts an activity becomes the UI thread.
            MainThread.Claim();
            ((Activity)Activator.CreateInstance(type)).Launch();
        }

        /// <summary>Hands the intent to the host: Application.StartedIntents and Application.IntentStarted.</summary>
        public virtual void StartActivity(Intent intent) => Application.OnIntentStarted(intent);

        /// <summary>Reads Android's preference file $HOME/shared_prefs/NAME.xml (&lt;map&gt;&lt;string name="k"&gt;v&lt;/string&gt;...) if there is one.</summary>
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            // The file is read once, at this call, from the user's home folder instead of the
            // app's data folder. The mode argument is ignored.
            var path = global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile), "shared_prefs", name + ".xml");
            var values = global::System.IO.File.Exists(path)
                ? XDocument.Load(path).Root.Elements().ToDictionary(e => (string)e.Attribute("name"), e => (string)e.Attribute("value") ?? e.Value)
                : new Dictionary<string, string>();
            return new SharedPreferences(values);
        }

        sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
        {
            readonly Dictionary<string, string> values;
            public SharedPreferences(Dictionary<string, string> values) { this.values = values; }
            /// <summary>
            /// Any stored entry comes back as its text here, whereas Android's getString throws
            /// ClassCastException for a key that holds an int or boolean.
            /// </summary>
            public string GetString(string key, string defValue) => key != null && values.TryGetValue(key, out var v) ? v : defValue;
        }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
    }

    public enum FileCreationMode { Private = 0, WorldReadable = 1, WorldWriteable = 2, Append = 32768 }

    public class ContentResolver : Java.Lang.Object { }

    public class Intent : Java.Lang.Object
    {
        public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";

        public Intent(string action) { Action = action; }

        public string Action { get; }
        public string Type { get; private set; }
        /// <summary>The extras put in: string, string[] or IList&lt;IParcelable&gt; by key.</summary>
        public Bundle Extras { get; } = new Bundle();

        public Intent SetType(string type) { Type = type; return this; }
        public Intent PutExtra(string name, string value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, string[] value) { Extras.Put(name, value); return this; }
        public Intent PutParcelableArrayListExtra(string name, IList<IParcelable> value) { Extras.Put(name, value); return this; }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

    [Flags]
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }
}
