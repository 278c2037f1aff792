/*
 * Declares callbacks for table row selection, with or without a selected flag.
 */
using Android.App;
using Android.OS;
using Android.Views;


namespace PrisaVio
{
    public delegate void OnItemSelected (int position, bool selected);


    public delegate void OnTableViewRowSelected (int position);

}
