// Stand-in for Xamarin.Forms 1.x (Xamarin.Forms.Core): pages, navigation with OnAppearing/OnDisappearing, and DisplayAlert kept for the host.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Forms
{
    public interface INavigation
    {
        Task PushAsync(Page page);
        Task<Page> PopAsync();
        Task PopToRootAsync();
    }

    /// <summary>A page's (or view's) Navigation: acts on the NavigationPage that holds it at the time of the call, if any.</summary>
    sealed class NavigationProxy : INavigation
    {
        readonly Element owner;
        public NavigationProxy(Element owner) { this.owner = owner; }

        NavigationPage Inner
        {
            get
            {
                for (var e = owner; e != null; e = e.Parent) if (e is NavigationPage n) return n;
                return null;
            }
        }

        /// <summary>
        /// With no NavigationPage above the owner, each call here does nothing and completes
        /// (PopAsync with null). On Android, Xamarin.Forms throws InvalidOperationException for a
        /// PushAsync outside a NavigationPage.
        /// </summary>
        public Task PushAsync(Page page) => Inner?.PushAsync(page) ?? Task.CompletedTask;
        public Task<Page> PopAsync() => Inner?.PopAsync() ?? Task.FromResult<Page>(null);
        public Task PopToRootAsync() => Inner?.PopToRootAsync() ?? Task.CompletedTask;
    }

    /// <summary>Stand-in only: an alert of Page.DisplayAlert, open until the host closes it.</summary>
    public sealed class PageAlert
    {
        /// <summary>The open alerts, oldest first (lock the list to read it).</summary>
        public static readonly List<PageAlert> Open = new List<PageAlert>();
        readonly TaskCompletionSource<bool> closed = new TaskCompletionSource<bool>();

        public string Title { get; private set; }
        public string Message { get; private set; }
        public string Cancel { get; private set; }

        internal static Task Show(string title, string message, string cancel)
        {
            var alert = new PageAlert { Title = title, Message = message, Cancel = cancel };
            lock (Open) Open.Add(alert);
            return alert.closed.Task;
        }

        /// <summary>Closes the oldest open alert (its cancel button); false if none is open.</summary>
        public static bool CloseOldest()
        {
            PageAlert alert;
            lock (Open)
            {
                if (Open.Count == 0) return false;
                alert = Open[0];
                Open.RemoveAt(0);
            }
            alert.closed.TrySetResult(false);
            return true;
        }
    }

    public class Page : VisualElement
    {
        internal bool appeared;
        object renderer;

        public string Title { get; set; }
        public Thickness Padding { get; set; }

        protected virtual void OnAppearing() { }
        protected virtual void OnDisappearing() { }
        protected virtual bool OnBackButtonPressed() => false;

        /// <summary>The back key: true if the page (or its navigation) handled it.</summary>
        public bool SendBackButtonPressed() => OnBackButtonPressed();

        /// <summary>The page comes on screen: its ExportRenderer renderer is made (once while it is shown), then OnAppearing.</summary>
        public virtual void SendAppearing()
        {
            if (appeared) return;
            appeared = true;
            // In this stub the page makes its own renderer when it appears; in Xamarin.Forms the
            // Android platform makes renderers when it builds a page's views.
            if (renderer == null) renderer = Platform.Android.Renderers.Create(this);
            // Only OnAppearing runs. Xamarin.Forms also raises the page's Appearing event, which
            // this stub lacks.
            OnAppearing();
        }

        public virtual void SendDisappearing()
        {
            if (!appeared) return;
            appeared = false;
            OnDisappearing();
        }

        internal void Removed() { renderer = null; Parent = null; }

        public Task DisplayAlert(string title, string message, string cancel) => PageAlert.Show(title, message, cancel);
    }

    public class ContentPage : Page
    {
        View content;
        public View Content { get => content; set { content = value; if (value != null) value.Parent = this; } }
    }

    public class NavigationPage : Page
    {
        public static readonly BindableProperty HasNavigationBarProperty = BindableProperty.Create("HasNavigationBar", typeof(bool), typeof(NavigationPage), true);
        readonly List<Page> stack = new List<Page>();

        public NavigationPage(Page root) { stack.Add(root); root.Parent = this; }

        public static void SetHasNavigationBar(BindableObject page, bool value) => page.SetValue(HasNavigationBarProperty, value);

        public Page CurrentPage { get { lock (stack) return stack[stack.Count - 1]; } }

        public Task PushAsync(Page page)
        {
            Page old;
            lock (stack) { old = stack[stack.Count - 1]; stack.Add(page); }
            page.Parent = this;
            if (appeared) { old.SendDisappearing(); page.SendAppearing(); }
            return Task.CompletedTask;
        }

        public Task<Page> PopAsync()
        {
            Page top;
            lock (stack)
            {
                if (stack.Count < 2) return Task.FromResult<Page>(null);
                top = stack[stack.Count - 1];
                stack.RemoveAt(stack.Count - 1);
            }
            Shown(new[] { top });
            return Task.FromResult(top);
        }

        public Task PopToRootAsync()
        {
            Page[] removed;
            lock (stack)
            {
                removed = stack.GetRange(1, stack.Count - 1).ToArray();
                stack.RemoveRange(1, stack.Count - 1);
            }
            if (removed.Length > 0) Shown(removed);
            return Task.CompletedTask;
        }

        // After a pop: the old top disappears, the removed pages leave, the new top appears.
        void Shown(Page[] removed)
        {
            if (appeared) removed[removed.Length - 1].SendDisappearing();
            foreach (var page in removed) page.Removed();
            if (appeared) CurrentPage.SendAppearing();
        }

        protected override bool OnBackButtonPressed()
        {
            if (CurrentPage.SendBackButtonPressed()) return true;
            lock (stack) if (stack.Count < 2) return false;
            PopAsync();
            return true;
        }

        public override void SendAppearing()
        {
            if (appeared) return;
            base.SendAppearing();
            CurrentPage.SendAppearing();
        }

        public override void SendDisappearing()
        {
            if (!appeared) return;
            CurrentPage.SendDisappearing();
            base.SendDisappearing();
        }
    }
}
