/*
 * Binds CustomTableViewRow items to a ListView using a single text-only layout, caching each row's
 * TextView in a TableViewRowHolder tagged on the view. A click on any row forwards only its
 * position to the callback given to the constructor, when one was given.
 */
namespace PrisaVio 
{
	using System;
	using System.Collections.Generic;
	
	using Android.Views;
	using Android.Widget;
	using Android.Content;
	
	internal class CustomTableViewAdapter : BaseAdapter<CustomTableViewRow>
	{
		List<CustomTableViewRow> itemsList;
		LayoutInflater layoutInflator;
		ListView listView;
		OnTableViewRowSelected onItemSelected;
		
		public CustomTableViewAdapter(ListView listView, Context context, List<CustomTableViewRow> results, OnTableViewRowSelected onRowSelected)			
		{
			this.listView = listView;
			this.onItemSelected = onRowSelected;

			itemsList = results;
			layoutInflator = LayoutInflater.From(context);
			listView.ItemClick += HandleItemClick;
		}

		private void HandleItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			if (onItemSelected != null)
			{
				// Only the position is passed, so the callback must look up the row itself, for
				// example through this[position].
				onItemSelected(e.Position);
			}
		}
		
		public override long GetItemId(int position)
		{
			return position;
		}
		
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			TableViewRowHolder viewHolder;
			
			// With only one layout any recycled view fits, so inflating is needed only when no
			// view is supplied.
			if (convertView == null)
			{
				convertView = layoutInflator.Inflate(Resource.Layout.CustomTableViewRow, null);
				viewHolder = new TableViewRowHolder();
				viewHolder.txtRowText = convertView.FindViewById<TextView>(Resource.Id.tableViewRowText);
				// The tag key is the parent's id, and the else branch must read it back with the
				// same key.
				convertView.SetTag(parent.Id, viewHolder);
			}
			
			else
			{
				viewHolder = (TableViewRowHolder)convertView.GetTag(parent.Id);
			}
			
			viewHolder.txtRowText.Text = itemsList[position].Text;			
			return convertView;
		}
		
		public override int Count 
		{ 
			get 
			{ 
				return itemsList.Count; 
			} 
		}
		
		public override CustomTableViewRow this[int position] 
		{ 
			get 
			{ 
				return itemsList[position]; 
			} 
		}
	}
	
	internal class TableViewRowHolder : Java.Lang.Object
	{
		public TextView txtRowText;
		
		public TableViewRowHolder()
		{
		}
	}
}
