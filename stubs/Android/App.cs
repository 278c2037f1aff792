// Stand-in for Android: Android.App, the activities and dialogs that the app uses, run by the Device.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    public static class Application
    {
        public static Context Context { get { return Device.Current.AppContext; } }
    }

    public class ActionBar
    {
        internal bool HomeAsUp;
        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) { HomeAsUp = showHomeAsUp; }
    }

    public class Activity : Context
    {
        internal View Content;

        public Intent Intent { get; set; }
        public ScreenOrientation RequestedOrientation { get; set; }
        public ActionBar ActionBar { get; } = new ActionBar();
        public MenuInflater MenuInflater { get { return new MenuInflater(this); } }
        public string Title { get; set; }

        internal void PerformCreate() { OnCreate(null); }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual bool OnCreateOptionsMenu(IMenu menu) { return false; }
        public virtual bool OnOptionsItemSelected(IMenuItem item) { return false; }

        public void SetContentView(int layoutResId)
        {
            Content = LayoutInflater.From(this).Inflate(layoutResId, null);
        }

        public View FindViewById(int id) { return Content == null ? null : Content.FindViewById(id); }
        public T FindViewById<T>(int id) where T : View { return (T)FindViewById(id); }

        public void Finish()
        {
            Device.Current.Finished(this);
        }

        /// <summary>
        /// Always queues the action for the device's UI loop, whereas Android runs it at once when
        /// called on the UI thread.
        /// </summary>
        public void RunOnUiThread(Action action) { Device.Current.Post(action); }

        public void StartActivity(Type type) { StartActivity(new Intent(this, type)); }
    }

    public class Dialog
    {
        protected internal readonly Context Context;
        internal bool Cancelable = true;
        public Dialog(Context context) { Context = context; }
        /// <summary>
        /// Ignores its argument, whereas on Android this sets whether a touch outside the dialog
        /// cancels it.
        /// </summary>
        public void SetCanceledOnTouchOutside(bool cancel) { }
        public void Show() { Device.Current.ShowDialog(this); }
        public void Dismiss() { Device.Current.DismissDialog(this); }
        public virtual void OnBackPressed() { if (Cancelable) Dismiss(); }
    }

    public class AlertDialog : Dialog
    {
        internal string TitleText, Message;
        internal readonly List<KeyValuePair<string, EventHandler<DialogClickEventArgs>>> Buttons = new List<KeyValuePair<string, EventHandler<DialogClickEventArgs>>>();

        protected AlertDialog(Context context) : base(context) { }

        public void SetMessage(string message) { Message = message; }

        public class Builder
        {
            readonly AlertDialog dialog;
            public Builder(Context context) { dialog = new AlertDialog(context); }
            public Builder SetCancelable(bool cancelable) { dialog.Cancelable = cancelable; return this; }
            public Builder SetTitle(int titleId) { dialog.TitleText = Device.Current.GetString(titleId); return this; }
            /// <summary>
            /// Ignores the icon, whereas Android shows it beside the dialog title.
            /// </summary>
            public Builder SetIcon(int iconId) { return this; }
            public Builder SetMessage(int messageId) { dialog.Message = Device.Current.GetString(messageId); return this; }
            public Builder SetMessage(string message) { dialog.Message = message; return this; }
            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) { return AddButton(textId, handler, -1); }
            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) { return AddButton(textId, handler, -2); }
            Builder AddButton(int textId, EventHandler<DialogClickEventArgs> handler, int which)
            {
                dialog.Buttons.Add(new KeyValuePair<string, EventHandler<DialogClickEventArgs>>(Device.Current.GetString(textId),
                    (s, e) => handler(s, new DialogClickEventArgs(which))));
                return this;
            }
            /// <summary>
            /// Returns the same dialog on every call, whereas Android's builder makes a new dialog
            /// each time.
            /// </summary>
            public AlertDialog Create() { return dialog; }
            public AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }
    }
}
