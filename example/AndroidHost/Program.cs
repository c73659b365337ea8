// Android's part for the app on this machine: makes the Application, starts the launcher activity, runs the UI
// thread, prints what the screen shows and passes the user's taps, typing, back and links on to it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.View;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.TextField;
using CyroRen.Droid;

namespace AndroidHost
{
    public static class Program
    {
        const string ActionMain = "android.intent.action.MAIN";
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        static readonly Dictionary<int, string> idNames = typeof(BraretecApp).Assembly.GetType("CyroRen.Droid.Resource+Id")
            .GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (f.Name, (int)f.GetValue(null)))
            .Concat(typeof(Android.Resource.Id).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => ("android:" + f.Name, (int)f.GetValue(null))))
            .GroupBy(f => f.Item2).ToDictionary(g => g.Key, g => g.First().Item1);
        static readonly List<View> items = new List<View>();
        static readonly Dictionary<int, int> idsShown = new Dictionary<int, int>();
        static int toastsShown, intentsShown;

        public static void Main()
        {
            Start();
            Console.WriteLine("tap <id> [n] | tap \"text\" [n] | item <n> | type <id> <text> | dialog <button> | back | link <url> | location <lat> <lon> | push <json> | (empty) show again | quit");
            Console.Write(Screen());
            for (string line; (line = Console.ReadLine()) != null && line.Trim() != "quit";)
            {
                try
                {
                    Input(line.Trim());
                }
                catch (Exception e)
                {
                    Console.WriteLine("! " + e.Message);
                }
                Settle();
                Console.Write(Screen());
            }
        }

        // As the device does: the Application first, then the activity the manifest names the launcher, in the device's locale.
        public static void Start()
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            var app = new BraretecApp(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            app.OnCreate();
            app.StartActivity(new Intent(ActionMain).AddFlags(ActivityFlags.NewTask));
            // As the user waits: the launcher shows until the start that it waits for has ended (the start has its own timeout).
            Settle();
            for (var until = Environment.TickCount64 + 30000; Activity.Current?.Intent?.Action == ActionMain && Environment.TickCount64 < until;)
                Settle();
        }

        // Runs the UI thread until nothing has come to it for a while.
        public static void Settle(int quietMillis = 500, int maxMillis = 30000)
        {
            for (var until = Environment.TickCount64 + maxMillis; Environment.TickCount64 < until;)
                if (Looper.MainLooper.Pump(quietMillis) == 0)
                    return;
        }

        public static string Screen()
        {
            var text = new StringWriter();
            var activity = Activity.Current;
            items.Clear();
            text.WriteLine($"== {activity?.GetType().Name ?? "no screen: the app has closed"} ==");
            if (activity != null)
                Views(activity.Window.DecorView, text, "");
            var menu = activity?.OptionsMenu;
            var menuIds = Enumerable.Range(0, menu?.Size() ?? 0).Select(i => menu.GetItem(i)).Where(m => m.IsVisible)
                .Select(m => "#" + Name(m.ItemId) + (m.IsActionViewExpanded && m.ActionView is SearchView search ? $" [edit] \"{search.Query}\"" : ""));
            if (menuIds.Any())
                text.WriteLine("menu: " + string.Join(" ", menuIds));
            foreach (var dialog in Dialog.Showing)
            {
                text.WriteLine($"-- dialog: {dialog.Title}");
                if (dialog is AlertDialog alert)
                {
                    text.WriteLine("   " + alert.Message);
                    Views(alert.View, text, "   ");
                    foreach (var which in new[] { DialogButtonType.Positive, DialogButtonType.Negative, DialogButtonType.Neutral })
                        if (alert.GetButton((int)which) is Button button)
                            text.WriteLine($"   <{button.Text}>");
                }
                Views(dialog.Window.DecorView, text, "   ");
            }
            lock (Toast.Shown)
            {
                foreach (var toast in Toast.Shown.Skip(toastsShown))
                    text.WriteLine($"-- toast: {toast.Text}");
                toastsShown = Toast.Shown.Count;
            }
            foreach (var intent in Activity.ExternalIntents.Skip(intentsShown))
                text.WriteLine($"-- handed to another app: {intent.Action} {intent.Data}");
            intentsShown = Activity.ExternalIntents.Count;
            return text.ToString();
        }

        // A shown view with an id or text gets a line, a repeated id its number for "tap <id> <n>", a field its error;
        // the entries of lists and tab bars are numbered for "item".
        static void Views(View view, TextWriter text, string indent, bool item = false)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return;
            if (view.Parent == null)
                idsShown.Clear();
            var label = (view as TextView)?.Text ?? (view as Android.Webkit.WebView)?.Url;
            var state = view is EditText ? "[edit]" : view is CompoundButton box ? (box.Checked ? "[x]" : "[ ]") : null;
            var error = (view as TextView)?.Error ?? (view as TextInputLayout)?.Error;
            if (item)
                items.Add(view);
            var shown = idsShown[view.Id] = idsShown.GetValueOrDefault(view.Id) + 1;
            var parts = new[] { item ? $"[{items.Count}]" : null, view.Id == 0 ? null : "#" + Name(view.Id), state, string.IsNullOrEmpty(label) ? null : $"\"{label}\"",
                view.Id != 0 && shown > 1 ? $"({shown})" : null, string.IsNullOrEmpty(error) ? null : $"(error: {error})" };
            if (parts.Any(p => p != null))
            {
                text.WriteLine(indent + string.Join(" ", parts.Where(p => p != null)));
                indent += "  ";
            }
            if (view is ViewGroup group)
            {
                bool list = view is RecyclerView || view is AdapterView || view is Google.Android.Material.Tabs.TabLayout;
                for (int i = 0; i < group.ChildCount; i++)
                    Views(group.GetChildAt(i), text, indent, list);
            }
        }

        static string Name(int id) => idNames.TryGetValue(id, out var name) ? name : id.ToString();

        public static void Input(string line)
        {
            var words = line.Split(' ', 2);
            var arg = words.Length > 1 ? words[1].Trim() : "";
            switch (words[0])
            {
                case "":
                    return;
                case "tap":
                    Tap(arg);
                    return;
                case "item":
                    // A dialog is modal: while one shows, only its entries take a tap.
                    var entry = items[int.Parse(arg) - 1];
                    if (Dialog.Showing.Count > 0 && !Windows().SelectMany(Shown).Contains(entry))
                        throw new ArgumentException($"no item {arg} in the dialog on the screen");
                    Tap(entry);
                    return;
                case "type":
                    var field = arg.Split(' ', 2);
                    var (target, typed) = (Find(field[0]), field.Length > 1 ? field[1] : "");
                    if (target is SearchView search)
                        search.SetQuery(typed, true);
                    else
                    {
                        target.RequestFocus(); // as on a device, typing into a field first focuses it; the field that had focus loses it
                        ((EditText)target).Text = typed;
                        ((EditText)target).Error = null; // as on a device, keys that change a field clear its error
                    }
                    return;
                case "dialog":
                    var alert = (AlertDialog)Dialog.Showing.Last();
                    new[] { DialogButtonType.Positive, DialogButtonType.Negative, DialogButtonType.Neutral }
                        .Select(which => alert.GetButton((int)which))
                        .First(b => b != null && (string.Equals(b.Text, arg, StringComparison.OrdinalIgnoreCase))).PerformClick();
                    return;
                case "back":
                    var menu = Activity.Current?.OptionsMenu;
                    if (Dialog.Showing.Count > 0)
                        Dialog.Showing.Last().OnBackPressed();
                    // As the toolbar does: back first collapses an expanded action view (a search).
                    else if (Enumerable.Range(0, menu?.Size() ?? 0).Select(i => menu.GetItem(i)).FirstOrDefault(m => m.IsActionViewExpanded) is IMenuItem expanded)
                        MenuItemCompat.CollapseActionView(expanded);
                    else
                        Activity.Current?.OnBackPressed();
                    return;
                case "link":
                    Link(arg);
                    return;
                case "location":
                    var position = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(double.Parse).ToArray();
                    ((LocationManager)Application.Context.GetSystemService(Context.LocationService)).SetTestProviderLocation(LocationManager.GpsProvider,
                        new Location(LocationManager.GpsProvider) { Latitude = position[0], Longitude = position[1] });
                    return;
                case "push":
                    JavaLibraries.ElnoNix.PushManager.Deliver(arg);
                    return;
                default:
                    throw new ArgumentException("unknown command: " + words[0]);
            }
        }

        static int IdOf(string name) => idNames.FirstOrDefault(p => p.Value == name.TrimStart('#')).Key;

        // The n-th shown view with the id, or with the text when the name is quoted, of the top dialog, which is modal,
        // else of the screen; a menu item's expanded action view (a search) by the item's id.
        static View Find(string name, int n = 1)
        {
            var id = IdOf(name);
            if (Dialog.Showing.Count == 0 && Activity.Current?.OptionsMenu?.FindItem(id) is IMenuItem menuItem && menuItem.IsActionViewExpanded)
                return menuItem.ActionView;
            var view = Windows().Select(w => Shown(w).Where(v => name.StartsWith('"') ? (v as TextView)?.Text == name.Trim('"') : id != 0 && v.Id == id).ElementAtOrDefault(n - 1))
                .FirstOrDefault(v => v != null);
            return view ?? throw new ArgumentException("no view " + (name.StartsWith('"') ? name : "#" + name.TrimStart('#')) + (n > 1 ? " " + n : "") + " on the screen");
        }

        // The windows that take input: the top dialog's, as it is modal, else the screen's.
        static View[] Windows() => Dialog.Showing.LastOrDefault() is Dialog dialog
            ? new[] { dialog.Window.DecorView, (dialog as AlertDialog)?.View } : new[] { Activity.Current?.Window.DecorView };

        static IEnumerable<View> Shown(View view) => view == null || view.Visibility != ViewStates.Visible ? Enumerable.Empty<View>()
            : view is ViewGroup group ? Enumerable.Range(0, group.ChildCount).SelectMany(i => Shown(group.GetChildAt(i))).Prepend(view) : new[] { view };

        static void Tap(string arg)
        {
            var words = Regex.Match(arg, @"^(""[^""]*""|\S+)\s*(\d*)$").Groups;
            var activity = Activity.Current;
            var menuItem = words[1].Value.StartsWith('"') ? null : activity?.OptionsMenu?.FindItem(IdOf(words[1].Value));
            if (menuItem != null && menuItem.IsVisible && Dialog.Showing.Count == 0)
            {
                activity.OnOptionsItemSelected(menuItem);
                // As the toolbar does: an item with an action view (a search) expands it once the screen has seen the tap.
                if (menuItem.ActionView != null && MenuItemCompat.ExpandActionView(menuItem))
                    (menuItem.ActionView as SearchView)?.OnActionViewExpanded();
            }
            else
                Tap(Find(words[1].Value, words[2].Length > 0 ? int.Parse(words[2].Value) : 1));
        }

        static void Tap(View view)
        {
            if (view.Parent is AdapterView list)
                list.PerformItemClick(view, list.IndexOfChild(view), list.IndexOfChild(view));
            else if (!view.PerformClick() && view.Enabled && view.Parent is View parent)
                Tap(parent); // as on a device, a tap that the view does not take goes to the view around it
        }

        // A link the user opens: a VIEW intent to the activity whose manifest filter takes the VIEW action and the link's scheme, as Android picks it.
        static void Link(string url)
        {
            var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));
            var scheme = Android.Net.Uri.Parse(url).Scheme;
            var handler = manifest.Descendants("activity")
                .FirstOrDefault(a => a.Elements("intent-filter").Any(f => f.Elements("action").Any(x => (string)x.Attribute(AndroidNs + "name") == Intent.ActionView)
                    && f.Elements("data").Any(d => (string)d.Attribute(AndroidNs + "scheme") == scheme)))
                ?.Attribute(AndroidNs + "name").Value ?? throw new ArgumentException("no activity of the app opens " + url);
            var intent = new Intent(Application.Context, typeof(BraretecApp).Assembly.GetType(handler))
                .SetAction(Intent.ActionView).SetData(Android.Net.Uri.Parse(url)).AddFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }
}
