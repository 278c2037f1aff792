/*
 * Lists the saved audio meetings by name and opens the join screen for a tapped row, or the add
 * screen from the menu. It registers itself in AddAudioProfileScreen's static field so that screen
 * can call ReloadMeetingList after a save. Rows are built in the order of the persisted meeting
 * list, so a row's position is also that meeting's index.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Views;
using System;
using System.Collections.Generic;

namespace PrisaVio
{
	/// <summary>
	/// This Screen lists all the Audio profiles and allows to open the profile to get more information or to create the call
	/// </summary>
	[Activity (Label = "@string/JOIN_AUDIO_MEETING")]
	public class AudioProfilesScreen : BaseActivity
	{
		private ListView listView;
		private List<CustomTableViewRow> audioProfiles;
		private CustomTableViewAdapter adapter;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			
			SetContentView (Resource.Layout.AudioProfileList);
			
			AddAudioProfileScreen.audioProfilesScreen = this;
			
			listView = FindViewById<ListView>( Resource.Id.lstAudioProfiles );
			
			audioProfiles = new List<CustomTableViewRow>();
			for( int i = 0; i < SessionData.MyPersistantData.AudioMeetings.Count; i++ )
			{
				AudioMeeting meeting = (AudioMeeting)SessionData.MyPersistantData.AudioMeetings[i];
				audioProfiles.Add(new CustomTableViewRow(meeting.Name));
			}
			
			adapter = new CustomTableViewAdapter(listView, this, audioProfiles, new OnTableViewRowSelected(this.HandleItemClick));
			listView.Adapter = adapter;
			listView.EmptyView = FindViewById<TextView>(Resource.Id.empty);
		}

		private void HandleItemClick (int position)
		{
			// The position is used directly as an index into AudioMeetings. This holds only
			// because rows are rebuilt in the same order whenever the list changes.
			JoinAudioProfileScreen.Meeting = (AudioMeeting)SessionData.MyPersistantData.AudioMeetings[position];
			JoinAudioProfileScreen.audioProfilesScreen = this;
			this.StartActivity(typeof(JoinAudioProfileScreen));
		}
		
		/// <summary>
		/// The item with id 1 is added in code, and on Honeycomb and later the menu XML is inflated
		/// too. OnOptionsItemSelected handles both ids the same way.
		/// </summary>
		public override bool OnCreateOptionsMenu(IMenu menu) {
			// This is only for mono and original Android versions
			IMenuItem menuItem = menu.Add(0, 1, 1, Resource.String.NEW_AUDIO_PROFILE);
			menuItem.SetIcon (Android.Resource.Drawable.IcMenuCompose);
			
			// For android version greater than 11 inflate the menu XML to show the menu in action bar 
			if (Build.VERSION.SdkInt >= BuildVersionCodes.Honeycomb){
				this.MenuInflater.Inflate(Resource.Menu.AudioProfilesMenu, menu);
			}
			
			return true;
		}

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
        	Intent intent;
        	switch (item.ItemId) {
				case 1:
				case Resource.Id.btnAddAudioProfile:
					// Mode is a static field, so it must be set before StartActivity for
					// AddAudioProfileScreen.OnCreate to see it.
					AddAudioProfileScreen.currentMode = AddAudioProfileScreen.Mode.Add;
					intent = new Intent(this, typeof(AddAudioProfileScreen));
					this.StartActivity (intent);
					return true;
				default:
					// Other ids, including the up button, go to BaseActivity.
					return base.OnOptionsItemSelected(item);
        	}
        }
        
        public void ReloadMeetingList()
        {
        	// Refills the list object given to the adapter in OnCreate rather than replacing it,
        	// then notifies the adapter.
        	audioProfiles.Clear();
			
			for( int i = 0; i < SessionData.MyPersistantData.AudioMeetings.Count; i++ )
			{
				AudioMeeting meeting = (AudioMeeting)SessionData.MyPersistantData.AudioMeetings[i];
				audioProfiles.Add(new CustomTableViewRow(meeting.Name));
			}
			
			adapter.NotifyDataSetChanged();
        }
	}
}
