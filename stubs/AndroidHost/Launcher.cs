// Stand-in for the phone: launches the app's MainLauncher activity, shows the screen as text and runs the user's commands on it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Acr.UserDialogs;
using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    /// <summary>One run of the app. Use from one thread: it is the UI thread (it runs Android.App.MainThread's queue).</summary>
    public sealed class Launcher
    {
        /// <summary>Resets the stand-ins' static state (a new process), starts the [Activity(MainLauncher = true)] activity of TorleTia.Android,
        /// and runs the UI queue. A run started before leaves the screen first (its page disappears).</summary>
        public static Launcher Start()
        {
            // Only the old run's page gets its disappearing event here; a phone would also pause
            // and destroy the old activity, and that is not done.
            Leave();
            Application.Reset();
            // The app's own files folder (SpecialFolder.Personal, where DataBase keeps its SQLite file), as a phone gives it.
            Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create);
            UserDialogs.Instance = new HostUserDialogs();
            MessagingCenter.ClearSubscriptions();
            lock (PageAlert.Open) PageAlert.Open.Clear();
            var launcher = Assembly.Load("TorleTia.Android").GetTypes()
                .Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Application.Context.StartActivity(launcher);
            MainThread.RunPending();
            return new Launcher();
        }

        /// <summary>The page on screen: the top page of the activity's navigation.</summary>
        public Page CurrentPage
        {
            get
            {
                var page = Root;
                while (page is NavigationPage navigation) page = navigation.CurrentPage;
                return page;
            }
        }

        static HostUserDialogs Dialogs => (HostUserDialogs)UserDialogs.Instance;

        static Page Root => (Activity.Current as AndroidActivity)?.Page;

        static void Leave() => Root?.SendDisappearing();

        /// <summary>Runs one command (tap N, type N TEXT, back, ok, yes, no, wait, quit), then the UI queue; returns the new screen
        /// (after a line "! ..." if the command could not be done).</summary>
        public string Command(string line)
        {
            var words = (line ?? "").Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string error = words.Length == 0 ? "no command" : Run(words);
            MainThread.RunPending();
            return (error == null ? "" : "! " + error + "\n") + Screen();
        }

        string Run(string[] words)
        {
            var dialog = Dialogs.Current;
            switch (words[0])
            {
                case "tap":
                case "type":
                    if (words.Length < 2 || !int.TryParse(words[1], out int n)) return "usage: " + words[0] + " N" + (words[0] == "type" ? " TEXT" : "");
                    var elements = Elements();
                    if (n < 1 || n > elements.Count) return "no element " + n;
                    return words[0] == "tap" ? Tap(elements[n - 1]) : Type(elements[n - 1], words.Length > 2 ? words[2] : "");
                case "back":
                    return Root == null || Root.SendBackButtonPressed() ? null : "back on the first page: the app would close";
                case "ok":
                    if (PageAlert.CloseOldest()) return null;
                    if (!(dialog is AlertConfig)) return "no alert open";
                    Dialogs.Answer(true);
                    return null;
                case "yes":
                case "no":
                    if (!(dialog is ConfirmConfig)) return "no confirm open";
                    Dialogs.Answer(words[0] == "yes");
                    return null;
                case "wait":
                    return Wait() ? null : "still busy after 30 s";
                case "quit":
                    Leave();
                    return null;
                default:
                    return "unknown command; use tap N, type N TEXT, back, ok, yes, no, wait, quit";
            }
        }

        static string Tap(object element)
        {
            switch (element)
            {
                case Button button:
                    // Only Clicked is raised here, whereas a real touch on a Xamarin.Forms button
                    // also raises Pressed and Released.
                    button.SendClicked();
                    return null;
                case Row row:
                    row.List.NotifyRowTapped(row.Item);
                    return null;
                case View view:
                    var taps = view.GestureRecognizers.ToArray().OfType<TapGestureRecognizer>().ToArray();
                    foreach (var tap in taps) tap.SendTapped(view);
                    return taps.Length > 0 ? null : "nothing happens on a tap there";
            }
            return null;
        }

        static string Type(object element, string text)
        {
            if (!(element is Entry entry)) return "not an entry";
            // Focus, one Text assignment and Unfocus stand in for typing: a phone's keyboard
            // changes the text a key at a time, raising TextChanged for each change, and its
            // return key raises Completed, which is never raised here.
            entry.Focus();
            entry.Text = text;
            entry.Unfocus();
            return null;
        }

        // Runs the UI queue until the screen has stayed the same, with no loading shown and no queued pool work, for 1 s (30 s at most).
        bool Wait()
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            string last = null;
            var quietSince = TimeSpan.Zero;
            while (clock.Elapsed < TimeSpan.FromSeconds(30))
            {
                MainThread.RunPending();
                var screen = Screen();
                if (screen != last || Dialogs.Loading != null || ThreadPool.PendingWorkItemCount > 0) { last = screen; quietSince = clock.Elapsed; }
                else if (clock.Elapsed - quietSince >= TimeSpan.FromSeconds(1)) return true;
                Thread.Sleep(50);
            }
            return false;
        }

        sealed class Row
        {
            public ListView List;
            public object Item;
            public string Text;
        }

        /// <summary>The numbered elements of the current page in layout order: Label, Entry, Image, Button and list rows.</summary>
        List<object> Elements()
        {
            var found = new List<object>();
            void Walk(Element e)
            {
                if (e is VisualElement v && !v.IsVisible) return;
                switch (e)
                {
                    case Label _: case Entry _: case Image _: case Button _: found.Add(e); break;
                    case ContentPage p: Walk(p.Content); break;
                    case ScrollView s: Walk(s.Content); break;
                    case Frame f: Walk(f.Content); break;
                    case Grid g: foreach (var child in g.Children.ToArray().OrderBy(Grid.GetRow).ThenBy(Grid.GetColumn)) Walk(child); break;
                    case Layout<View> l: foreach (var child in l.Children.ToArray()) Walk(child); break;
                    case ListView list:
                        foreach (var item in (list.ItemsSource ?? new object[0]).Cast<object>().ToList())
                        {
                            var cell = list.ItemTemplate?.CreateContent() as Cell;
                            if (cell != null) cell.BindingContext = item;
                            found.Add(new Row { List = list, Item = item, Text = cell == null ? Quote(item.ToString()) : CellText(cell) });
                        }
                        break;
                }
            }
            Walk(CurrentPage);
            return found;
        }

        static string CellText(Cell cell)
        {
            var texts = new List<string>();
            void Walk(Element e)
            {
                switch (e)
                {
                    case Label l: texts.Add(Quote(l.Text)); break;
                    case Layout<View> s: foreach (var child in s.Children.ToArray()) Walk(child); break;
                }
            }
            Walk((cell as ViewCell)?.View);
            return string.Join(" ", texts);
        }

        static string Quote(string text) => "\"" + (text ?? "").Replace("\n", "\n   ") + "\"";

        static string Describe(object element)
        {
            switch (element)
            {
                case Label l: return "label " + Quote(l.Text);
                case Entry e: return "entry " + (e.IsPassword ? "(password) " + Quote(new string('*', (e.Text ?? "").Length)) : Quote(e.Text));
                case Button b: return "button " + Quote(b.Text);
                case Row r: return "row " + r.Text;
                case Image i:
                    switch (i.Source)
                    {
                        case StreamImageSource s when s.ResourceName != null:
                            return "image " + s.ResourceName + (s.ResourceAssembly.GetManifestResourceInfo(s.ResourceName) == null ? " (missing)" : "");
                        case StreamImageSource s: return "image stream #" + s.Number;
                        case FileImageSource f: return "image " + f.File + (File.Exists(f.File) ? "" : " (missing)");
                        default: return "image (none)";
                    }
            }
            return element.ToString();
        }

        /// <summary>The screen: the page's title, its numbered elements, the open dialogs, the loading shown, and the intents started.</summary>
        public string Screen()
        {
            var page = CurrentPage;
            var screen = new StringBuilder("== " + (page == null ? "(no page)" : page.Title) + " ==\n");
            int n = 0;
            foreach (var element in page == null ? new List<object>() : Elements()) screen.Append(++n).Append(". ").Append(Describe(element)).Append('\n');
            void Dialog(string kind, string title, string message, string buttons, string answer) =>
                screen.Append("-- ").Append(kind).Append(": ").Append(string.IsNullOrEmpty(title) ? "" : title + " | ").Append(message).Append(" [").Append(buttons).Append("] (").Append(answer).Append(")\n");
            lock (PageAlert.Open)
                foreach (var a in PageAlert.Open) Dialog("alert", a.Title, a.Message, a.Cancel, "ok");
            foreach (var d in Dialogs.Open)
                if (d is AlertConfig a) Dialog("alert", a.Title, a.Message, a.OkText, "ok");
                else if (d is ConfirmConfig c) Dialog("confirm", c.Title, c.Message, c.OkText + "/" + c.CancelText, "yes/no");
            if (Dialogs.Loading != null) screen.Append("-- loading: ").Append(Dialogs.Loading).Append('\n');
            lock (Application.StartedIntents)
                foreach (var intent in Application.StartedIntents)
                {
                    screen.Append("-- intent ").Append(intent.Action).Append(intent.Type == null ? "" : " (" + intent.Type + ")").Append('\n');
                    foreach (var key in intent.Extras.KeySet())
                    {
                        var value = intent.Extras.Get(key);
                        var text = value is string s ? s : value is IEnumerable list ? string.Join(", ", list.Cast<object>().Select(o => (o as Android.Net.Uri)?.Path ?? o?.ToString())) : value?.ToString();
                        screen.Append("   ").Append(ExtraName(key)).Append(": ").Append((text ?? "").Replace("\n", "\n      ")).Append('\n');
                    }
                }
            return screen.ToString();
        }

        static string ExtraName(string key)
        {
            switch (key)
            {
                case "android.intent.extra.EMAIL": return "to";
                case "android.intent.extra.CC": return "cc";
                case "android.intent.extra.SUBJECT": return "subject";
                case "android.intent.extra.TEXT": return "text";
                case "android.intent.extra.STREAM": return "attachments";
                default: return key;
            }
        }
    }
}
