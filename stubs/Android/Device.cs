// Stand-in for Android: the device. It loads the app, starts its MainLauncher activity as the
// launcher would, keeps the back stack, runs background work and the UI queue, reads the app's
// resources, and lets a person (console) or a test (in-process) use the screens by commands:
//   type ID TEXT | tap ID | row ID N | pick ID N | menu | menu N | press LABEL | back | up | quit
// Usage: mono Mono.Android.exe PATH/PrisaVio.dll [--data DIR]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Preferences;
using Android.Views;
using Android.Widget;

namespace Android
{
    public class Device
    {
        public static Device Current { get; private set; }

        internal readonly Context AppContext = new Context();
        internal readonly Resources Resources;
        internal readonly string DataDir, FilesDir, PrefsDir;

        readonly Assembly app;
        readonly List<Activity> stack = new List<Activity>();
        readonly List<Dialog> dialogs = new List<Dialog>();
        readonly ConcurrentQueue<Action> uiQueue = new ConcurrentQueue<Action>();
        readonly AutoResetEvent signal = new AutoResetEvent(false);
        int pending;
        StringBuilder log = new StringBuilder();

        public Device(Assembly app, string dataDir)
        {
            this.app = app;
            DataDir = dataDir;
            FilesDir = Path.Combine(dataDir, "files");
            PrefsDir = Path.Combine(dataDir, "shared_prefs");
            Directory.CreateDirectory(FilesDir);
            Directory.CreateDirectory(PrefsDir);
            // The app's own folder, also where a test runner has shadow-copied the assembly.
            Resources = new Resources(app, Path.Combine(Path.GetDirectoryName(new Uri(app.CodeBase).LocalPath), "Resources"));
        }

        public bool Running { get { return stack.Count > 0; } }

        /// <summary>Starts the app in a fresh process, as the launcher would, and returns the screen.</summary>
        public string Start()
        {
            Current = this;
            ResetStatics();
            var launcher = app.GetTypes().First(t => t.GetCustomAttributes<ActivityAttribute>().Any(a => a.MainLauncher));
            log = new StringBuilder();
            StartActivity(new Intent(null, launcher));
            RunUntilIdle();
            return log + Screen();
        }

        // A new process starts with the app's static fields unset: clear them and run the type initializers again.
        void ResetStatics()
        {
            var types = app.GetTypes().Where(t => !t.ContainsGenericParameters).ToList();
            foreach (var t in types)
                foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    if (!f.IsLiteral && !f.IsInitOnly) f.SetValue(null, null);
            foreach (var t in types)
                if (t.TypeInitializer != null) t.TypeInitializer.Invoke(null, null);
        }

        /// <summary>Runs one command and returns what the device printed for it, then the screen.</summary>
        public string Send(string command)
        {
            Current = this;
            log = new StringBuilder();
            try
            {
                Execute(command.Trim());
            }
            catch (Exception e)
            {
                Crash(e);
            }
            RunUntilIdle();
            return log + Screen();
        }

        void Execute(string command)
        {
            string[] words = command.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string verb = words.Length > 0 ? words[0] : "";
            string arg = words.Length > 1 ? words[1] : null, rest = words.Length > 2 ? words[2] : "";
            if (!Running) { log.AppendLine("the app is not running"); return; }
            var top = stack[stack.Count - 1];
            if (dialogs.Count > 0 && verb != "press" && verb != "back")
            {
                log.AppendLine("a dialog is open: press one of its buttons, or back");
                return;
            }
            switch (verb)
            {
                case "type":
                    var preferences = top as PreferenceActivity;
                    if (preferences != null && preferences.Preferences.Any(p => p[0] == arg))
                        preferences.Store.PutString(arg, rest);
                    else
                        Usable<TextView>(top, arg).Text = rest;
                    break;
                case "tap":
                    Usable<View>(top, arg).PerformClick();
                    break;
                case "row":
                    var list = Usable<ListView>(top, arg);
                    Layout(top.Content);
                    int row = Position(rest, list.Rows.Count);
                    if (row >= 0) list.PerformItemClick(row);
                    break;
                case "pick":
                    var spinner = Usable<Spinner>(top, arg);
                    int choice = Position(rest, spinner.Adapter == null ? 0 : spinner.Adapter.Count);
                    if (choice >= 0) spinner.SetSelection(choice, false);
                    break;
                case "menu":
                    // Builds a fresh menu and calls OnCreateOptionsMenu on every menu command;
                    // Android creates the options menu once and calls OnPrepareOptionsMenu before
                    // each showing, which this device never calls.
                    var menu = new Menu();
                    top.OnCreateOptionsMenu(menu);
                    if (arg == null)
                        for (int i = 0; i < menu.Items.Count; i++) log.AppendLine("menu " + i + ": " + menu.Items[i].Title);
                    else
                    {
                        int item = Position(arg, menu.Items.Count);
                        if (item >= 0) top.OnOptionsItemSelected(menu.Items[item]);
                    }
                    break;
                case "press":
                    if (dialogs.Count == 0) { log.AppendLine("no dialog is open"); break; }
                    var dialog = dialogs.Last() as AlertDialog;
                    string label = command.Substring(5).Trim();
                    var button = dialog == null ? default(KeyValuePair<string, EventHandler<DialogClickEventArgs>>)
                        : dialog.Buttons.FirstOrDefault(b => string.Equals(b.Key, label, StringComparison.OrdinalIgnoreCase));
                    if (button.Value == null) { log.AppendLine("no button " + label); break; }
                    button.Value(dialog, null);
                    DismissDialog(dialog);
                    break;
                case "back":
                    if (dialogs.Count > 0) dialogs.Last().OnBackPressed();
                    else top.Finish();
                    break;
                case "up":
                    if (top.ActionBar.HomeAsUp) top.OnOptionsItemSelected(new MenuItem { ItemId = Resource.Id.Home });
                    else log.AppendLine("this screen has no Up");
                    break;
                default:
                    log.AppendLine("commands: type ID TEXT | tap ID | row ID N | pick ID N | menu [N] | press LABEL | back | up | quit");
                    break;
            }
        }

        int Position(string word, int count)
        {
            int n;
            if (int.TryParse(word, out n) && n >= 0 && n < count) return n;
            log.AppendLine("no such position (there are " + count + ")");
            return -1;
        }

        T Usable<T>(Activity top, string idName) where T : View
        {
            var view = top.FindViewById(Resources.Id("Id", idName ?? "")) as T;
            if (view == null || !Shown(top.Content, view)) throw new DeviceException("no " + typeof(T).Name + " " + idName + " on this screen");
            if (!view.Enabled) throw new DeviceException(idName + " is disabled");
            return view;
        }

        static bool Shown(View root, View view)
        {
            if (root.Visibility != ViewStates.Visible) return false;
            if (root == view) return true;
            var group = root as ViewGroup;
            return group != null && !(root is AdapterView) && group.Children.Any(c => Shown(c, view));
        }

        internal void StartActivity(Intent intent)
        {
            // An implicit intent never fails here, whereas Android throws
            // ActivityNotFoundException when no app can handle it.
            if (intent.Component == null)
            {
                // Another app of the phone takes it: the device prints what it was handed.
                log.AppendLine("INTENT " + intent.Action + (intent.Data != null ? " data=" + intent.Data : "") + (intent.Type != null ? " type=" + intent.Type : ""));
                foreach (var extra in intent.Extras)
                    log.AppendLine("  " + extra.Key + "=" + Convert.ToString(extra.Value).Replace("\n", "\n    "));
                return;
            }
            // The activity is created only when the UI queue is drained, and it gets OnCreate
            // alone: there is no OnStart or OnResume, and the activity below it is not paused as
            // it would be on Android.
            Post(() =>
            {
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                activity.Intent = intent;
                var attribute = intent.Component.GetCustomAttribute<ActivityAttribute>();
                // With no label, the title falls back to the class name, whereas Android uses the
                // application's label.
                activity.Title = (attribute == null ? null : Resources.Text(attribute.Label)) ?? intent.Component.Name;
                stack.Add(activity);
                activity.PerformCreate();
            });
        }

        internal void Finished(Activity activity)
        {
            stack.Remove(activity);
            dialogs.RemoveAll(d => d.Context == activity);
        }

        internal void ShowDialog(Dialog dialog) { if (!dialogs.Contains(dialog)) dialogs.Add(dialog); }
        internal void DismissDialog(Dialog dialog) { dialogs.Remove(dialog); }

        internal void Post(Action action)
        {
            uiQueue.Enqueue(action);
            signal.Set();
        }

        internal void Background<T>(Func<T> work, Action<T> done)
        {
            Interlocked.Increment(ref pending);
            new Thread(() =>
            {
                try
                {
                    T result = work();
                    Post(() => done(result));
                }
                catch (Exception e)
                {
                    Post(() => { throw new TargetInvocationException(e); });
                }
                finally
                {
                    Interlocked.Decrement(ref pending);
                    signal.Set();
                }
            }) { IsBackground = true }.Start();
        }

        void RunUntilIdle()
        {
            // Android has no such limit; here, work still unfinished after 60 seconds is left
            // running, the command returns with "(still busy)", and the work's results run when a
            // later command drains the queue.
            var deadline = DateTime.Now.AddSeconds(60);
            while (true)
            {
                Action action;
                while (uiQueue.TryDequeue(out action))
                {
                    try { action(); }
                    catch (Exception e) { Crash(e); }
                }
                if (pending == 0 && uiQueue.IsEmpty) return;
                var left = deadline - DateTime.Now;
                if (left <= TimeSpan.Zero || !signal.WaitOne(left)) { log.AppendLine("(still busy)"); return; }
            }
        }

        /// <summary>
        /// As with Android's "has stopped", an uncaught exception closes every screen and dialog;
        /// unlike the end of a real process, the app's static fields keep their values until Start
        /// resets them.
        /// </summary>
        void Crash(Exception e)
        {
            while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
            if (e is DeviceException) { log.AppendLine(e.Message); return; }
            log.AppendLine("CRASH: the app has stopped: " + e);
            stack.Clear();
            dialogs.Clear();
        }

        internal string GetString(int id) { return Resources.GetString(id); }

        // ---- the screen ----

        string Screen()
        {
            var text = new StringBuilder();
            if (!Running) return text.AppendLine("(the app is closed)").ToString();
            var top = stack[stack.Count - 1];
            text.AppendLine("== " + top.Title + " ==");
            var preferences = top as PreferenceActivity;
            if (preferences != null)
                foreach (var p in preferences.Preferences)
                    text.AppendLine(p[0] + " (" + p[1] + "): \"" + preferences.Store.GetString(p[0], p[2]) + "\"");
            if (top.Content != null)
            {
                Layout(top.Content);
                Print(top.Content, text, "");
            }
            foreach (var dialog in dialogs)
            {
                var alert = dialog as AlertDialog;
                if (dialog is ProgressDialog) text.AppendLine("[progress] " + alert.Message);
                else if (alert != null)
                    text.AppendLine("[dialog] " + alert.TitleText + ": " + alert.Message + " " + string.Concat(alert.Buttons.Select(b => "[" + b.Key + "]")));
            }
            return text.ToString();
        }

        static void Layout(View view)
        {
            var group = view as ViewGroup;
            if (group == null) return;
            foreach (var child in group.Children) Layout(child);
            var list = view as AdapterView;
            if (list == null) return;
            list.Draw();
            var listView = list as ListView;
            if (listView != null && listView.EmptyView != null)
            {
                bool empty = list.Rows.Count == 0;
                listView.EmptyView.Visibility = empty ? ViewStates.Visible : ViewStates.Gone;
                list.Visibility = empty ? ViewStates.Gone : ViewStates.Visible;
            }
        }

        void Print(View view, StringBuilder text, string indent)
        {
            if (view.Visibility != ViewStates.Visible) return;
            string name = view.Id == 0 ? "" : Resources.Name(view.Id) + " ";
            string state = (view.Enabled ? "" : " (disabled)") + (view is CompoundButton ? (((CompoundButton)view).Checked ? " [x]" : " [ ]") : "");
            var textView = view as TextView;
            var spinner = view as Spinner;
            if (spinner != null)
            {
                text.AppendLine(indent + name + "[Spinner]" + state);
                for (int i = 0; i < spinner.Rows.Count; i++)
                    text.AppendLine(indent + (i == spinner.SelectedItemPosition ? "  > " : "    ") + i + ": " + RowText(spinner.Rows[i]));
            }
            else if (view is ListView)
            {
                text.AppendLine(indent + name + "[ListView]" + state);
                var rows = ((ListView)view).Rows;
                for (int i = 0; i < rows.Count; i++) text.AppendLine(indent + "    " + i + ": " + RowText(rows[i]));
            }
            else if (textView != null)
            {
                string shown = textView.Password ? new string('*', textView.Text.Length) : textView.Text;
                text.AppendLine(indent + name + "[" + view.GetType().Name + "] \"" + shown.Replace("\n", "\\n") + "\"" + state
                    + (textView.Text.Length == 0 && textView.Hint != null ? " hint: " + textView.Hint : ""));
            }
            else if (view is ViewGroup)
                foreach (var child in ((ViewGroup)view).Children) Print(child, text, indent);
        }

        static string RowText(View row)
        {
            var parts = new List<string>();
            Collect(row, parts);
            return string.Join(" | ", parts);
        }

        static void Collect(View view, List<string> parts)
        {
            if (view.Visibility != ViewStates.Visible) return;
            if (view is CompoundButton) parts.Add(((CompoundButton)view).Checked ? "[x]" : "[ ]");
            else if (view is TextView) { if (((TextView)view).Text.Length > 0) parts.Add(((TextView)view).Text); }
            else if (view is ViewGroup) foreach (var c in ((ViewGroup)view).Children) Collect(c, parts);
        }

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: mono Mono.Android.exe PATH/PrisaVio.dll [--data DIR]");
                return 2;
            }
            string data = args.Length > 2 && args[1] == "--data" ? args[2] : "data";
            var device = new Device(Assembly.LoadFrom(Path.GetFullPath(args[0])), Path.GetFullPath(data));
            Console.Write(device.Start());
            string line;
            while (device.Running && (line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "quit") break;
                if (line.Trim().Length == 0) continue;
                if (Console.IsInputRedirected) Console.WriteLine("> " + line);
                Console.Write(device.Send(line));
            }
            return 0;
        }
    }

    internal class DeviceException : Exception
    {
        public DeviceException(string message) : base(message) { }
    }

    /// <summary>The app's resources: ids named through its Resource class, read from its Resources folder.</summary>
    internal class Resources
    {
        internal static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        readonly Dictionary<int, string[]> names = new Dictionary<int, string[]>(); // id -> kind, name
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        readonly string folder;

        internal Resources(Assembly app, string folder)
        {
            this.folder = folder;
            foreach (var kind in new[] { app.GetTypes().First(t => t.Name == "Resource" && !t.IsNested), typeof(Resource) })
                foreach (var nested in kind.GetNestedTypes())
                    foreach (var f in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.FieldType == typeof(int)))
                        names[(int)f.GetRawConstantValue()] = new[] { nested.Name, f.Name, kind == typeof(Resource) ? "android" : "app" };
            string file = Path.Combine(folder, "values", "Strings.xml");
            if (File.Exists(file))
                foreach (var s in XDocument.Load(file).Root.Elements("string"))
                    strings[(string)s.Attribute("name")] = Unescape(s.Value);
        }

        static string Unescape(string value)
        {
            var text = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] == '\\' && i + 1 < value.Length)
                {
                    char c = value[++i];
                    text.Append(c == 'n' ? '\n' : c == 't' ? '\t' : c);
                }
                else text.Append(value[i]);
            }
            return text.ToString();
        }

        /// <summary>
        /// An unknown id gives its hex form here, whereas Android's getResourceEntryName throws
        /// Resources.NotFoundException.
        /// </summary>
        internal string Name(int id)
        {
            string[] name;
            return names.TryGetValue(id, out name) ? name[1] : "0x" + id.ToString("x8");
        }

        internal int Id(string kind, string name)
        {
            foreach (var entry in names)
                if (entry.Value[0] == kind && entry.Value[1] == name && entry.Value[2] == "app") return entry.Key;
            throw new DeviceException("no " + kind + " resource named " + name);
        }

        /// <summary>The id that an "@+id/NAME" or "@id/NAME" attribute names.</summary>
        internal int IdOf(string reference) { return Id("Id", reference.Substring(reference.IndexOf('/') + 1)); }

        /// <summary>
        /// Android throws Resources.NotFoundException for a missing or mistyped id; this stub
        /// throws InvalidOperationException and carries that name only in its message.
        /// </summary>
        string[] Entry(int id, string kind)
        {
            string[] name;
            if (!names.TryGetValue(id, out name) || name[0] != kind)
                throw new InvalidOperationException("Resources$NotFoundException: " + kind + " resource ID #0x" + id.ToString("x8"));
            return name;
        }

        internal XDocument Xml(int id, string directory)
        {
            string kind = directory == "xml" ? "Xml" : char.ToUpper(directory[0]) + directory.Substring(1);
            string path = Path.Combine(folder, directory, Entry(id, kind)[1] + (directory == "layout" ? ".axml" : ".xml"));
            if (!File.Exists(path)) throw new InvalidOperationException("Resources$NotFoundException: file " + path);
            return XDocument.Load(path);
        }

        internal string GetString(int id)
        {
            var entry = Entry(id, "String");
            // A framework string id gives its field name here, not the framework's text as on
            // Android.
            if (entry[2] == "android") return entry[1];
            string value;
            if (!strings.TryGetValue(entry[1], out value))
                throw new InvalidOperationException("Resources$NotFoundException: String resource ID #0x" + id.ToString("x8"));
            return value;
        }

        /// <summary>An attribute's text: "@string/NAME" is looked up, anything else is literal.</summary>
        internal string Text(string value)
        {
            if (value == null || !value.StartsWith("@string/")) return value;
            string text;
            if (!strings.TryGetValue(value.Substring(8), out text)) throw new InvalidOperationException("Resources$NotFoundException: " + value);
            return text;
        }
    }
}
