/*
 * Form screen that adds a new audio meeting or edits an existing one, depending on the static
 * currentMode set by the caller before the activity starts. Each text change in the three fields
 * reruns ValidateInput, which enables the visible Add or Edit button only when name, number and
 * PIN pass its format rules. Saving adds a '#' to the PIN if it has none, sorts and persists the
 * shared meeting list, and tells the screens held in static fields to refresh before finishing.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Text;
using Android.Views;
using System;

namespace PrisaVio
{
	/// <summary>
	/// This Screen allows you to Add and Edit an Audio Profile
	/// </summary>
	[Activity (Label = "@string/ADD_NEW_AUDIO_MEETING")]
	public class AddAudioProfileScreen : BaseActivity
	{
		/// <summary>
		/// Static hand-off from other screens. audioProfilesScreen must be set before either save
		/// handler runs, and AudioProfilesScreen.OnCreate does so. joinAudioProfileScreen must be
		/// set before an edit is saved. Meeting must be set before opening in Edit or ReadOnly
		/// mode, since OnCreate then reads its fields.
		/// </summary>
		public static AudioProfilesScreen audioProfilesScreen;
		public static JoinAudioProfileScreen joinAudioProfileScreen;
		public static AudioMeeting Meeting;
		private EditText txtProfileName, txtProfileNumber, txtProfilePin;
		private Button btnAddProfile, btnEditProfile;
		public static Mode currentMode;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.AudioProfileEntry);
					
			btnAddProfile = FindViewById<Button>( Resource.Id.btnAddProfile );
			btnEditProfile = FindViewById<Button>( Resource.Id.btnEditProfile );
			btnAddProfile.Click += new EventHandler( HandleAddProfile );
			btnEditProfile.Click += new EventHandler( HandleUpdateProfile );
			
			txtProfileName = FindViewById<EditText>( Resource.Id.txtProfileName);
			txtProfileName.AfterTextChanged += new EventHandler<AfterTextChangedEventArgs>((object sender, AfterTextChangedEventArgs e) => { 
            	ValidateInput();
       		});
			
			txtProfileNumber = FindViewById<EditText>( Resource.Id.txtProfileNumber);
			txtProfileNumber.AfterTextChanged += new EventHandler<AfterTextChangedEventArgs>((object sender, AfterTextChangedEventArgs e) => { 
            	ValidateInput();
       		});
			
			txtProfilePin = FindViewById<EditText>( Resource.Id.txtProfilePin);
			txtProfilePin.AfterTextChanged += new EventHandler<AfterTextChangedEventArgs>((object sender, AfterTextChangedEventArgs e) => { 
            	ValidateInput();
       		});
			
			// Only Add mode shows the Add button; Edit and ReadOnly both show the Edit button and
			// preload the fields from Meeting.
			if( currentMode == Mode.Add )
			{
				btnAddProfile.Visibility = ViewStates.Visible;
				btnEditProfile.Visibility = ViewStates.Invisible;
			}
			else
			{
				btnAddProfile.Visibility = ViewStates.Invisible;
				btnEditProfile.Visibility = ViewStates.Visible;
				this.Title = LocalStrings.GetString (Resource.String.EDIT_AUDIO_MEETING);
				
				txtProfileName.Text = Meeting.Name;
				txtProfileNumber.Text = Meeting.Number;
				txtProfilePin.Text = Meeting.Pin;
				ValidateInput();
			}
		}
		
		private void ValidateInput ()
		{
			String name = this.txtProfileName.Text;
			String number = this.txtProfileNumber.Text;
			String pin = this.txtProfilePin.Text;
			
			// In ReadOnly mode no rule runs, so the button keeps whatever enabled state it already
			// had.
			if( currentMode != Mode.ReadOnly ){
				if (!String.IsNullOrWhiteSpace(name) && !String.IsNullOrWhiteSpace(number)
				           && !String.IsNullOrWhiteSpace(pin)) {
					// Number should only contain numbers or + sign
					foreach (Char ch in number){
						if (ch != '+' && !Char.IsDigit(ch)) {
							this.DisableDoneButton (false);
							return;
						}
					}

					// + sign can be there only in the beginning
					if (number.IndexOf('+', 1) != -1) {
						this.DisableDoneButton (false);
						return;
					}

					// Pin should only contain numbers or #
					foreach (Char ch in pin){
						if (ch != '#' && !Char.IsDigit(ch)) {
							this.DisableDoneButton (false);
							return;
						}
					}

					// If last char is not a # or Number then reject
					if (number[number.Length - 1] != '#' && !Char.IsDigit(number[number.Length-1])) {
						this.DisableDoneButton (false);
						return;
					}

					// Pin should contain zero or only one # at the end
					int count = 0;
					foreach (Char ch in pin){
						if (ch == '#') {
							count++;
						}
					}
					
					// Examples: "1234#" has one '#' at the last index and passes, "12#34" has its
					// '#' at index 2 of 5 and fails, and "12##" has two and fails.
					if (count == 1 && pin.IndexOf('#') != pin.Length-1) {
						this.DisableDoneButton (false);
						return;
					} else if (count > 1) {
						this.DisableDoneButton (false);
						return;
					}

					this.DisableDoneButton (true);
				}
				else
				{
					this.DisableDoneButton (false);
				}
			}
		}
		
		/// <summary>
		/// True enables and false disables; the target is the Add button in Add mode and the Edit
		/// button otherwise.
		/// </summary>
		private void DisableDoneButton (Boolean enable)
		{
			if (enable) {
				if( currentMode == Mode.Add )
					btnAddProfile.Enabled = true;
				else
					btnEditProfile.Enabled = true;
			} else {
				if( currentMode == Mode.Add )
					btnAddProfile.Enabled = false;
				else
					btnEditProfile.Enabled = false;
			}
		}
		
		private void HandleAddProfile (object sender, EventArgs e)
		{
			AudioMeeting meeting =new AudioMeeting( txtProfileName.Text, txtProfileNumber.Text, txtProfilePin.Text); 
			if( !meeting.Pin.Contains("#") )
				meeting.Pin += "#";
			SessionData.MyPersistantData.AudioMeetings.Add(meeting);
			SessionData.MyPersistantData.AudioMeetings.Sort();
			PersistentData.Save(this);
			// Refreshes the list screen through its static reference so the new entry shows on
			// return.
			audioProfilesScreen.ReloadMeetingList();
			this.Finish();
		}
		
		/// <summary>
		/// Changes the shared Meeting object in place, so the list entry it came from updates
		/// without being added again. Writing '#' into the PIN field also fires AfterTextChanged,
		/// which reruns ValidateInput.
		/// </summary>
		private void HandleUpdateProfile (object sender, EventArgs e)
		{
			if( !txtProfilePin.Text.Contains("#") )
				txtProfilePin.Text += "#";
			Meeting.Name = this.txtProfileName.Text;
			Meeting.Number = this.txtProfileNumber.Text;
			Meeting.Pin = this.txtProfilePin.Text;
			SessionData.MyPersistantData.AudioMeetings.Sort();
			PersistentData.Save(this);
			audioProfilesScreen.ReloadMeetingList();
			joinAudioProfileScreen.ReloadMeetingData();
			this.Finish();
		}
		
		public enum Mode {
			Add,
			Edit,
			ReadOnly
		}
	}
}
