// Stand-in for Xamarin.Forms 1.x: Forms.Init, Device, MessagingCenter, DependencyService, Command and image sources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static global::Android.Content.Context Context { get; private set; }
        /// <summary>
        /// Only keeps the activity as Context. Xamarin.Forms' Init also registers the renderers and
        /// dependencies and sets up the Android services.
        /// </summary>
        public static void Init(global::Android.App.Activity activity, global::Android.OS.Bundle bundle) { Context = activity; }
    }

    public static class Device
    {
        /// <summary>
        /// Always gives the Android argument; Xamarin.Forms chooses by Device.OS.
        /// </summary>
        public static T OnPlatform<T>(T iOS, T Android, T WinPhone) => Android;

        public static void BeginInvokeOnMainThread(Action action) => global::Android.App.MainThread.Post(action);

        /// <summary>Each tick runs the callback on the UI thread, posted with a delay as Android's Handler does, until it returns false.</summary>
        public static void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            void Tick() { if (callback()) global::Android.App.MainThread.PostDelayed(Tick, interval); }
            global::Android.App.MainThread.PostDelayed(Tick, interval);
        }
    }

    public static class MessagingCenter
    {
        sealed class Subscription
        {
            /// <summary>
            /// Held strongly, so a subscriber stays reachable until it unsubscribes; Xamarin.Forms
            /// holds subscribers weakly.
            /// </summary>
            public object Subscriber;
            public Action<object, object> Callback;
        }

        static readonly Dictionary<(string, Type, Type), List<Subscription>> subscriptions = new Dictionary<(string, Type, Type), List<Subscription>>();

        public static void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback) where TSender : class =>
            Add((message, typeof(TSender), null), subscriber, (s, a) => callback((TSender)s));

        public static void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback) where TSender : class =>
            Add((message, typeof(TSender), typeof(TArgs)), subscriber, (s, a) => callback((TSender)s, (TArgs)a));

        public static void Send<TSender>(TSender sender, string message) where TSender : class => Deliver((message, typeof(TSender), null), sender, null);
        public static void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class => Deliver((message, typeof(TSender), typeof(TArgs)), sender, args);

        public static void Unsubscribe<TSender>(object subscriber, string message) where TSender : class => Remove((message, typeof(TSender), null), subscriber);
        public static void Unsubscribe<TSender, TArgs>(object subscriber, string message) where TSender : class => Remove((message, typeof(TSender), typeof(TArgs)), subscriber);

        /// <summary>Stand-in only: forgets every subscription (a new start of the app).</summary>
        public static void ClearSubscriptions() { lock (subscriptions) subscriptions.Clear(); }

        static void Add((string, Type, Type) key, object subscriber, Action<object, object> callback)
        {
            lock (subscriptions)
            {
                if (!subscriptions.TryGetValue(key, out var list)) subscriptions[key] = list = new List<Subscription>();
                list.Add(new Subscription { Subscriber = subscriber, Callback = callback });
            }
        }

        static void Remove((string, Type, Type) key, object subscriber)
        {
            lock (subscriptions) if (subscriptions.TryGetValue(key, out var list)) list.RemoveAll(s => s.Subscriber == subscriber);
        }

        // Callbacks run on the sending thread; one unsubscribed meanwhile is skipped.
        static void Deliver((string, Type, Type) key, object sender, object args)
        {
            Subscription[] list;
            lock (subscriptions) list = subscriptions.TryGetValue(key, out var l) ? l.ToArray() : new Subscription[0];
            foreach (var s in list)
            {
                lock (subscriptions) if (!subscriptions[key].Contains(s)) continue;
                s.Callback(sender, args);
            }
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class DependencyAttribute : Attribute
    {
        public DependencyAttribute(Type implementorType) { Implementor = implementorType; }
        public Type Implementor { get; }
    }

    public static class DependencyService
    {
        static readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        /// <summary>The one instance of the first [assembly: Dependency(typeof(X))] type, in the loaded assemblies, that is a T.</summary>
        public static T Get<T>() where T : class
        {
            lock (instances)
            {
                if (instances.TryGetValue(typeof(T), out var found)) return (T)found;
                foreach (var dependency in AppAttributes<DependencyAttribute>())
                    if (typeof(T).IsAssignableFrom(dependency.Implementor))
                    {
                        if (!instances.TryGetValue(dependency.Implementor, out found))
                            instances[dependency.Implementor] = found = Activator.CreateInstance(dependency.Implementor);
                        return (T)(instances[typeof(T)] = found);
                    }
            }
            return null;
        }

        /// <summary>The assembly attributes of that type in the loaded assemblies that reference Xamarin.Forms.</summary>
        internal static IEnumerable<TAttribute> AppAttributes<TAttribute>() where TAttribute : Attribute =>
            AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic && a.GetReferencedAssemblies().Any(n => n.Name == "Xamarin.Forms"))
                .SelectMany(a => a.GetCustomAttributes<TAttribute>());
    }

    public class Command : ICommand
    {
        readonly Action execute;
        public Command(Action execute) { this.execute = execute; }
        public bool CanExecute(object parameter) => true;
        public void Execute(object parameter) => execute();
        /// <summary>
        /// Handlers are dropped. Xamarin.Forms' Command keeps them and raises the event from
        /// ChangeCanExecute.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }
    }

    public abstract class ImageSource
    {
        /// <summary>The embedded resource of that name in the calling assembly.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImageSource FromResource(string resource)
        {
            var assembly = Assembly.GetCallingAssembly();
            return new StreamImageSource { Stream = _ => Task.FromResult(assembly.GetManifestResourceStream(resource)), ResourceName = resource, ResourceAssembly = assembly };
        }

        public static ImageSource FromFile(string file) => new FileImageSource { File = file };
        public static ImageSource FromStream(Func<Stream> stream) => new StreamImageSource { Stream = _ => Task.FromResult(stream()) };
        public static implicit operator ImageSource(string source) => FromFile(source);
    }

    public sealed class FileImageSource : ImageSource
    {
        public string File { get; set; }
    }

    public sealed class StreamImageSource : ImageSource
    {
        static int made;
        public Func<CancellationToken, Task<Stream>> Stream { get; set; }
        /// <summary>Stand-in only: the embedded resource's name and assembly (FromResource), else null.</summary>
        public string ResourceName { get; internal set; }
        public Assembly ResourceAssembly { get; internal set; }
        /// <summary>Stand-in only: this source's number, counted from 1 over all stream sources made, so the host can tell them apart.</summary>
        public int Number { get; } = Interlocked.Increment(ref made);
    }
}
