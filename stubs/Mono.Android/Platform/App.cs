// Stand-in for Mono.Android (Xamarin.Android): Android.App (Activity and its start, Application, ActivityAttribute) plus the UI thread's queue.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Activity : Context
    {
        /// <summary>Stand-in only: the activity started last (the one on screen).</summary>
        public static Activity Current { get; internal set; }

        readonly IWindowManager windowManager = new WindowManagerImpl();
        public IWindowManager WindowManager => windowManager;

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnResume() { }

        // Becomes the current activity before OnCreate, so that an activity it starts there (SplashActivity's NoHistory way) replaces it.
        internal void Launch()
        {
            Current = this;
            OnCreate(null);
            if (Current == this) OnResume();
        }

        /// <summary>Runs the action at once on the UI thread, else queues it for MainThread.RunPending.</summary>
        public void RunOnUiThread(Action action)
        {
            if (MainThread.IsMainThread) action(); else MainThread.Post(action);
        }

        sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
        {
            public Display DefaultDisplay { get; } = new Display();
        }
    }

    public class Application : Context
    {
        static readonly Application app = new Application();
        /// <summary>The application context.</summary>
        public static Context Context => app;

        /// <summary>Stand-in only: every intent handed to StartActivity(Intent), oldest first (lock the list to read it from another thread).</summary>
        public static readonly List<Intent> StartedIntents = new List<Intent>();
        /// <summary>Stand-in only: raised on the starting thread for each intent handed to StartActivity(Intent).</summary>
        public static event Action<Intent> IntentStarted;

        internal static void OnIntentStarted(Intent intent)
        {
            lock (StartedIntents) StartedIntents.Add(intent);
            IntentStarted?.Invoke(intent);
        }

        /// <summary>Stand-in only: forgets the current activity, the started intents, IntentStarted's handlers and the UI queue;
        /// the calling thread becomes the UI thread. Call before launching the app anew (then subscribe).</summary>
        public static void Reset()
        {
            Activity.Current = null;
            lock (StartedIntents) StartedIntents.Clear();
            IntentStarted = null;
            MainThread.Reset();
        }
    }

    /// <summary>Stand-in only: the UI thread's message queue. The UI thread is the thread that last called RunPending
    /// (or Application.Reset), else the one that started the first activity.</summary>
    public static class MainThread
    {
        static readonly ConcurrentQueue<Action> queue = new ConcurrentQueue<Action>();
        static readonly List<(long Due, Action Action)> delayed = new List<(long, Action)>();
        static volatile Thread main;

        public static bool IsMainThread => main == Thread.CurrentThread;

        public static void Post(Action action) => queue.Enqueue(action);

        /// <summary>Queues the action once the delay has passed, as a Handler's postDelayed on the UI looper does.</summary>
        public static void PostDelayed(Action action, TimeSpan delay)
        {
            lock (delayed) delayed.Add((System.Environment.TickCount64 + (long)delay.TotalMilliseconds, action));
        }

        /// <summary>Runs the queued work on the calling thread (now the UI thread) until the queue is empty, in order;
        /// an exception stops it and goes to the caller. Returns how many ran.</summary>
        public static int RunPending()
        {
            main = Thread.CurrentThread;
            int n = 0;
            lock (delayed)
                foreach (var d in delayed.Where(d => d.Due <= System.Environment.TickCount64).OrderBy(d => d.Due).ToList()) { delayed.Remove(d); queue.Enqueue(d.Action); }
            while (queue.TryDequeue(out var action)) { n++; action(); }
            return n;
        }

        internal static void Claim() { if (main == null) main = Thread.CurrentThread; }

        internal static void Reset()
        {
            queue.Clear();
            lock (delayed) delayed.Clear();
            main = Thread.CurrentThread;
        }
    }
}
