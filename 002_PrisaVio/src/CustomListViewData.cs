/*
 * Carries one row's data for CustomListViewAdapter: its texts, checked flag, layout choice and the
 * holder of its drawn row.
 */
namespace PrisaVio
{
	using System;

	internal class CustomListViewData : IComparable
	{
		public String 	Title;
		public String 	SubTitle;
		public Object   Data;
		public Boolean  Selected;
		public Boolean	SingleRow;
		public String 	SelvabexNumber;
		public String 	LookupKey;
		public Object	ListViewRowData;

		public CustomListViewData()
		{
			Selected = false;
			SingleRow = false;
		}

	    public int CompareTo(object obj)
	    {
	        CustomListViewData o = (CustomListViewData)obj;
	        // Culture-aware comparison in which a null Title sorts before any other.
	        return string.Compare(this.Title, o.Title);
	    }
	}
}
