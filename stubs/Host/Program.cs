// Stands in for the device's start (the Android activity): sets up the platform, registers the platform
// services, creates the app, sends start and runs the main loop. The screen is shown as text and a person
// acts on it with typed lines (type 'help').
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Host
{
    public static class Program
    {
        static readonly object consoleLock = new object();
        const string Help = @"commands:
  show                     the screen again (and the open dialog)
  tap <n|text>             a button, tappable label/frame/image, list item, toolbar item, switch
  type <n|text> <text>     into an entry/editor (replaces its text, then Enter)
  pick <n|text> <i|text>   a picker's choice
  answer [n|text]          the open dialog (nothing: dismiss)
  back                     the hardware Back button
  menu                     open/close the side menu
  wait page <Type> [s] | wait text <text> [s] | wait dialog [s] | wait <s>
  props                    Application.Current.Properties
  network off|on           the device's network (as ALVIVIO_OFFLINE=1 does)
  quit";

        static void Print(string text)
        {
            lock (consoleLock) Console.WriteLine(text);
        }

        public static int Main(string[] args)
        {
            if (args.Contains("--help")) { Console.WriteLine(Help + "\nenv: ALVIVIO_SERVICE_HOST, ALVIVIO_TRACE_EXCEPTIONS, ALVIVIO_PROPERTIES_FILE, ALVIVIO_FACEBOOK_USER, ALVIVIO_GOOGLE_USER, ALVIVIO_PICTURE, ALVIVIO_APP_VERSION, ALVIVIO_APP_BUILD"); return 0; }
            var exit = new ManualResetEventSlim();
            Device.Init();
            AppServices.Register();
            if (AppServices.Setting("ALVIVIO_TRACE_EXCEPTIONS") != null)
                AppDomain.CurrentDomain.FirstChanceException += (s, e) => Print("! thrown " + e.Exception.GetType().Name + ": " + e.Exception.Message
                    + " at " + new System.Diagnostics.StackTrace(e.Exception, false).GetFrame(0)?.GetMethod()?.DeclaringType?.Name);
            Loop.Error += e => Print("! error: " + string.Join("\n", e.ToString().Split('\n').Take(12)));
            Screen.Changed += text => Print("\n" + text);
            Screen.Said += Print;
            Dialogs.Shown += d => Print("\n" + d);
            Device.Closing += () => { Print("(the app has closed)"); exit.Set(); };
            Screen.StartAsync(() => new AlviVio.App()).GetAwaiter().GetResult();
            new Thread(() => ReadInput(exit)) { IsBackground = true, Name = "input" }.Start();
            exit.Wait();
            return 0;
        }

        static void ReadInput(ManualResetEventSlim exit)
        {
            string line;
            while (!Device.Closed && (line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                try { Run(line).GetAwaiter().GetResult(); }
                catch (Exception e) { Print("! " + (e.InnerException ?? e).Message); }
            }
            Device.Close();
            if (!exit.Wait(TimeSpan.FromSeconds(5))) exit.Set();
        }

        /// <summary>Splits off the first word, or a "quoted phrase".</summary>
        static string First(string s, out string rest)
        {
            s = s.TrimStart();
            int end;
            string first;
            if (s.StartsWith("\"") && (end = s.IndexOf('"', 1)) > 0) { first = s.Substring(1, end - 1); end++; }
            else { end = s.IndexOf(' '); if (end < 0) end = s.Length; first = s.Substring(0, end); }
            rest = s.Substring(end).Trim();
            return first;
        }

        static async Task Run(string line)
        {
            string command = First(line, out string rest).ToLowerInvariant();
            switch (command)
            {
                case "help": case "?": Print(Help); break;
                case "show":
                    Print(await Screen.TextAsync());
                    foreach (var d in Dialogs.Pending) Print(d.ToString());
                    break;
                case "tap": Print("tapped " + await Screen.TapAsync(rest)); break;
                case "type":
                {
                    string target = First(rest, out string text);
                    Print("typed into " + await Screen.TypeAsync(target, text));
                    break;
                }
                case "pick":
                {
                    string target = First(rest, out string choice);
                    Print("picked in " + await Screen.PickAsync(target, choice));
                    break;
                }
                case "answer":
                    var dialog = Dialogs.Current ?? throw new InvalidOperationException("no dialog open");
                    dialog.Answer(rest);
                    Print("answered \"" + rest + "\"");
                    break;
                case "back":
                    // When no page handles Back, the program closes the app, as leaving it would
                    // on a device. Device.Close sends sleep, which saves Properties, before
                    // Closing fires.
                    if (!await Screen.BackAsync()) { Print("(nothing handled Back: the app leaves)"); Device.Close(); }
                    break;
                case "menu": await Screen.MenuAsync(); break;
                case "wait": await Wait(rest); break;
                case "props":
                    var props = await Loop.Run(() => Application.Current.Properties.ToList());
                    foreach (var kv in props)
                    {
                        string value = Convert.ToString(kv.Value) ?? "";
                        Print(kv.Key + " = " + (value.Length > 80 ? value.Substring(0, 80) + "... (" + value.Length + " chars)" : value));
                    }
                    break;
                case "network":
                    // Sets or clears the same variable that Network reads on each request, so the
                    // change applies from the next request. Any word other than "off" turns the
                    // network on.
                    Environment.SetEnvironmentVariable("ALVIVIO_OFFLINE", rest == "off" ? "1" : null);
                    Print("(network " + (rest == "off" ? "off" : "on") + ")");
                    break;
                case "quit": case "exit": Device.Close(); break;
                default: Print("? " + line + "   (type 'help')"); break;
            }
        }

        static async Task Wait(string rest)
        {
            string what = First(rest, out string arg);
            string target = First(arg, out string secs);
            TimeSpan Timeout(string s) => TimeSpan.FromSeconds(double.TryParse(s, out double v) ? v : 20);
            switch (what)
            {
                case "page":
                    var end = DateTime.UtcNow + Timeout(secs);
                    while (await Loop.Run(() => Screen.CurrentPage?.GetType().Name) != target)
                    {
                        if (DateTime.UtcNow > end) throw new TimeoutException("no " + target + " shown");
                        await Task.Delay(50);
                    }
                    Print("(" + target + " shown)");
                    break;
                case "text": await Screen.WaitForTextAsync(target, Timeout(secs)); Print("(\"" + target + "\" shown)"); break;
                case "dialog": await Dialogs.WaitAsync(Timeout(target)); break;
                default: await Task.Delay(Timeout(what)); break;
            }
        }
    }
}
