using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content;
using Android.Provider;
using Android.Net;
using System;

namespace PrisaVio
{
	/// <summary>
	/// This Screen allows you to select a local access number and then either click to dial the number or copy the PIN
	/// to the clipboard so that you can paste it in manually.
	/// </summary>
	[Activity (Label = "@string/JOIN_MY_MEETING_ROOM")]
	public class DialInMyMeetingRoomScreen : BaseActivity
	{
		private String[] localAccssNumbers;
		private Spinner spnLocalAcssNm;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			int currentSelection = 0;
			SetContentView (Resource.Layout.JoinMeetingRoom);
			
			spnLocalAcssNm = FindViewById<Spinner>( Resource.Id.spnLocalAcssNm );
			
			//Load local access numbers
			this.localAccssNumbers = new String[SessionData.MyPersistantData.NumberInfo.UserNumbers.Length];
			for( int i = 0; i < SessionData.MyPersistantData.NumberInfo.UserNumbers.Length; i++ ){
				this.localAccssNumbers[i] = SessionData.MyPersistantData.NumberInfo.UserNumbers[i].TariffGroup + " (" + SessionData.MyPersistantData.NumberInfo.UserNumbers[i].VisualDDI + ")";
				if( !string.IsNullOrEmpty( SessionData.MyPersistantData.MyMeetingRoomNumber ) && SessionData.MyPersistantData.NumberInfo.UserNumbers[i].VisualDDI == SessionData.MyPersistantData.MyMeetingRoomNumber ){
					currentSelection = i;
				}
			}
			
			ArrayAdapter<string> dataAdapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerDropDownItem, this.localAccssNumbers);
			spnLocalAcssNm.Adapter = dataAdapter;
			
			Button btnDialIn = FindViewById<Button>( Resource.Id.btnDialIn );
			btnDialIn.Enabled = this.localAccssNumbers.Length > 0;
			btnDialIn.Click += new System.EventHandler((object sender, System.EventArgs e) => 
			{
				HandleDialIn();
			});
			
			// The saved room number is reselected only if one was stored, otherwise the first
			// entry stays.
			if( !string.IsNullOrEmpty( SessionData.MyPersistantData.MyMeetingRoomNumber ) )
				spnLocalAcssNm.SetSelection( currentSelection, false );
			
			TextView txtMPIN = FindViewById<TextView>(Resource.Id.txtMPIN);
			// The PIN is shown with '#' appended, the same form that is dialled.
			txtMPIN.Text = LocalStrings.GetString( Resource.String.YOUR_PIN ) + " " + SessionData.MyPersistantData.PermanentRoomDetails.MPIN + "#"; 
		}
		
		private void HandleDialIn ()
		{
			// The chosen number is saved before dialling so it is preselected next time.
			SessionData.MyPersistantData.MyMeetingRoomNumber = SessionData.MyPersistantData.NumberInfo.UserNumbers[this.spnLocalAcssNm.SelectedItemPosition].VisualDDI;
			PersistentData.Save(this);
			Intent intent = new Intent(Intent.ActionCall);    
			// Each ',' is a dialer pause, so ",," waits before sending the PIN and '#'; the '#' is
			// encoded, or the URI would take it for the start of a fragment and drop it.
			intent.SetData(Android.Net.Uri.Parse("tel:" + SessionData.MyPersistantData.NumberInfo.UserNumbers[this.spnLocalAcssNm.SelectedItemPosition].VisualDDI
			                         + ",," + Android.Net.Uri.Encode(SessionData.MyPersistantData.PermanentRoomDetails.MPIN +"#")));
			this.StartActivity(intent);
		}
	}
}
