// Stand-in for Android: Android.OS, Android.Net, Android.Runtime, Android.Provider, Android.Preferences,
// Java.Lang, Java.Util and the framework's own resource ids (Android.Resource).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Android
{
    public class Resource
    {
        public class Id { public const int Home = 16908332; }
        public class String { public const int No = 17039369; public const int Yes = 17039379; }
        public class Layout { public const int SimpleSpinnerDropDownItem = 17367049; }
        public class Drawable
        {
            public const int IcDialogAlert = 17301543;
            public const int IcDialogInfo = 17301659;
            public const int IcMenuCompose = 17301555;
            public const int IcMenuDelete = 17301564;
            public const int IcMenuEdit = 17301566;
            public const int IcMenuPreferences = 17301577;
        }
    }
}

namespace Android.OS
{
    public class Bundle { }

    public enum BuildVersionCodes { Honeycomb = 11 }

    public static class Build
    {
        public static class VERSION
        {
            // A phone with the ActionBar (Android 4.4).
            public static BuildVersionCodes SdkInt { get { return (BuildVersionCodes)19; } }
        }
    }

    public abstract class AsyncTask<TParams, TProgress, TResult>
    {
        volatile bool cancelled;

        public bool IsCancelled { get { return cancelled; } }

        public AsyncTask<TParams, TProgress, TResult> Execute(params TParams[] @params)
        {
            Device.Current.Background(() => RunInBackground(@params), result =>
            {
                if (!cancelled) OnPostExecute(result);
            });
            return this;
        }

        /// <summary>
        /// Always returns true and ignores mayInterruptIfRunning; Android returns false when the
        /// task has already finished or been cancelled, and after a cancel it calls OnCancelled
        /// instead of OnPostExecute, which this stub only skips.
        /// </summary>
        public bool Cancel(bool mayInterruptIfRunning)
        {
            cancelled = true;
            return true;
        }

        protected abstract TResult RunInBackground(params TParams[] @params);
        protected virtual void OnPostExecute(TResult result) { }
    }
}

namespace Android.Net
{
    public class Uri
    {
        readonly string text;
        Uri(string text) { this.text = text; }
        public static Uri Parse(string uriString) { return new Uri(uriString); }
        /// <summary>Percent-encodes every character but letters, digits and -._~ (Android's Uri.encode also keeps !'()*; the app encodes only PINs).</summary>
        public static string Encode(string s) { return System.Uri.EscapeDataString(s); }
        public override string ToString() { return text; }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}

namespace Android.Provider
{
    public static class ContactsContract
    {
        public static class ContactsColumns { public const string DisplayName = "display_name"; }

        public static class Contacts
        {
            public static Android.Net.Uri ContentUri { get { return Android.Net.Uri.Parse("content://com.android.contacts/contacts"); } }
            public static class InterfaceConsts
            {
                public const string Id = "_id";
                public const string LookupKey = "lookup";
            }
        }

        public static class Data
        {
            public static Android.Net.Uri ContentUri { get { return Android.Net.Uri.Parse("content://com.android.contacts/data"); } }
            public static class InterfaceConsts
            {
                public const string Data1 = "data1";
                public const string LookupKey = "lookup";
                public const string Mimetype = "mimetype";
            }
        }

        public static class CommonDataKinds
        {
            public static class Phone
            {
                public const string ContentItemType = "vnd.android.cursor.item/phone_v2";
                public const string Number = "data1";
                public static class InterfaceConsts
                {
                    public const string Mimetype = "mimetype";
                    public const string Number = "data1";
                }
            }
        }
    }
}

namespace Android.Preferences
{
    public class PreferenceManager
    {
        public string SharedPreferencesName { get; set; } = "PrisaVio_preferences";
    }

    /// <summary>Shows the EditTextPreferences of an xml resource; the device's "type KEY TEXT" edits one.</summary>
    public class PreferenceActivity : Android.App.Activity
    {
        internal readonly List<string[]> Preferences = new List<string[]>(); // key, title, default

        public PreferenceManager PreferenceManager { get; } = new PreferenceManager();

        /// <summary>
        /// Only EditTextPreference elements are read, each kept as key, title and default; Android
        /// inflates every kind of preference in the file into a screen.
        /// </summary>
        public void AddPreferencesFromResource(int preferencesResId)
        {
            var resources = Device.Current.Resources;
            foreach (var e in resources.Xml(preferencesResId, "xml").Root.Descendants().Where(d => d.Name.LocalName == "EditTextPreference"))
                Preferences.Add(new[] { (string)e.Attribute(Resources.A + "key"), resources.Text((string)e.Attribute(Resources.A + "title")), resources.Text((string)e.Attribute(Resources.A + "defaultValue")) });
        }

        internal Android.Content.SharedPreferences Store
        {
            get { return (Android.Content.SharedPreferences)GetSharedPreferences(PreferenceManager.SharedPreferencesName, Android.Content.FileCreationMode.Private); }
        }
    }
}

namespace Java.Lang
{
    public class Object { }
}

namespace Java.Util
{
    public class TimeZone
    {
        public static TimeZone Default { get { return new TimeZone(); } }
    }

    /// <summary>A calendar in local time; like Android's, Set keeps the milliseconds of its creation.</summary>
    public class Calendar
    {
        DateTime time = DateTime.Now;

        /// <summary>
        /// The zone is ignored and the calendar stays in local time, whereas Java's
        /// Calendar.getInstance(zone) works in the given zone.
        /// </summary>
        public static Calendar GetInstance(TimeZone zone) { return new Calendar(); }

        /// <summary>
        /// Out-of-range values make DateTime throw, while Java's lenient Calendar rolls them over,
        /// so month 12 becomes January of the next year.
        /// </summary>
        public void Set(int year, int month, int day, int hourOfDay, int minute, int second)
        {
            time = new DateTime(year, month + 1, day, hourOfDay, minute, second, time.Millisecond, DateTimeKind.Local);
        }

        public long TimeInMillis
        {
            get { return (long)(time.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds; }
        }
    }
}
