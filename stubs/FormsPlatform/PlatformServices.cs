// Stands in for the Xamarin.Forms Android platform (Xamarin.Forms.Platform.Android): the services Forms
// asks its platform for, a main-thread queue in place of the Android looper, and the system resources.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace FormsPlatform
{
    // The main thread's queue; also the SynchronizationContext there, so the app's awaits come back to it.
    class MainQueue : SynchronizationContext
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        int asyncVoidRunning;

        public Thread Thread { get; set; }

        // Nothing queued and no async void method of the app still waiting.
        public bool Idle => queue.Count == 0 && Volatile.Read(ref asyncVoidRunning) == 0;

        public void Enqueue(Action action) => queue.Add(action);

        public void RunNext(TimeSpan timeout)
        {
            if (!queue.TryTake(out Action action, timeout))
                throw new TimeoutException("the app did not settle");
            action();
        }

        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

        public override void OperationStarted() => Interlocked.Increment(ref asyncVoidRunning);

        public override void OperationCompleted() => Interlocked.Decrement(ref asyncVoidRunning);

        public override SynchronizationContext CreateCopy() => this;
    }

    class PlatformServices : IPlatformServices
    {
        readonly MainQueue main;

        public PlatformServices(MainQueue main)
        {
            this.main = main;
        }

        public bool IsInvokeRequired => Thread.CurrentThread != main.Thread;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => main.Enqueue(action);

        public Ticker CreateTicker() => new QueueTicker(main);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "");
        }

        /// <summary>
        /// Fixed at 14 for every NamedSize, with the target type and useOldSizes ignored; the
        /// Android platform returns a size that depends on the NamedSize.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) =>
            new HttpClient().GetStreamAsync(uri);

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// Does nothing; on Android the URI is handed to another app to open.
        /// </summary>
        public void OpenUriAction(Uri uri) { }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => main.Enqueue(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }

        public void QuitApplication() { }

        // No native views: every view measures as empty.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(Size.Zero);
    }

    // Animation frames, sent through the main queue.
    class QueueTicker : Ticker
    {
        readonly MainQueue main;
        Timer timer;

        public QueueTicker(MainQueue main)
        {
            this.main = main;
        }

        protected override void EnableTimer() =>
            timer = new Timer(_ => main.Enqueue(() => SendSignals(-1)), null, 16, 16);

        protected override void DisableTimer() => timer?.Dispose();
    }

    class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
