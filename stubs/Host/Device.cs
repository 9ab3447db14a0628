// Stands in for the device's Xamarin.Forms platform (what Forms.Init and the Android activity set up):
// platform services, ticker, screen info, system resources, the store behind Application.Properties,
// and the main (UI) thread as a loop with its own SynchronizationContext.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using XDevice = Xamarin.Forms.Device;

namespace Host
{
    /// <summary>Sets up Xamarin.Forms as a device's platform would. Safe to call more than once.</summary>
    public static class Device
    {
        /// <summary>
        /// The screen is always 360×640 units at scale 3 (1080×1920 pixels) on any machine, where a
        /// device reports its own display.
        /// </summary>
        public const double ScreenWidth = 360, ScreenHeight = 640, Scale = 3;
        static bool initialized;

        /// <summary>The store behind Application.Current.Properties (file-backed when a file is named).</summary>
        public static PropertyStore Properties { get; private set; }

        /// <summary>Set when the app asked to close (IAppService.CloseApp, Application.Quit); the next start clears it.</summary>
        public static bool Closed { get; internal set; }
        public static event Action Closing;

        /// <summary>propertiesFile: where Application.Properties persist between runs (default: env
        /// ALVIVIO_PROPERTIES_FILE; none = in memory for this process).</summary>
        public static void Init(string propertiesFile = null)
        {
            lock (typeof(Device))
            {
                if (initialized) return;
                initialized = true;
                Loop.Start();
                HttpClient.DefaultProxy = new Network(HttpClient.DefaultProxy);
                XDevice.PlatformServices = new HostPlatformServices();
                XDevice.Info = new HostDeviceInfo();
                XDevice.SetIdiom(TargetIdiom.Phone);
                Properties = new PropertyStore(propertiesFile ?? Environment.GetEnvironmentVariable("ALVIVIO_PROPERTIES_FILE"));
                DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResources());
                DependencyService.RegisterSingleton<IDeserializer>(Properties);
                Screen.Attach();
            }
        }

        /// <summary>The app leaves: sleep (which saves Properties), then Closing fires.</summary>
        public static void Close()
        {
            if (Closed) return;
            Closed = true;
            Loop.Post(async () =>
            {
                try { if (Application.Current != null) await Application.Current.SendSleepAsync(); }
                catch (Exception e) { Loop.Report(e); }
                Closing?.Invoke();
            });
        }
    }

    /// <summary>The main thread: runs posted work one item at a time; awaits come back to it.</summary>
    public static class Loop
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static Thread thread;
        public static readonly SynchronizationContext Context = new LoopContext();
        /// <summary>Exceptions that escaped posted work (async void handlers included).</summary>
        public static readonly ConcurrentQueue<Exception> Errors = new ConcurrentQueue<Exception>();
        public static event Action<Exception> Error;

        public static bool IsLoopThread => Thread.CurrentThread == thread;

        internal static void Start()
        {
            if (thread != null) return;
            thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(Context);
                foreach (var work in queue.GetConsumingEnumerable())
                {
                    try { work(); } catch (Exception e) { Report(e); }
                }
            }) { Name = "main", IsBackground = true };
            thread.Start();
        }

        internal static void Report(Exception e)
        {
            Errors.Enqueue(e);
            Error?.Invoke(e);
        }

        public static void Post(Action work) => queue.Add(work);

        public static Task<T> Run<T>(Func<Task<T>> work)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Post(async () =>
            {
                try { done.SetResult(await work()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task;
        }

        public static Task Run(Func<Task> work) => Run<bool>(async () => { await work(); return true; });
        public static Task<T> Run<T>(Func<T> work) => Run(() => Task.FromResult(work()));
        public static Task Run(Action work) => Run<bool>(() => { work(); return true; });

        class LoopContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Loop.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsLoopThread) d(state); else Run(() => d(state)).GetAwaiter().GetResult();
            }
            public override SynchronizationContext CreateCopy() => this;
        }
    }

    /// <summary>The device's network: with ALVIVIO_OFFLINE=1 (read at each request) no connection can be
    /// made, as on a phone with no network; otherwise requests go out as this machine sends them.</summary>
    class Network : System.Net.IWebProxy
    {
        static readonly Uri nowhere = new Uri("http://127.0.0.1:9");
        readonly System.Net.IWebProxy machine;
        public Network(System.Net.IWebProxy machine) { this.machine = machine; }
        static bool Offline => Environment.GetEnvironmentVariable("ALVIVIO_OFFLINE") == "1";
        public System.Net.ICredentials Credentials { get => machine.Credentials; set => machine.Credentials = value; }
        public Uri GetProxy(Uri destination) => Offline ? nowhere : machine.GetProxy(destination);
        public bool IsBypassed(Uri host) => !Offline && machine.IsBypassed(host);
    }

    class HostPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();
        public bool IsInvokeRequired => !Loop.IsLoopThread;
        public string RuntimePlatform => XDevice.Android;
        /// <summary>
        /// The theme is always Light here, where a device reports the theme chosen in its system
        /// settings.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public void BeginInvokeOnMainThread(Action action) => Loop.Post(action);
        public Ticker CreateTicker() => new HostTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        /// <summary>
        /// Every color name gives Color.Default here, where the Android platform looks the name up
        /// among its system colors.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);
        public IIsolatedStorageFile GetUserStoreForApplication() => new AppStorage();
        /// <summary>
        /// A link is only printed here, where a device hands the URI to another app to open it.
        /// </summary>
        public void OpenUriAction(Uri uri) => Screen.Say("(open " + uri + ")");
        public void QuitApplication() => Device.Close();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Caption: return 12;
                default: return 14;
            }
        }

        /// <summary>A rough measure: text at ~0.55 em per character, wrapped to the width offered.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            string text = (view as Label)?.FormattedText?.ToString() ?? (view as Label)?.Text ?? (view as Button)?.Text
                ?? (view as Entry)?.Text ?? (view as Editor)?.Text ?? (view as Picker)?.Title;
            double font = (view as Label)?.FontSize ?? (view as Button)?.FontSize ?? 14;
            if (view is Image) return new SizeRequest(new Size(Math.Min(100, widthConstraint), Math.Min(100, heightConstraint)));
            if (view is ActivityIndicator || view is Switch || view is CheckBox) return new SizeRequest(new Size(40, 40));
            // Sizes here are estimated from text length, where a device measures native views. For
            // example, a 5-character Label at font 14 is 5 × 14 × 0.55 = 38.5 wide and 14 × 1.3 =
            // 18.2 high. Offered only 20 wide, it wraps to ceil(38.5 / 20) = 2 lines and measures
            // 20 × 36.4.
            double width = Math.Max(1, (text?.Length ?? 0)) * font * 0.55;
            double lines = 1;
            if (!double.IsInfinity(widthConstraint) && widthConstraint > 0 && width > widthConstraint)
            {
                lines = Math.Ceiling(width / widthConstraint);
                width = widthConstraint;
            }
            double height = lines * font * 1.3 + (view is Button || view is Entry || view is Picker ? 20 : 0);
            return new SizeRequest(new Size(width, height));
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Loop.Post(() =>
            {
                bool again = false;
                try { again = callback(); }
                finally
                {
                    if (again) timer.Change(interval, Timeout.InfiniteTimeSpan); else timer.Dispose();
                }
            }), null, Timeout.Infinite, Timeout.Infinite);
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }
    }

    /// <summary>The app's private storage (Forms caches downloaded images there): a folder under the temp directory.</summary>
    class AppStorage : IIsolatedStorageFile
    {
        static readonly string root = Path.Combine(Path.GetTempPath(), "host-app-storage");
        static string Full(string path) => Path.Combine(root, path.TrimStart('/', '\\'));
        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(Full(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(System.IO.File.Exists(Full(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(Full(path))));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Full(path)));
            return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }
    }

    /// <summary>Drives Forms animations at ~60 signals a second on the loop.</summary>
    class HostTicker : Ticker
    {
        Timer timer;
        int pending;
        protected override void EnableTimer()
        {
            // A 16 ms timer gives about 60 signals a second, not tied to display frames as a
            // device's ticker is. While one signal waits on the loop, further ticks are dropped.
            timer = new Timer(_ =>
            {
                if (Interlocked.Exchange(ref pending, 1) == 1) return;
                Loop.Post(() => { pending = 0; SendSignals(); });
            }, null, 16, 16);
        }
        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    class HostDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(Device.ScreenWidth * Device.Scale, Device.ScreenHeight * Device.Scale);
        public override Size ScaledScreenSize => new Size(Device.ScreenWidth, Device.ScreenHeight);
        public override double ScalingFactor => Device.Scale;
    }

    class SystemResources : ISystemResourcesProvider
    {
        /// <summary>
        /// Returns an empty dictionary, where the Android platform supplies the Device.Styles
        /// entries (BodyStyle, TitleStyle and the rest). DynamicResource lookups of those keys
        /// therefore find nothing here.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>The store behind Application.Current.Properties: kept in memory for the process, and in
    /// a JSON file when one is named, so properties persist between runs.</summary>
    public class PropertyStore : IDeserializer
    {
        readonly object gate = new object();
        Dictionary<string, object> saved = new Dictionary<string, object>();
        public string File { get; }

        public PropertyStore(string file)
        {
            File = string.IsNullOrWhiteSpace(file) ? null : file;
            if (File != null && System.IO.File.Exists(File))
            {
                var raw = JsonSerializer.Deserialize<Dictionary<string, string[]>>(System.IO.File.ReadAllText(File));
                foreach (var kv in raw)
                    saved[kv.Key] = Convert.ChangeType(kv.Value[1], Type.GetType(kv.Value[0]), CultureInfo.InvariantCulture);
            }
        }

        /// <summary>What was last saved (a copy).</summary>
        public IDictionary<string, object> Saved { get { lock (gate) return new Dictionary<string, object>(saved); } }

        /// <summary>Forget everything saved (and delete the file), as a fresh install would.</summary>
        public void Clear()
        {
            lock (gate) saved = new Dictionary<string, object>();
            if (File != null && System.IO.File.Exists(File)) System.IO.File.Delete(File);
        }

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            lock (gate) return Task.FromResult<IDictionary<string, object>>(new Dictionary<string, object>(saved));
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            lock (gate)
            {
                saved = new Dictionary<string, object>(properties);
                if (File != null)
                {
                    // Only IConvertible values reach the file, each stored as its type's full name
                    // and its invariant-culture text (an int 5 becomes ["System.Int32", "5"]).
                    // Other values last only for this process, whereas Xamarin.Forms on a device
                    // writes every value with DataContractSerializer.
                    var raw = saved.Where(kv => kv.Value is IConvertible).ToDictionary(kv => kv.Key,
                        kv => new[] { kv.Value.GetType().FullName, Convert.ToString(kv.Value, CultureInfo.InvariantCulture) });
                    System.IO.File.WriteAllText(File, JsonSerializer.Serialize(raw));
                }
            }
            return Task.CompletedTask;
        }
    }
}
