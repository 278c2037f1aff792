/*
 * Shows one audio meeting profile and lets the user dial into it, edit it or delete it. The screen
 * gets its meeting and the list screen to refresh from the static fields Meeting and
 * audioProfilesScreen. These must be set before the activity starts, because OnCreate reads
 * Meeting at once. Editing passes the same meeting and this instance to AddAudioProfileScreen
 * through its static fields, and ReloadMeetingData redraws the labels afterwards. Deleting removes
 * the meeting, saves, re-sorts and refreshes the list screen before closing.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Uri = Android.Net.Uri;

namespace PrisaVio
{
	[Activity]			
	public class JoinAudioProfileScreen : BaseActivity
	{
		public static AudioMeeting 			Meeting;
		public static AudioProfilesScreen	audioProfilesScreen;

		private TextView	lblNumber;
		private TextView	lblPin;
		
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.JoinAudioProfileScreen);
			
			// Override the default title with that of the profile name
			Title = Meeting.Name;

			lblNumber = FindViewById<TextView>(Resource.Id.JoinAudio_lblNumber);
			lblPin = FindViewById<TextView>(Resource.Id.JoinAudio_lblPin);
			
			lblNumber.Text = LocalStrings.GetString (Resource.String.NUMBER) + ": " + 
				Meeting.Number;
			lblPin.Text = LocalStrings.GetString (Resource.String.PIN) + ": " + 
				Meeting.Pin;

			
			// Attach event handler for Join button clicked.
			// The method is called when the button is clicked.
			Button btnJoin = FindViewById<Button>(Resource.Id.JoinAudio_btnJoin);
			btnJoin.Click += HandleJoinMeeting;
		}

		
		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			// Items 1 and 2 are matched by these ids in OnOptionsItemSelected.
			IMenuItem editMenu = menu.Add(0, 1, 1, Resource.String.EDIT);
	    	editMenu.SetIcon(Android.Resource.Drawable.IcMenuEdit);
	    	
	    	IMenuItem deleteMenu = menu.Add(0, 2, 2, Resource.String.DELETE);
	    	deleteMenu.SetIcon(Android.Resource.Drawable.IcMenuDelete);
	    
		    // The inflated menu supplies the AddEdit_Add item, so below API level 11 the add
		    // option is not offered.
		    if ((int)Build.VERSION.SdkInt >= 11)
		    {
	    		MenuInflater.Inflate(Resource.Menu.AddEditMenu, menu);
		    }

	    	return true;
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
 		{
			switch (item.ItemId) 
			{
    			// Edit profile
				case 1:
					DoEditProfile();
					return true;
	    		
				// Delete the profile
				case 2:
					DeleteProfile();
					return true;
				
				// Add new profile option selected
				case Resource.Id.AddEdit_Add:
					// Add mode opens the profile screen for a new entry instead of editing this
					// one.
					AddAudioProfileScreen.currentMode = AddAudioProfileScreen.Mode.Add;
					StartActivity(typeof(AddAudioProfileScreen));
					return true;
	    		
				default:
					return base.OnOptionsItemSelected(item);
			}
		}

		private void HandleJoinMeeting (object sender, EventArgs e)
		{
			Intent callIntent = new Intent(Intent.ActionCall); 
			// ActionCall dials at once instead of opening the dialler. Each comma adds a pause, so
			// the encoded PIN is sent as tones after the call connects, e.g. number 5551234 and
			// PIN 42 give tel:5551234,,42.
			callIntent.SetData(Uri.Parse("tel:" + Meeting.Number 
				+ ",," + Uri.Encode(Meeting.Pin)));
			StartActivity(callIntent); 
		}
		
		private void DoEditProfile ()
		{
			AddAudioProfileScreen.currentMode = AddAudioProfileScreen.Mode.Edit;
			
			// Move the current selected profile to the view/edit screen
			AddAudioProfileScreen.Meeting = Meeting;
			
			// Store a reference to this so audioProfilesScreen can be updated
			// once profile is updated
			AddAudioProfileScreen.joinAudioProfileScreen = this;
			
			Intent myIntent = new Intent(this, typeof(AddAudioProfileScreen));
			StartActivity(myIntent);
		}
		
		private void DeleteProfile ()
		{
 			var alert = new AlertDialog.Builder(this);
			// Not cancelable, so the dialog closes only through the Yes or No handlers, which each
			// dismiss it.
			alert.SetCancelable(false);

			alert.SetPositiveButton(Android.Resource.String.Yes, YesClicked);
			alert.SetNegativeButton(Android.Resource.String.No, NoClicked);

			alert.SetTitle(Resource.String.DELETE);
			alert.SetIcon(Android.Resource.Drawable.IcDialogAlert);
			alert.SetMessage(Resource.String.DELETE_PROFILE_MESSAGE);

			alert.Show();
		}

		private void YesClicked (object sender, DialogClickEventArgs e)
		{
			// Delete the meeting from the persistent storage object
			SessionData.MyPersistantData.AudioMeetings.Remove (Meeting);
			PersistentData.Save (this);
			
			// Re-sort the Meetings, and reload the list
			SessionData.MyPersistantData.AudioMeetings.Sort ();
			// Refreshes the list screen held in the static field, whose list would otherwise still
			// show the deleted profile.
			audioProfilesScreen.ReloadMeetingList ();
			
			((AlertDialog)sender).Dismiss ();
			
			Finish ();
		}
		
		private void NoClicked (object sender, DialogClickEventArgs e)
		{
			((AlertDialog)sender).Dismiss ();
		}
		
		/// <summary>
		/// Called after an edit so the title and labels show the updated meeting.
		/// </summary>
		public void ReloadMeetingData()
		{
			Title = Meeting.Name;
			
			lblNumber.Text = LocalStrings.GetString (Resource.String.NUMBER) + ": " + 
				Meeting.Number;
			lblPin.Text = LocalStrings.GetString (Resource.String.PIN) + ": " + 
				Meeting.Pin;
		}
	}
}
