/*
 * Shows modal dialogs with an OK button and a fixed icon and caption per kind (error, info,
 * warning), from a string resource or a plain message. The five-argument ShowError also stores, in
 * static fields shared by all dialogs, whether OK should log out and which screen to return to.
 * OkClicked reads them, calls Logout on the stored activity and clears the flag.
 */
using System;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Content;

namespace PrisaVio
{
	/// <summary>
	/// This class is to generalize the Alert Dialog box show. Also provided facility to specify the caption and image to be shown.
	/// </summary>
	class Alert
	{
		/// <summary>
		/// Only the five-argument ShowError writes these, so a later call to it overwrites a logout
		/// still pending from an earlier dialog.
		/// </summary>
		private static Boolean doLogout = false;
		private static BaseActivity parentActivity;
		private static Type callingActivity;
		
		public static void ShowError( Context context, int stringId )
		{
			show( context, stringId, Android.Resource.Drawable.IcDialogAlert, Resource.String.ERROR );			
		}
		
		public static void ShowError( Context context, String message )
		{
			show( context, message, Android.Resource.Drawable.IcDialogAlert, Resource.String.ERROR );			
		}
		
		public static void ShowError( Context context, int stringId, int captionId, Boolean logout = false, Type callingClass = null)
		{
			doLogout = logout;
			callingActivity = callingClass;
			// The context must be a BaseActivity here, or the cast throws before any dialog shows.
			parentActivity = (BaseActivity)context;
			show( context, stringId, Android.Resource.Drawable.IcDialogAlert, captionId ); 
		}
		
		public static void ShowInfo( Context context, int stringId )
		{
			show( context, stringId, Android.Resource.Drawable.IcDialogInfo, Resource.String.MESSAGE ); 
		}
		
		public static void ShowInfo( Context context, int stringId, int captionId )
		{
			show( context, stringId, Android.Resource.Drawable.IcDialogInfo, captionId ); 
		}
		
		public static void ShowWarning( Context context, int stringId )
		{
			show( context, stringId, Android.Resource.Drawable.IcDialogAlert, Resource.String.WARNING ); 
		}
		
		private static void show(Context context, int stringId, int iconId, int titleId)
		{
			AlertDialog.Builder alert = new AlertDialog.Builder(context);
			// Not cancelable, so the back key cannot close the dialog. OK is the only way out,
			// which makes OkClicked the single place a pending logout runs.
			alert.SetCancelable(false);
			alert.SetPositiveButton(Resource.String.OK,
				new System.EventHandler<DialogClickEventArgs>(OkClicked));
				
			alert.SetTitle(titleId);
			alert.SetIcon(iconId);
			alert.SetMessage(stringId);
			alert.Create().Show(); 
		}
		
		private static void show(Context context, String message, int iconId, int titleId)
		{
			AlertDialog.Builder alert = new AlertDialog.Builder(context);
			alert.SetCancelable(false);
			alert.SetPositiveButton(Resource.String.OK,
				new System.EventHandler<DialogClickEventArgs>(OkClicked));
				
			alert.SetTitle(titleId);
			alert.SetIcon(iconId);
			alert.SetMessage(message);
			alert.Create().Show(); 
		}
		
		private static void OkClicked (object sender, DialogClickEventArgs e)
		{
			if( doLogout )
			{
				parentActivity.Logout( callingActivity );
				doLogout = false;
			}
		}
	}
}
