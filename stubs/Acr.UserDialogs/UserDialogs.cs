// Stand-in for Acr.UserDialogs: alerts, confirms and the loading indicator, kept (thread-safe) for the host to show and answer.
using System;
using System.Collections.Generic;
using Android.App;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        void Alert(AlertConfig config);
        void Confirm(ConfirmConfig config);
        void ShowLoading(string title = null);
        void HideLoading();
    }

    public class AlertConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "Ok";
        public Action OnOk { get; set; }
    }

    public class ConfirmConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "Ok";
        public string CancelText { get; set; } = "Cancel";
        public Action<bool> OnConfirm { get; set; }
    }

    public static class UserDialogs
    {
        static Activity activity;

        /// <summary>A HostUserDialogs; the host may set a fresh one for a new run.</summary>
        public static IUserDialogs Instance { get; set; } = new HostUserDialogs();

        public static void Init(Activity activity) { UserDialogs.activity = activity; }
    }

    /// <summary>Stand-in only: the dialogs open (oldest first) and the loading shown, for the host.</summary>
    public class HostUserDialogs : IUserDialogs
    {
        readonly List<object> open = new List<object>();
        volatile string loading;

        /// <summary>The oldest open AlertConfig or ConfirmConfig, or null.</summary>
        public object Current { get { lock (open) return open.Count > 0 ? open[0] : null; } }
        public IReadOnlyList<object> Open { get { lock (open) return open.ToArray(); } }
        /// <summary>The loading's title ("" for none), or null when no loading is shown.</summary>
        public string Loading => loading;

        public void Alert(AlertConfig config) { lock (open) open.Add(config); }
        public void Confirm(ConfirmConfig config) { lock (open) open.Add(config); }
        public void ShowLoading(string title = null) => loading = title ?? "";
        public void HideLoading() => loading = null;

        /// <summary>Closes Current and runs its OnOk, or OnConfirm(yes), on the calling thread; nothing if none is open.</summary>
        public void Answer(bool yes)
        {
            object dialog;
            lock (open)
            {
                if (open.Count == 0) return;
                dialog = open[0];
                open.RemoveAt(0);
            }
            if (dialog is AlertConfig alert) alert.OnOk?.Invoke();
            else ((ConfirmConfig)dialog).OnConfirm?.Invoke(yes);
        }
    }
}
