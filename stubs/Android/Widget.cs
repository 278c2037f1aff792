// Stand-in for Android: Android.Widget and Android.Text, the views, lists and adapters that the app uses.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text) { Text = text; }
        public IEnumerable<char> Text { get; private set; }
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
    }
}

namespace Android.Widget
{
    using Android.Text;

    public class TextView : View
    {
        string text = "";
        internal string Hint;
        internal bool Password;
        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

        internal void SetInitialText(string value) { text = value; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                if (TextChanged != null) TextChanged(this, new TextChangedEventArgs(text));
                if (AfterTextChanged != null) AfterTextChanged(this, new AfterTextChangedEventArgs());
            }
        }
    }

    public class EditText : TextView { }

    public class Button : TextView { }

    public class CompoundButton : Button
    {
        public bool Checked { get; set; }
        public void Toggle() { Checked = !Checked; }

        internal override void PerformClick()
        {
            Toggle();
            base.PerformClick();
        }
    }

    public class CheckBox : CompoundButton { }

    public abstract class BaseAdapter
    {
        internal event Action Changed;
        public abstract int Count { get; }
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public void NotifyDataSetChanged() { if (Changed != null) Changed(); }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public class ArrayAdapter<T> : BaseAdapter<T>
    {
        readonly IList<T> items;
        /// <summary>
        /// The layout id is ignored and GetView builds a bare TextView; Android inflates that
        /// layout for its rows.
        /// </summary>
        public ArrayAdapter(Context context, int textViewResourceId, T[] objects) { items = objects; }
        public override int Count { get { return items.Count; } }
        public override T this[int position] { get { return items[position]; } }
        public override long GetItemId(int position) { return position; }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView as TextView ?? new TextView();
            view.SetInitialText(Convert.ToString(items[position]));
            return view;
        }
    }

    public class AdapterView : ViewGroup
    {
        BaseAdapter adapter;
        internal readonly List<View> Rows = new List<View>();

        public BaseAdapter Adapter
        {
            get { return adapter; }
            set { adapter = value; Rows.Clear(); }
        }

        /// <summary>Draws every row through the adapter, handing each position its earlier view to reuse.</summary>
        internal void Draw()
        {
            int count = adapter == null ? 0 : adapter.Count;
            for (int i = 0; i < count; i++)
            {
                var row = adapter.GetView(i, i < Rows.Count ? Rows[i] : null, this);
                if (i < Rows.Count) Rows[i] = row; else Rows.Add(row);
            }
            if (Rows.Count > count) Rows.RemoveRange(count, Rows.Count - count);
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position) { Position = position; }
            public int Position { get; private set; }
        }
    }

    public class ListView : AdapterView
    {
        public event EventHandler<ItemClickEventArgs> ItemClick;
        /// <summary>
        /// Only stored here; Android shows this view and hides the list while the adapter is empty.
        /// </summary>
        public View EmptyView { get; set; }

        internal void PerformItemClick(int position)
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(position));
        }
    }

    public class Spinner : AdapterView
    {
        public int SelectedItemPosition { get; private set; }
        public void SetSelection(int position, bool animate) { SelectedItemPosition = position; }
    }
}
