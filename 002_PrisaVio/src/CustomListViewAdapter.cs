/*
 * Binds a list of CustomListViewData to a ListView with a checkbox on each row, choosing a
 * title-only or title-plus-subtitle layout per item. GetView caches each row's widgets in a
 * ViewHolder tagged on the row view and also stores that holder on the item. The click handler
 * hooked up in the constructor then uses it to toggle that checkbox, copy the new state into the
 * item and report position and state to the caller's callback.
 */
namespace PrisaVio
{
	using System;
	using System.Collections.Generic;

	using Android.Content;
	using Android.Views;
	using Android.Widget;
	
	internal class CustomListViewAdapter : BaseAdapter<CustomListViewData>
	{
		List<CustomListViewData> itemsList;
		LayoutInflater layoutInflator;
		ListView listView;
		OnItemSelected onItemSelected;
		
		public CustomListViewAdapter(ListView listView, 
		                             Context context, 
		                             List<CustomListViewData> results, 
		                             OnItemSelected onItemSelected)			
		{
			this.listView = listView;
			this.onItemSelected = onItemSelected;
			itemsList = results;
			layoutInflator = LayoutInflater.From(context);
			
			// Subscribing here routes each row click of this ListView to HandleItemClick.
			listView.ItemClick += HandleItemClick;
		}

		private void HandleItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			// ListViewRowData holds the holder that GetView last bound to this position, so a
			// click can only be handled once that row has been drawn.
			ViewHolder viewHolder = (ViewHolder)itemsList[e.Position].ListViewRowData;
			CheckBox checkListRow = viewHolder.checkRow;
			checkListRow.Toggle();
			itemsList[e.Position].Selected = checkListRow.Checked;
			
			if (onItemSelected != null)
			{
				onItemSelected(e.Position, checkListRow.Checked);
			}
		}
		
		public override long GetItemId(int position)
		{
			return position;
		}
		
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			ViewHolder viewHolder;
			
			// A recycled row of the other kind (with or without a subtitle) is not reused.
			if (convertView == null || (((ViewHolder)convertView.GetTag(parent.Id)).txtSubTitle == null) != itemsList[position].SingleRow)
			{
				viewHolder = new ViewHolder();
				
				if (itemsList[position].SingleRow == false)
				{
					convertView = layoutInflator.Inflate(Resource.Layout.CustomListViewRow, null);
					viewHolder.txtSubTitle = convertView.FindViewById<TextView>(Resource.Id.subTitleRow);
				}
				else
				{
					convertView = layoutInflator.Inflate(Resource.Layout.CustomListViewRowNoSubtitle, null);
				}
				
				viewHolder.txtTitle = convertView.FindViewById<TextView>(Resource.Id.titleRow);
				viewHolder.checkRow = convertView.FindViewById<CheckBox>(Resource.Id.checkBoxRow);
				// The tag is keyed by the parent's id, so the reuse check above and the else
				// branch must read it with the same key.
				convertView.SetTag(parent.Id, viewHolder);
			}
			
			else
			{
				viewHolder = (ViewHolder)convertView.GetTag(parent.Id);
			}
			
			viewHolder.txtTitle.Text = itemsList[position].Title;
			
			if (itemsList[position].SingleRow == false)
			{
				viewHolder.txtSubTitle.Text = itemsList[position].SubTitle;
			}

			viewHolder.checkRow.Checked = itemsList[position].Selected;
			// Recording the holder on the item is what lets HandleItemClick reach this row's
			// checkbox.
			itemsList[position].ListViewRowData = viewHolder;
			
			return convertView;
		}
		
		public override int Count 
		{ 
			get 
			{ 
				return itemsList.Count; 
			} 
		}
		
		public override CustomListViewData this[int position] 
		{ 
			get 
			{ 
				return itemsList[position]; 
			} 
		}
	}
	
	internal class ViewHolder : Java.Lang.Object
	{
		public CheckBox checkRow;
		public TextView txtTitle;
		public TextView txtSubTitle;
		
		public ViewHolder()
		{
		}
	}
}
