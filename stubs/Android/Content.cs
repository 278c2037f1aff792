// Stand-in for Android: Android.Content (contexts, intents, shared preferences, the contacts
// provider's resolver) and Android.Content.PM, kept in the Device's data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Database;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0 }

    public class Context
    {
        public string GetString(int resId) { return Device.Current.GetString(resId); }

        /// <summary>
        /// Ignores the mode and keeps the values in a plain text file rather than Android's XML
        /// file; writes go through the internal PutString, because ISharedPreferences here has no
        /// editor.
        /// </summary>
        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) { return new SharedPreferences(name); }

        public Stream OpenFileInput(string name) { return File.OpenRead(Path.Combine(Device.Current.FilesDir, name)); }

        public Stream OpenFileOutput(string name, FileCreationMode mode) { return File.Create(Path.Combine(Device.Current.FilesDir, name)); }

        public void StartActivity(Intent intent) { Device.Current.StartActivity(intent); }

        public ContentResolver ContentResolver { get { return new ContentResolver(); } }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; private set; }
    }

    public class Intent
    {
        public const string ActionCall = "android.intent.action.CALL";
        public const string ActionEdit = "android.intent.action.EDIT";
        public const string ActionSendto = "android.intent.action.SENDTO";

        internal readonly Type Component;
        internal readonly string Action;
        internal Android.Net.Uri Data;
        internal string Type;
        internal readonly List<KeyValuePair<string, object>> Extras = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// Ignores the context, which on Android supplies the package for the component.
        /// </summary>
        public Intent(Context context, Type type) { Component = type; }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }

        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent SetType(string type) { Type = type; return this; }

        public Intent PutExtra(string name, bool value) { return Put(name, value); }
        public Intent PutExtra(string name, long value) { return Put(name, value); }
        public Intent PutExtra(string name, string value) { return Put(name, value); }

        Intent Put(string name, object value)
        {
            Extras.RemoveAll(e => e.Key == name);
            Extras.Add(new KeyValuePair<string, object>(name, value));
            return this;
        }

        public bool GetBooleanExtra(string name, bool defaultValue)
        {
            foreach (var e in Extras)
                if (e.Key == name && e.Value is bool) return (bool)e.Value;
            return defaultValue;
        }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
    }

    /// <summary>A preferences file of the data folder, one "key=value" line a preference.</summary>
    internal class SharedPreferences : ISharedPreferences
    {
        readonly string path;
        internal SharedPreferences(string name) { path = Path.Combine(Device.Current.PrefsDir, name + ".txt"); }

        internal Dictionary<string, string> Read()
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(path))
                foreach (var line in File.ReadAllLines(path))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0) values[line.Substring(0, eq)] = line.Substring(eq + 1);
                }
            return values;
        }

        public string GetString(string key, string defValue)
        {
            string value;
            return Read().TryGetValue(key, out value) ? value : defValue;
        }

        internal void PutString(string key, string value)
        {
            var values = Read();
            values[key] = value;
            File.WriteAllLines(path, values.Select(v => v.Key + "=" + v.Value));
        }
    }

    /// <summary>The contacts provider, over the phone's address book: the data folder's contacts.txt,
    /// one contact a line, "Name" or "Name|Number".</summary>
    public class ContentResolver
    {
        /// <summary>
        /// Unlike the real provider, this ignores sortOrder and reads selection only as "column=?"
        /// matched against selectionArgs[0]; a selection naming a column that the rows lack throws
        /// KeyNotFoundException.
        /// </summary>
        public ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            var file = Path.Combine(Device.Current.DataDir, "contacts.txt");
            var contacts = File.Exists(file) ? File.ReadAllLines(file).Where(l => l.Trim().Length > 0).ToArray() : new string[0];
            bool contactsTable = uri.ToString() == Android.Provider.ContactsContract.Contacts.ContentUri.ToString();
            if (!contactsTable && uri.ToString() != Android.Provider.ContactsContract.Data.ContentUri.ToString())
                throw new ArgumentException("Unknown URI " + uri);
            var rows = new List<Dictionary<string, string>>();
            for (int i = 0; i < contacts.Length; i++)
            {
                string[] parts = contacts[i].Split('|');
                string key = "contact" + (i + 1), name = parts[0].Trim(), number = parts.Length > 1 ? parts[1].Trim() : "";
                if (contactsTable)
                    rows.Add(new Dictionary<string, string> { { "_id", (i + 1).ToString() }, { "display_name", name }, { "lookup", key } });
                else
                {
                    rows.Add(new Dictionary<string, string> { { "lookup", key }, { "mimetype", "vnd.android.cursor.item/name" }, { "data1", name } });
                    if (number.Length > 0)
                        rows.Add(new Dictionary<string, string> { { "lookup", key }, { "mimetype", Android.Provider.ContactsContract.CommonDataKinds.Phone.ContentItemType }, { "data1", number } });
                }
            }
            if (selection != null)
            {
                // The one form the app asks: "column=?"
                string column = selection.Substring(0, selection.IndexOf('='));
                rows = rows.Where(r => r[column] == selectionArgs[0]).ToList();
            }
            return new Cursor(projection, rows);
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, Nosensor = 5, Locked = 14 }
}

namespace Android.Database
{
    public interface ICursor
    {
        int GetColumnIndex(string columnName);
        bool MoveToNext();
        string GetString(int columnIndex);
        void Close();
    }

    internal class Cursor : ICursor
    {
        readonly string[] columns;
        readonly List<Dictionary<string, string>> rows;
        int position = -1;
        internal Cursor(string[] columns, List<Dictionary<string, string>> rows) { this.columns = columns; this.rows = rows; }
        public int GetColumnIndex(string columnName) { return Array.IndexOf(columns, columnName); }
        public bool MoveToNext() { return ++position < rows.Count; }
        public string GetString(int columnIndex) { return rows[position][columns[columnIndex]]; }
        /// <summary>
        /// Does nothing here, whereas Android's Close releases the cursor's resources.
        /// </summary>
        public void Close() { }
    }
}
