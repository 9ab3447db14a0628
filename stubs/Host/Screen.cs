// Stands in for the device's renderers and dialogs: keeps the shown pages platform-enabled, laid out
// and sent Appearing/Disappearing as a device would, shows alerts/action sheets/prompts and takes their
// answers, reads the screen as text and acts on it (tap, type, pick, back). Programs and tests use it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Host
{
    /// <summary>One thing on screen a person can act on; Number is its place in the last reading.</summary>
    public class Item
    {
        public int Number { get; internal set; }
        /// <summary>button, tap, item, toolbar, entry, editor, picker, switch, check, date</summary>
        public string Kind { get; internal set; }
        public string Text { get; internal set; }
        public Element Element { get; internal set; }
        internal ListView List;
        internal int Group = -1, Index;
        internal Cell Cell;
        public override string ToString() => "[" + Number + "] " + Kind + ": " + Text;
    }

    /// <summary>An alert, action sheet or prompt the app is waiting on.</summary>
    public class Dialog
    {
        public string Kind { get; internal set; }   // alert, sheet, prompt
        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public string Accept { get; internal set; }
        public string Cancel { get; internal set; }
        /// <summary>The choices in the order shown (numbered from 1).</summary>
        public IReadOnlyList<string> Choices { get; internal set; }
        public bool Answered { get; private set; }
        internal Action<object> answer;

        public override string ToString()
        {
            var sb = new StringBuilder("-- " + Kind + (Title != null ? ": " + Title : "") + " --\n");
            if (!string.IsNullOrEmpty(Message)) sb.Append(Message).Append('\n');
            for (int i = 0; i < Choices.Count; i++) sb.Append("  (" + (i + 1) + ") " + Choices[i] + "\n");
            if (Kind == "prompt") sb.Append("  answer <text>  (or answer with nothing to cancel)\n");
            return sb.ToString().TrimEnd('\n');
        }

        /// <summary>Answer by choice text or number (1-based); for a prompt, the text typed. Null or ""
        /// dismisses (alert: false; sheet: null; prompt: null).</summary>
        public void Answer(string text)
        {
            object result;
            string choice = null;
            if (!string.IsNullOrEmpty(text))
            {
                if (Kind != "prompt")
                choice = int.TryParse(text.Trim(), out int n) && n >= 1 && n <= Choices.Count ? Choices[n - 1]
                    : Choices.FirstOrDefault(c => string.Equals(c, text.Trim(), StringComparison.OrdinalIgnoreCase))
                    ?? Choices.FirstOrDefault(c => c != null && c.StartsWith(text.Trim(), StringComparison.OrdinalIgnoreCase));
                if (choice == null && Kind != "prompt") throw new ArgumentException("no choice \"" + text + "\" in " + Kind);
            }
            if (Kind == "alert") result = choice != null && choice == Accept;
            else if (Kind == "sheet") result = choice;
            else result = string.IsNullOrEmpty(text) ? null : text;
            Answered = true;
            Dialogs.Remove(this);
            Loop.Post(() => answer(result));
        }
    }

    public static class Dialogs
    {
        static readonly List<Dialog> pending = new List<Dialog>();
        /// <summary>The MessagingCenter subscriber; MessagingCenter holds it weakly, so it is kept here.</summary>
        static readonly object subscriber = new object();
        /// <summary>Answers given in order to the dialogs that come next (see Dialog.Answer).</summary>
        public static readonly ConcurrentQueue<string> Answers = new ConcurrentQueue<string>();
        public static event Action<Dialog> Shown;

        public static IReadOnlyList<Dialog> Pending { get { lock (pending) return pending.ToList(); } }
        public static Dialog Current { get { lock (pending) return pending.FirstOrDefault(); } }

        /// <summary>Dismisses every open dialog (as Back would) and forgets queued answers.</summary>
        public static void DismissAll()
        {
            while (Answers.TryDequeue(out _)) { }
            foreach (var d in Pending) d.Answer(null);
        }

        internal static void Remove(Dialog d) { lock (pending) pending.Remove(d); }

        /// <summary>The first unanswered dialog, waiting for one up to timeout (default 10 s).</summary>
        public static async Task<Dialog> WaitAsync(TimeSpan? timeout = null)
        {
            var end = DateTime.UtcNow + (timeout ?? TimeSpan.FromSeconds(10));
            while (true)
            {
                var d = Current;
                if (d != null) return d;
                if (DateTime.UtcNow > end) throw new TimeoutException("no dialog shown; screen:\n" + await Screen.TextAsync());
                await Task.Delay(30);
            }
        }

        internal static void Attach()
        {
            var me = subscriber;
            MessagingCenter.Subscribe<Page, AlertArguments>(me, Page.AlertSignalName, (p, a) => Show(new Dialog
            {
                Kind = "alert", Title = a.Title, Message = a.Message, Accept = a.Accept, Cancel = a.Cancel,
                Choices = new[] { a.Accept, a.Cancel }.Where(c => c != null).ToList(), answer = r => a.SetResult((bool)r)
            }));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(me, Page.ActionSheetSignalName, (p, a) => Show(new Dialog
            {
                Kind = "sheet", Title = a.Title, Cancel = a.Cancel,
                Choices = new[] { a.Destruction }.Concat(a.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { a.Cancel }).Where(c => c != null).ToList(),
                answer = r => a.SetResult((string)r)
            }));
            MessagingCenter.Subscribe<Page, PromptArguments>(me, Page.PromptSignalName, (p, a) => Show(new Dialog
            {
                Kind = "prompt", Title = a.Title, Message = a.Message + (a.InitialValue != null ? " [" + a.InitialValue + "]" : ""),
                Accept = a.Accept, Cancel = a.Cancel, Choices = new[] { a.Accept, a.Cancel }.Where(c => c != null).ToList(),
                answer = r => a.SetResult((string)r)
            }));
        }

        static void Show(Dialog d)
        {
            lock (pending) pending.Add(d);
            if (Answers.TryDequeue(out string auto)) { Screen.Say("(" + d.Kind + " \"" + d.Title + "\" answered: " + auto + ")"); d.Answer(auto); return; }
            Shown?.Invoke(d);
        }
    }

    public static class Screen
    {
        static readonly ConditionalWeakTable<ToolbarItem, string> badges = new ConditionalWeakTable<ToolbarItem, string>();
        static readonly ConditionalWeakTable<Page, object> enabled = new ConditionalWeakTable<Page, object>();
        static List<Page> shown = new List<Page>();
        static Application attached;
        static Timer poll;
        static int polling;
        static string lastShape, printedShape;
        static int stable;

        /// <summary>The screen as text, each time it settles into a new shape (digits changing, as in a
        /// countdown, do not count as a change).</summary>
        public static event Action<string> Changed;
        /// <summary>Short messages the host shows (toasts, badges, opened links, ads).</summary>
        public static event Action<string> Said;
        public static readonly ConcurrentQueue<string> Messages = new ConcurrentQueue<string>();

        public static void Say(string message)
        {
            Messages.Enqueue(message);
            Said?.Invoke(message);
        }

        public static void SetBadge(ToolbarItem item, string value)
        {
            badges.AddOrUpdate(item, value);
            Say("(badge on " + Name(item) + ": \"" + value + "\")");
        }

        public static string BadgeOf(ToolbarItem item) => badges.TryGetValue(item, out var v) ? v : null;

        internal static void Attach()
        {
            Dialogs.Attach();
            poll = new Timer(_ =>
            {
                if (Interlocked.Exchange(ref polling, 1) == 1) return;
                Loop.Post(() => { polling = 0; Tick(); });
            }, null, 150, 150);
        }

        // ---- what the device shows --------------------------------------------------------------

        /// <summary>The pages on screen, outermost first: main page (or top modal), its detail/current
        /// pages, and the master page (menu), which stays attached as on a device.</summary>
        static List<Page> Chain(Application app, out Page leaf)
        {
            var chain = new List<Page>();
            var modal = app.NavigationProxy?.ModalStack;
            Page page = modal != null && modal.Count > 0 ? modal[modal.Count - 1] : app.MainPage;
            leaf = null;
            bool menuOpen = false;
            while (page != null)
            {
                chain.Add(page);
                if (!menuOpen) leaf = page;
                switch (page)
                {
                    case MasterDetailPage md:
                        if (md.Master != null) { chain.Add(md.Master); if (md.IsPresented) { leaf = md.Master; menuOpen = true; } }
                        page = md.Detail;
                        break;
                    case IPageContainer<Page> container: page = container.CurrentPage; break;
                    default: page = null; break;
                }
            }
            return chain;
        }

        /// <summary>The innermost page on screen (the menu when it is open). Read it on the loop.</summary>
        public static Page CurrentPage
        {
            get
            {
                if (Application.Current == null) return null;
                Chain(Application.Current, out Page leaf);
                return leaf;
            }
        }

        /// <summary>Make the device catch up: enable, lay out, and send Appearing/Disappearing.</summary>
        static void Sync()
        {
            var app = Application.Current;
            if (app == null) return;
            if (app != attached)
            {
                attached = app;
                app.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(Application.MainPage)) Loop.Post(Sync); };
            }
            var chain = Chain(app, out _);
            foreach (var page in chain) Enable(page);
            var rect = new Rectangle(0, 0, Device.ScreenWidth, Device.ScreenHeight);
            foreach (var page in chain)
            {
                if (page is IMasterDetailPageController md) { md.MasterBounds = rect; md.DetailBounds = rect; }
                if (page.Bounds.Width <= 0 || page.Bounds.Height <= 0)
                {
                    try { page.Layout(rect); } catch (Exception e) { Loop.Report(e); }
                }
            }
            var old = shown;
            shown = chain;
            foreach (var page in old.AsEnumerable().Reverse().Where(p => !chain.Contains(p))) page.SendDisappearing();
            foreach (var page in chain.Where(p => !old.Contains(p))) page.SendAppearing();
        }

        static void Enable(Page page)
        {
            if (!enabled.TryGetValue(page, out _))
            {
                enabled.Add(page, null);
                page.DescendantAdded += (s, e) => { if (e.Element is VisualElement v) v.IsPlatformEnabled = true; };
            }
            EnableTree(page);
        }

        static void EnableTree(Element e)
        {
            if (e is VisualElement v && !v.IsPlatformEnabled) v.IsPlatformEnabled = true;
            foreach (var child in ((IElementController)e).LogicalChildren) EnableTree(child);
        }

        static void Tick()
        {
            try
            {
                Sync();
                if (Changed == null || Application.Current == null) return;
                string text = Read().Text;
                string shape = Regex.Replace(text, @"\d", "#");
                if (shape != lastShape) { lastShape = shape; stable = 0; return; }
                if (++stable == 2 && shape != printedShape)
                {
                    printedShape = shape;
                    Changed?.Invoke(text);
                }
            }
            catch (Exception e) { Loop.Report(e); }
        }

        // ---- reading the screen -----------------------------------------------------------------

        internal class Reading
        {
            public string Text;
            public List<Item> Items = new List<Item>();
            public Page Page;
        }

        static Reading Read()
        {
            var r = new Reading();
            var sb = new StringBuilder();
            var app = Application.Current;
            if (app?.MainPage == null) { r.Text = "(no page)"; return r; }
            var chain = Chain(app, out Page leaf);
            r.Page = leaf;
            EnableTree(leaf);
            sb.Append("== " + leaf.GetType().Name + (string.IsNullOrEmpty(leaf.Title) ? "" : " \"" + leaf.Title + "\"") + " ==");
            var nav = chain.OfType<NavigationPage>().LastOrDefault();
            var menu = chain.OfType<MasterDetailPage>().FirstOrDefault();
            var notes = new List<string>();
            if (menu != null) notes.Add(leaf == menu.Master ? "menu open: 'menu' closes" : "'menu' opens the menu");
            if (nav != null && nav.Navigation.NavigationStack.Count > 1) notes.Add("'back' goes back");
            if (notes.Count > 0) sb.Append("  (" + string.Join("; ", notes) + ")");
            sb.Append('\n');
            var titleView = NavigationPage.GetTitleView(leaf);
            if (titleView != null) Walk(titleView, r, sb, 1);
            foreach (var ti in chain.Where(p => p == leaf || (!(p is ContentPage) && chain.IndexOf(p) < chain.IndexOf(leaf))).SelectMany(p => p.ToolbarItems))
            {
                var badge = BadgeOf(ti);
                Add(r, sb, 1, "toolbar", Name(ti) + (string.IsNullOrEmpty(badge) ? "" : " (" + badge + ")"), ti);
            }
            foreach (var child in ((IElementController)leaf).LogicalChildren) Walk(child, r, sb, 1);
            r.Text = sb.ToString().TrimEnd('\n');
            return r;
        }

        static string Name(ToolbarItem ti) => !string.IsNullOrEmpty(ti.Text) ? ti.Text : "(" + ImageName(ti.IconImageSource) + ")";

        static string ImageName(ImageSource source)
        {
            switch (source)
            {
                case FileImageSource f: return f.File;
                case UriImageSource u: return u.Uri?.Segments.LastOrDefault() ?? "image";
                case FontImageSource g: return "icon";
                case null: return "image";
                default: return "image";
            }
        }

        static string Clean(string s) => s == null ? null : Regex.Replace(new string(s.Where(c => c < '\uE000' || c > '\uF8FF').ToArray()), @"\s+", " ").Trim();

        static string LabelText(Label l) => Clean(l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(sp => sp.Text)) : l.Text);

        static Item Add(Reading r, StringBuilder sb, int depth, string kind, string text, Element e)
        {
            var item = new Item { Number = r.Items.Count + 1, Kind = kind, Text = text, Element = e };
            r.Items.Add(item);
            sb.Append(new string(' ', depth * 2)).Append(item).Append('\n');
            return item;
        }

        static void Line(StringBuilder sb, int depth, string text)
        {
            if (!string.IsNullOrEmpty(text)) sb.Append(new string(' ', depth * 2)).Append(text).Append('\n');
        }

        static bool Tappable(Element e) => e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

        static void Walk(Element e, Reading r, StringBuilder sb, int depth)
        {
            if (e is VisualElement ve)
            {
                if (!ve.IsVisible) return;
                if (!ve.IsPlatformEnabled) ve.IsPlatformEnabled = true;
            }
            switch (e)
            {
                case Button b: Add(r, sb, depth, "button", Clean(b.Text) is string t && t.Length > 0 ? t : "(" + ImageName(b.ImageSource) + ")", b); return;
                case ImageButton ib: Add(r, sb, depth, "button", "(" + ImageName(ib.Source) + ")", ib); return;
                case Entry en: Add(r, sb, depth, "entry", string.IsNullOrEmpty(en.Text) ? "(" + en.Placeholder + ")" : "\"" + (en.IsPassword ? new string('*', en.Text.Length) : en.Text) + "\"", en); return;
                case Editor ed: Add(r, sb, depth, "editor", string.IsNullOrEmpty(ed.Text) ? "(" + ed.Placeholder + ")" : "\"" + ed.Text + "\"", ed); return;
                case SearchBar sbar: Add(r, sb, depth, "entry", string.IsNullOrEmpty(sbar.Text) ? "(" + sbar.Placeholder + ")" : "\"" + sbar.Text + "\"", sbar); return;
                case Picker pk:
                    Add(r, sb, depth, "picker", (pk.Title != null ? pk.Title + ": " : "") + (pk.SelectedIndex >= 0 && pk.SelectedIndex < pk.Items.Count ? pk.Items[pk.SelectedIndex] : "(none)")
                        + "  {" + string.Join(" | ", pk.Items.Select((s, i) => i + " " + s)) + "}", pk);
                    return;
                case DatePicker dp: Add(r, sb, depth, "date", dp.Date.ToString("yyyy-MM-dd"), dp); return;
                case Switch sw: Add(r, sb, depth, "switch", sw.IsToggled ? "on" : "off", sw); return;
                case CheckBox cb: Add(r, sb, depth, "check", cb.IsChecked ? "on" : "off", cb); return;
                case ActivityIndicator ai: if (ai.IsRunning) Line(sb, depth, "(loading...)"); return;
                case ListView lv: WalkList(lv, r, sb, depth); return;
                case Microcharts.Forms.ChartView cv: if (cv.Chart != null) Line(sb, depth, "chart: " + string.Join(" | ", cv.Chart.Entries.Select(x => x.Label + " = " + x.ValueLabel))); return;
            }
            if (Tappable(e))
            {
                var inner = new Reading();
                var innerText = new StringBuilder();
                foreach (var child in Children(e)) Walk(child, inner, innerText, 0);
                string own = e is Label l ? LabelText(l) : e is Image img ? "(" + ImageName(img.Source) + ")" : null;
                string flat = string.Join(" | ", innerText.ToString().Split('\n').Select(s => s.Trim()).Where(s => s.Length > 0));
                if (inner.Items.Count == 0 && flat.Length <= 100)
                {
                    Add(r, sb, depth, "tap", own ?? (flat.Length > 0 ? flat : "(" + e.GetType().Name + ")"), e);
                    return;
                }
                Add(r, sb, depth, "tap", own ?? "(" + e.GetType().Name + ")", e);
                foreach (var child in Children(e)) Walk(child, r, sb, depth + 1);
                return;
            }
            if (e is Label label) { Line(sb, depth, LabelText(label)); return; }
            if (e is StackLayout row && row.Orientation == StackOrientation.Horizontal || e is FlexLayout flex && flex.Direction == FlexDirection.Row)
            {
                // A row of plain texts reads as one line.
                var inner = new Reading();
                var innerText = new StringBuilder();
                foreach (var child in Children(e)) Walk(child, inner, innerText, 0);
                var lines = innerText.ToString().Split('\n').Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
                if (inner.Items.Count == 0) { Line(sb, depth, string.Join(" ", lines)); return; }
            }
            foreach (var child in Children(e)) Walk(child, r, sb, depth);
        }

        static IEnumerable<Element> Children(Element e) => ((IElementController)e).LogicalChildren.ToList();

        static void WalkList(ListView lv, Reading r, StringBuilder sb, int depth)
        {
            var controller = (IListViewController)lv;
            if (controller.HeaderElement != null) Walk(controller.HeaderElement, r, sb, depth);
            var items = lv.TemplatedItems;
            if (lv.IsGroupingEnabled)
            {
                for (int g = 0; g < items.Count; g++)
                {
                    var group = ((ITemplatedItemsList<Cell>)items).GetGroup(g);
                    Line(sb, depth, CellText(group.HeaderContent));
                    for (int i = 0; i < group.Count; i++) WalkCell(lv, group[i], g, i, r, sb, depth);
                }
            }
            else
                for (int i = 0; i < items.Count; i++) WalkCell(lv, items[i], -1, i, r, sb, depth);
            if (controller.FooterElement != null) Walk(controller.FooterElement, r, sb, depth);
        }

        static string CellText(Cell cell)
        {
            switch (cell)
            {
                case TextCell tc: return Clean(tc.Text + (string.IsNullOrEmpty(tc.Detail) ? "" : " - " + tc.Detail));
                case EntryCell ec: return Clean(ec.Label + " " + ec.Text);
                case SwitchCell sc: return Clean(sc.Text + (sc.On ? " on" : " off"));
                default: return null;
            }
        }

        static void WalkCell(ListView lv, Cell cell, int group, int index, Reading r, StringBuilder sb, int depth)
        {
            if (cell is ViewCell vc && vc.View != null)
            {
                if (!vc.View.IsVisible) return;
                var inner = new Reading();
                var innerText = new StringBuilder();
                Walk(vc.View, inner, innerText, 0);
                string flat = string.Join(" | ", innerText.ToString().Split('\n').Select(s => s.Trim()).Where(s => s.Length > 0));
                if (inner.Items.Count == 0 && flat.Length <= 100) Set(Add(r, sb, depth, "item", flat, cell));
                else { Set(Add(r, sb, depth, "item", "", cell)); Walk(vc.View, r, sb, depth + 1); }
            }
            else Set(Add(r, sb, depth, "item", CellText(cell) ?? cell.BindingContext?.ToString(), cell));

            void Set(Item item) { item.List = lv; item.Group = group; item.Index = index; item.Cell = cell; }
        }

        // ---- the API for programs and tests (each call runs on the loop) -------------------------

        /// <summary>The screen as text: page type and title, toolbar, then its contents; numbered items
        /// can be acted on.</summary>
        public static Task<string> TextAsync() => Loop.Run(() => { Sync(); return Read().Text; });

        public static Task<IReadOnlyList<Item>> ItemsAsync() => Loop.Run(() => { Sync(); return (IReadOnlyList<Item>)Read().Items; });

        /// <summary>target: the number shown, or text: an item whose text is it exactly, else the first
        /// one containing it (case-insensitive).</summary>
        public static Task<Item> FindAsync(string target) => Loop.Run(() => { Sync(); return Find(Read(), target); });

        static Item Find(Reading r, string target, string kind = null)
        {
            target = target?.Trim() ?? "";
            var items = r.Items.Where(i => kind == null || i.Kind == kind).ToList();
            Item found = int.TryParse(target, out int n) ? r.Items.FirstOrDefault(i => i.Number == n)
                : items.FirstOrDefault(i => string.Equals(i.Text, target, StringComparison.OrdinalIgnoreCase))
                  ?? items.FirstOrDefault(i => i.Text != null && i.Text.IndexOf(target, StringComparison.OrdinalIgnoreCase) >= 0)
                  ?? items.FirstOrDefault(i => i.Element is Element el && el.ClassId == target);
            return found ?? throw new InvalidOperationException("nothing to act on called \"" + target + "\" on screen:\n" + r.Text);
        }

        /// <summary>Tap a button, a view with a tap gesture, a list item, a toolbar item; toggle a switch.</summary>
        public static Task<Item> TapAsync(string target) => Loop.Run(() =>
        {
            Sync();
            var item = Find(Read(), target);
            Tap(item);
            return item;
        });

        static void Tap(Item item)
        {
            // A tap on a disabled element, or on one with a disabled parent, throws here, where a
            // device ignores touches on disabled views.
            for (var e = item.Element; e != null; e = e.Parent)
                if (e is VisualElement v && !v.IsEnabled) throw new InvalidOperationException(item + " is disabled");
            switch (item.Element)
            {
                // Only Clicked is sent, which also runs Command. A real press raises Pressed and
                // Released as well, so handlers on those two never run here.
                case Button b: b.SendClicked(); break;
                case ImageButton ib: ib.SendClicked(); break;
                case ToolbarItem ti: ((IMenuItemController)ti).Activate(); break;
                case Switch sw: sw.IsToggled = !sw.IsToggled; break;
                case CheckBox cb: cb.IsChecked = !cb.IsChecked; break;
                case Cell cell when item.List != null:
                    if (item.Group >= 0) item.List.NotifyRowTapped(item.Group, item.Index, cell);
                    else item.List.NotifyRowTapped(item.Index, cell);
                    break;
                case View v when Tappable(v):
                    // One tap fires the first recognizer needing one tap. If there is none, it
                    // fires the first recognizer even when that one asks for two taps, which a
                    // single touch on a device would not set off.
                    var recognizers = v.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
                    (recognizers.FirstOrDefault(t => t.NumberOfTapsRequired <= 1) ?? recognizers[0]).SendTapped(v);
                    break;
                default: throw new InvalidOperationException(item + ": use 'type' or 'pick' for it");
            }
        }

        /// <summary>Type into an entry/editor/search bar (the text replaces what was there; Completed is
        /// sent, as pressing Enter would), or set a date (yyyy-MM-dd).</summary>
        public static Task<Item> TypeAsync(string target, string text) => Loop.Run(() =>
        {
            Sync();
            var r = Read();
            var item = int.TryParse(target, out _) ? Find(r, target) : r.Items.FirstOrDefault(i => (i.Element is InputView || i.Element is SearchBar || i.Element is DatePicker) && i.Text.Trim('"', '(', ')') == target) ?? Find(r, target);
            // Unlike TapAsync, no IsEnabled or IsReadOnly check is made and MaxLength is not
            // applied, so text reaches a disabled or read-only entry in full. A device's keyboard
            // could not reach such an entry and would stop at MaxLength.
            switch (item.Element)
            {
                // The whole text is set at once, so TextChanged fires once rather than once per
                // keystroke as typing on a device would; Completed follows.
                case Entry en: en.Text = text; en.SendCompleted(); break;
                case Editor ed: ed.Text = text; ed.SendCompleted(); break;
                case SearchBar s: s.Text = text; ((ISearchBarController)s).OnSearchButtonPressed(); break;
                case DatePicker dp: dp.Date = DateTime.Parse(text); break;
                default: throw new InvalidOperationException(item + " takes no typing");
            }
            return item;
        });

        /// <summary>Pick in a picker by index or by the item's text.</summary>
        public static Task<Item> PickAsync(string target, string choice) => Loop.Run(() =>
        {
            Sync();
            var r = Read();
            var item = int.TryParse(target, out _) ? Find(r, target) : Find(r, target, "picker");
            if (!(item.Element is Picker pk)) throw new InvalidOperationException(item + " is no picker");
            // A numeric choice is a 0-based index, as in the {0 a | 1 b} list the reading shows,
            // so "1" picks the second item. Dialog answers, by contrast, count from 1.
            int index = int.TryParse(choice, out int n) ? n : pk.Items.IndexOf(pk.Items.FirstOrDefault(s => string.Equals(s, choice, StringComparison.OrdinalIgnoreCase)));
            if (index < 0 || index >= pk.Items.Count) throw new ArgumentException("no choice \"" + choice + "\" in " + item);
            pk.SelectedIndex = index;
            return item;
        });

        /// <summary>The hardware Back button: false when nothing handled it (a device would then leave the app).</summary>
        public static Task<bool> BackAsync() => Loop.Run(async () =>
        {
            var app = Application.Current;
            var modal = app.NavigationProxy.ModalStack;
            if (modal.Count > 0)
            {
                if (!modal[modal.Count - 1].SendBackButtonPressed()) await app.MainPage.Navigation.PopModalAsync();
                return true;
            }
            return app.MainPage?.SendBackButtonPressed() ?? false;
        });

        /// <summary>Open or close the side menu (the master page).</summary>
        public static Task MenuAsync(bool? open = null) => Loop.Run(() =>
        {
            var chain = Chain(Application.Current, out _);
            var md = chain.OfType<MasterDetailPage>().FirstOrDefault();
            if (md != null) md.IsPresented = open ?? !md.IsPresented;
            else throw new InvalidOperationException("no menu on this screen");
        });

        /// <summary>Waits until the innermost page on screen is a T (default 10 s), and returns it.</summary>
        public static async Task<T> WaitForPageAsync<T>(TimeSpan? timeout = null) where T : Page
        {
            var end = DateTime.UtcNow + (timeout ?? TimeSpan.FromSeconds(10));
            while (true)
            {
                var page = await Loop.Run(() => { Sync(); return CurrentPage; });
                if (page is T t) return t;
                if (DateTime.UtcNow > end) throw new TimeoutException("no " + typeof(T).Name + " shown; screen:\n" + await TextAsync());
                await Task.Delay(30);
            }
        }

        /// <summary>Waits until the screen text contains text (default 10 s); returns the screen text.</summary>
        public static async Task<string> WaitForTextAsync(string text, TimeSpan? timeout = null)
        {
            var end = DateTime.UtcNow + (timeout ?? TimeSpan.FromSeconds(10));
            while (true)
            {
                var screen = await TextAsync();
                if (screen.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0) return screen;
                if (DateTime.UtcNow > end) throw new TimeoutException("\"" + text + "\" not shown; screen:\n" + screen);
                await Task.Delay(30);
            }
        }

        /// <summary>The device's start: creates the app on the loop, shows its main page, sends start.</summary>
        public static Task<T> StartAsync<T>(Func<T> createApp) where T : Application
        {
            Device.Init();
            return Loop.Run(() => Start(createApp));
        }

        static T Start<T>(Func<T> createApp) where T : Application
        {
            Device.Closed = false;
            var app = createApp();
            Application.Current = app;
            Sync();
            app.SendStart();
            return app;
        }
    }
}
