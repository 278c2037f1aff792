// Stand-in for Android: Android.Views, views inflated from the app's layout files, and options menus.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Widget;
using static Android.Resources;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public enum SoftInput { AdjustResize = 16 }

    public class View
    {
        readonly Dictionary<int, Java.Lang.Object> tags = new Dictionary<int, Java.Lang.Object>();
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public ViewStates Visibility { get; set; }
        public event EventHandler Click;

        internal virtual void PerformClick()
        {
            if (Click != null) Click(this, EventArgs.Empty);
        }

        public virtual View FindViewById(int id) { return Id == id ? this : null; }
        public T FindViewById<T>(int id) where T : View { return (T)FindViewById(id); }

        public void SetTag(int key, Java.Lang.Object tag) { tags[key] = tag; }
        public Java.Lang.Object GetTag(int key) { Java.Lang.Object tag; return tags.TryGetValue(key, out tag) ? tag : null; }
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        public override View FindViewById(int id)
        {
            return base.FindViewById(id) ?? Children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
        }
    }

    public class LayoutInflater
    {

        public static LayoutInflater From(Context context) { return new LayoutInflater(); }

        /// <summary>
        /// The root is ignored and the new view comes back on its own; Android attaches it to a
        /// non-null root and returns that root.
        /// </summary>
        public View Inflate(int resource, ViewGroup root)
        {
            return Build(Device.Current.Resources.Xml(resource, "layout").Root);
        }

        static View Build(XElement e)
        {
            View view;
            switch (e.Name.LocalName)
            {
                case "TextView": view = new TextView(); break;
                case "EditText": view = new EditText(); break;
                case "Button": view = new Button(); break;
                case "CheckBox": view = new CheckBox(); break;
                case "ListView": view = new ListView(); break;
                case "Spinner": view = new Spinner(); break;
                default:
                    var group = new ViewGroup();
                    group.Children.AddRange(e.Elements().Select(Build));
                    view = group;
                    break;
            }
            string id = (string)e.Attribute(A + "id");
            if (id != null) view.Id = Device.Current.Resources.IdOf(id);
            if ((string)e.Attribute(A + "enabled") == "false") view.Enabled = false;
            string visibility = (string)e.Attribute(A + "visibility");
            if (visibility != null) view.Visibility = visibility == "gone" ? ViewStates.Gone : visibility == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            var text = view as TextView;
            if (text != null)
            {
                text.Hint = Device.Current.Resources.Text((string)e.Attribute(A + "hint"));
                text.SetInitialText(Device.Current.Resources.Text((string)e.Attribute(A + "text")) ?? "");
                text.Password = ((string)e.Attribute(A + "inputType") ?? "").Contains("Password");
            }
            if (view is CheckBox && (string)e.Attribute(A + "checked") == "true") ((CheckBox)view).Checked = true;
            return view;
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        IMenuItem SetIcon(int iconRes);
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, int titleRes);
    }

    internal class MenuItem : IMenuItem
    {
        internal string Title;
        public int ItemId { get; internal set; }
        public IMenuItem SetIcon(int iconRes) { return this; }
    }

    internal class Menu : IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();
        /// <summary>
        /// groupId and order are ignored, so items stay in the order they were added; Android sorts
        /// them by order.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, int titleRes)
        {
            return Add(itemId, Device.Current.GetString(titleRes));
        }
        internal MenuItem Add(int itemId, string title)
        {
            var item = new MenuItem { ItemId = itemId, Title = title };
            Items.Add(item);
            return item;
        }
    }

    public class MenuInflater
    {
        internal MenuInflater(Context context) { }

        public void Inflate(int menuRes, IMenu menu)
        {
            // Only top-level item elements are read; Android also inflates group elements and
            // submenus.
            foreach (var item in Device.Current.Resources.Xml(menuRes, "menu").Root.Elements("item"))
            {
                string id = (string)item.Attribute(A + "id");
                ((Menu)menu).Add(Device.Current.Resources.IdOf(id),
                    Device.Current.Resources.Text((string)item.Attribute(A + "title")));
            }
        }
    }
}
