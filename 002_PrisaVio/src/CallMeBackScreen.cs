/*
 * Asks the service to call the user back at an entered number with a chosen country code. The
 * country list comes from a localized string parsed before the layout loads. The default is the
 * entry marked '*', overridden by the index saved after an earlier successful call. Pressing Call
 * copies the spinner position and number into fields, then StatusDialog runs DoCallMe and passes
 * the outcome to CallMeRequestProcessed, which shows the result, saves the number on success or
 * logs out on result code 3.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content;
using CommonServices.SelvabexServiceUser;

namespace PrisaVio
{
	/// <summary>
	/// This Screen allows you to input a number and get the system to call back. External library has been used to get the Country Codes.
	/// </summary>
	[Activity (Label = "@string/CALL_ME")]
	public class CallMeBackScreen : BaseActivity
	{
		public string[] countryNames;
		public string[] countryCodes;
		/// <summary>
		/// Indexes both countryNames and countryCodes, which are filled in parallel with the same
		/// length.
		/// </summary>
		public int selectedCountryCodeIndex = 0;
		private UserGetMeCalledUpResult callMeBackResult;
		private string number;
		private EditText txtNumber;
		private Spinner spnCountryCodes;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			
			LoadCountryCodes();
			
			SetContentView (Resource.Layout.CallMe);
			
			spnCountryCodes = FindViewById<Spinner>( Resource.Id.spnCountryCodes );
			ArrayAdapter<string> dataAdapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerDropDownItem, countryNames);
			spnCountryCodes.Adapter = dataAdapter;
			
			Button btnCallMe = FindViewById<Button>( Resource.Id.btnCallMe );
			
			txtNumber = FindViewById<EditText>( Resource.Id.txtNumberToCall );
			// With no saved number the button starts disabled; the TextChanged handler enables it
			// once there is text.
			if (!string.IsNullOrWhiteSpace(SessionData.MyPersistantData.MyNumber)) {
				if (SessionData.MyPersistantData.MyCountryCodeIndex < this.countryCodes.Length)
					this.selectedCountryCodeIndex = SessionData.MyPersistantData.MyCountryCodeIndex;
				txtNumber.Text = SessionData.MyPersistantData.MyNumber;
			}
			else{
				btnCallMe.Enabled = false;
			}
			
			spnCountryCodes.SetSelection( selectedCountryCodeIndex, false );
			
			//Attach Event Handlers
			btnCallMe.Click += new System.EventHandler((object sender, System.EventArgs e) => 
			{
				HandleCallMe();
			});
			
			txtNumber.TextChanged += new System.EventHandler<Android.Text.TextChangedEventArgs>((object sender, Android.Text.TextChangedEventArgs e) => { 
            	// The button is enabled when the field's text and the changed text together are
            	// non-empty.
            	if( string.IsNullOrEmpty(txtNumber.Text+e.Text))
            		btnCallMe.Enabled = false;
            	else
            		btnCallMe.Enabled = true;
       		});
		}
		
		private void HandleCallMe ()
		{
			// Copied here so DoCallMe and CallMeRequestProcessed use the selection made at the
			// moment of the press.
			selectedCountryCodeIndex = spnCountryCodes.SelectedItemPosition;
			
			number = txtNumber.Text;
			StatusDialog statusDialog = new StatusDialog( this, new TaskFunction( DoCallMe ), new ReturnFunction( CallMeRequestProcessed ), LocalStrings.GetString( Resource.String.CALL_ME_STATUS ) );
			statusDialog.Start();
		}
		
		public void DoCallMe()
		{
			string callingNumber = this.countryCodes[this.selectedCountryCodeIndex];
			// When the localized string contains "Galrotro", "777" is prefixed to the country
			// code, so "44" is sent as "77744".
			if( LocalStrings.GetString( Resource.String.SELVABEX_OR_VODA ).Contains("Galrotro") ){
				//Galrotro
				callingNumber = "777" + callingNumber;
			}
			
			callMeBackResult = SessionData.ServiceUser.UserGetMeCalledUp (SessionData.MyPersistantData.EmailId, 
			                                                              SessionData.MyPersistantData.Password, 
			                                                              callingNumber, 
			                                                              number);
		}
		
		public void CallMeRequestProcessed(bool networkError, int errorMessage)
		{
			// A null result is treated like a network error and shows the errorMessage resource
			// passed in.
			if (networkError || callMeBackResult == null) {
				Alert.ShowError(this, errorMessage, Resource.String.NETWORK_ERROR);
			} else {
				if (callMeBackResult.ResultCode == 0) {
					Alert.ShowInfo(this, Resource.String.CALL_ME_STATUS_MESSAGE, Resource.String.CALL_ME_STATUS_TITLE);
					//Save the number
					SessionData.MyPersistantData.MyCountryCodeIndex = this.selectedCountryCodeIndex;
					SessionData.MyPersistantData.MyNumber = this.number;
					PersistentData.Save(this);
				} else if (callMeBackResult.ResultCode == 3) {
					Logout(typeof(CallMeBackScreen));
				} else {
					Alert.ShowError(this, Resource.String.CALL_ME_STATUS_ERROR, Resource.String.CALL_ME_STATUS_ERROR_TITLE);
				}
			}
		}
		
		private void LoadCountryCodes()
		{
			//Country Codes
			//	The '*' next to a code will be the default showing code
			//Format:
			//	Name1=Code1#Name2=Code2
			string[] codes = LocalStrings.GetString( Resource.String.COUNTRY_CODES ).Split('#');
			this.countryNames = new string[codes.Length];
			this.countryCodes = new string[codes.Length];
			for( int i = 0; i < codes.Length; i++ )
			{
				// Each entry must contain '=', or temp[1] throws. For example, "UK*=44" gives code
				// "44" and name "UK (+44)" and makes its index the default; a later '*' entry
				// overrides an earlier one.
				string[] temp = codes[i].Split('=');
				this.countryNames[i] = temp[0];
				this.countryCodes[i] = temp[1];
				if( this.countryNames[i].IndexOf("*") != -1 ){
					this.countryNames[i] = this.countryNames[i].Replace("*","");
					this.selectedCountryCodeIndex = i;
				}
				//Update the name to include code
				this.countryNames[i] = this.countryNames[i] + " (+" + this.countryCodes[i] + ")";
			}
			
			// -1 is UserData's initial value, meaning no index has been saved yet.
			if (SessionData.MyPersistantData.MyCountryCodeIndex != -1 && SessionData.MyPersistantData.MyCountryCodeIndex < codes.Length) {
				this.selectedCountryCodeIndex = SessionData.MyPersistantData.MyCountryCodeIndex;
			}
		}
	}
}
