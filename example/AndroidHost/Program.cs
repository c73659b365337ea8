// Android's part for the app on this machine: makes the Application, starts the launcher activity, runs the UI
// thread, prints what the screen shows and passes the user's taps, typing, back and links on to it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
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
        static int toastsShown, intentsShown;

        public static void Main()
        {
            Start();
            Console.WriteLine("tap <id> | item <n> | type <id> <text> | dialog <button> | back | link <url> | (empty) show again | quit");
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

        // As the device does: the Application first, then the activity the manifest names the launcher.
        public static void Start()
        {
            var app = new BraretecApp(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            app.OnCreate();
            app.StartActivity(new Intent(ActionMain).AddFlags(ActivityFlags.NewTask));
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
            var menuIds = Enumerable.Range(0, menu?.Size() ?? 0).Select(i => menu.GetItem(i)).Where(m => m.IsVisible).Select(m => "#" + Name(m.ItemId));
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

        // A shown view with an id or text gets a line; the entries of lists and tab bars are numbered for "item".
        static void Views(View view, TextWriter text, string indent, bool item = false)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return;
            var label = (view as TextView)?.Text ?? (view as Android.Webkit.WebView)?.Url;
            var state = view is EditText ? "[edit]" : view is CompoundButton box ? (box.Checked ? "[x]" : "[ ]") : null;
            if (item)
                items.Add(view);
            var parts = new[] { item ? $"[{items.Count}]" : null, view.Id == 0 ? null : "#" + Name(view.Id), state, string.IsNullOrEmpty(label) ? null : $"\"{label}\"" };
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
                    Tap(items[int.Parse(arg) - 1]);
                    return;
                case "type":
                    var field = arg.Split(' ', 2);
                    ((EditText)Find(field[0])).Text = field.Length > 1 ? field[1] : "";
                    return;
                case "dialog":
                    var alert = (AlertDialog)Dialog.Showing.Last();
                    new[] { DialogButtonType.Positive, DialogButtonType.Negative, DialogButtonType.Neutral }
                        .Select(which => alert.GetButton((int)which))
                        .First(b => b != null && (string.Equals(b.Text, arg, StringComparison.OrdinalIgnoreCase))).PerformClick();
                    return;
                case "back":
                    if (Dialog.Showing.Count > 0)
                        Dialog.Showing.Last().OnBackPressed();
                    else
                        Activity.Current?.OnBackPressed();
                    return;
                case "link":
                    Link(arg);
                    return;
                default:
                    throw new ArgumentException("unknown command: " + words[0]);
            }
        }

        static int IdOf(string name) => idNames.FirstOrDefault(p => p.Value == name.TrimStart('#')).Key;

        static View Find(string name)
        {
            var id = IdOf(name);
            var view = Dialog.Showing.Reverse().Select(d => d.FindViewById(id) ?? (d as AlertDialog)?.View?.FindViewById(id)).FirstOrDefault(v => v != null)
                ?? Activity.Current?.FindViewById(id);
            return view ?? throw new ArgumentException("no view #" + name.TrimStart('#') + " on the screen");
        }

        static void Tap(string name)
        {
            var activity = Activity.Current;
            var menuItem = activity?.OptionsMenu?.FindItem(IdOf(name));
            if (menuItem != null && menuItem.IsVisible && Dialog.Showing.Count == 0)
                activity.OnOptionsItemSelected(menuItem);
            else
                Tap(Find(name));
        }

        static void Tap(View view)
        {
            if (view.Parent is AdapterView list)
                list.PerformItemClick(view, list.IndexOfChild(view), list.IndexOfChild(view));
            else
                view.PerformClick();
        }

        // A link the user opens: a VIEW intent to the app's launcher activity, which hands it to the app.
        static void Link(string url)
        {
            var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));
            var launcher = manifest.Descendants("activity")
                .First(a => a.Descendants("action").Any(x => (string)x.Attribute(AndroidNs + "name") == ActionMain))
                .Attribute(AndroidNs + "name").Value;
            var intent = new Intent(Application.Context, typeof(BraretecApp).Assembly.GetType(launcher))
                .SetAction(Intent.ActionView).SetData(Android.Net.Uri.Parse(url)).AddFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }
}
