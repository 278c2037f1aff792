/*
 * Collects an email and password, checks them against the user service and, on success, loads or
 * creates that user's stored data and opens the screen named in CallingClass. HandleLogin copies
 * the trimmed inputs into fields. A StatusDialog then runs DoLogin, which sets getProfileResult,
 * and LoginRequestProcessed reads it. Validation runs on each keystroke and enables the login
 * button only for acceptable input.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using CommonServices.SelvabexServiceUser;

using System.Text.RegularExpressions;

namespace PrisaVio
{
	[Activity (Label = "@string/LOGIN", WindowSoftInputMode = SoftInput.AdjustResize)]
	public class LoginScreen : BaseActivity
	{
		private EditText 			txtEmail;
		private EditText 			txtPassword;
		private Button 				btnLogin;
		
		// this is temporary used in the background threading tasks
		private string							email;
		private string							password;
		private UserGetProfileResult			getProfileResult;
		
		/// <summary>
		/// The activity started after a successful login; it must be set before this screen is
		/// shown.
		/// </summary>
		public static Type CallingClass;
		
		protected override void OnCreate (Bundle bundle)
		{
			ParentActivity = true;
			
			base.OnCreate (bundle);
			
			SetContentView(Resource.Layout.LoginScreen);
			
			// Attach handlers for View events
			btnLogin = FindViewById<Button>(Resource.Id.Login_btnLogin);
			btnLogin.Click += delegate {
				HandleLogin ();
			};
			
			txtEmail = FindViewById<EditText>(Resource.Id.Login_txtEmail);
			// Both handlers are attached before the prefill below, so assigning saved credentials
			// also runs validation and can enable the button.
			txtEmail.TextChanged += delegate {
				ValidateInput (txtEmail.Text, txtPassword.Text);
			};
			
			txtPassword = FindViewById<EditText>(Resource.Id.Login_txtPassword);
			txtPassword.TextChanged += delegate {
				ValidateInput (txtEmail.Text, txtPassword.Text);
			};
			
			CheckBox chk = FindViewById<CheckBox>(Resource.Id.Login_chkSavePassword);
			
			// Prefill details
			if (SessionData.AllUsersPersistantData.CredentialsSaved == true)
			{
				txtEmail.Text = SessionData.MyPersistantData.EmailId;
				txtPassword.Text = SessionData.MyPersistantData.Password;
				chk.Checked = true;
			}
			else
			{
				if (string.IsNullOrEmpty (SessionData.AllUsersPersistantData.LoggedInEmailId))
				{
					chk.Checked = true;
				}
				else
				{
					chk.Checked = false;
				}
			}
		}
		
		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			IMenuItem settingsMenu = menu.Add(0, 1, 1, Resource.String.SETTINGS);
		    
				settingsMenu.SetIcon(Android.Resource.Drawable.IcMenuPreferences);
		    
			return true;
		}
		
		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			switch (item.ItemId) 
			{
				case 1:
					Intent myIntent = new Intent(this, typeof(SettingsScreen));
					StartActivity(myIntent);
					return true;
				
				default:
					return base.OnOptionsItemSelected(item);
			}
		}

		private void HandleLogin ()
		{
		    email = txtEmail.Text.Trim();
		    password = txtPassword.Text.Trim();
			
			StatusDialog d = new StatusDialog(this, new TaskFunction(DoLogin), new ReturnFunction(LoginRequestProcessed), LocalStrings.GetString (Resource.String.LOGGING_IN));
			d.Start();
		}
		
		public void DoLogin ()
		{
			bool networkError;
			
			// The display of this error is called on the UI thread after the call to InitIntegration is called.
			// If we just called show error we would get an InvalidOperationException stating could not load Type
			Action showError = null;
			// Reset so that a run that returns early leaves null, which LoginRequestProcessed
			// treats as a failure.
			getProfileResult = null;
			
			// When setup fails for a reason other than a network error, the profile request is
			// still made.
			if (!SessionData.InitIntegrationService(this, out networkError))
			{
				if (networkError)
				{
					// show error
					if(showError == null)
					{
						showError = () => Alert.ShowError(this, Resource.String.NO_CONNECT_IN_SETTINGS, Resource.String.LOGIN_FAILED, false, null);
					}
					
					RunOnUiThread(showError);
					
					return;
				}
			}
			
			getProfileResult = SessionData.ServiceUser.UserGetProfile(email, password);
		}
		
		public void LoginRequestProcessed(bool networkError, int errorMessage)
		{
			if (networkError || (getProfileResult == null))
			{
				// Set a default network error message if one hasn't been passed in
				if (errorMessage == 0)
				{
					errorMessage = Resource.String.SERVICE_NOT_AVAILABLE;
				}
				
				Alert.ShowError (this, errorMessage, Resource.String.LOGIN_FAILED, false, null);
			}
			else
			{
				// Code 3 is reported as a wrong email or password and 0 is success; any other code
				// falls through to the service-unavailable error.
				if (getProfileResult.ResultCode == 3)
				{
					Alert.ShowError (this, Resource.String.INVALID_EMAIL_OR_PASSWORD, Resource.String.LOGIN_FAILED, false, null);
				}		
				else if (getProfileResult.ResultCode == 0)
				{
					// login sucess
					bool foundDetails = false;
				
					// Check in the previous persistant data for this users Email, and use them if found
					for (int n = 0; n < SessionData.AllUsersPersistantData.UsersData.Count; n++)
					{
						// Stored users are matched by exact, case-sensitive email, so the same
						// address typed with different case gets a new record.
						if (((UserData)SessionData.AllUsersPersistantData.UsersData[n]).EmailId == email)
						{
							SessionData.MyPersistantData = (UserData)SessionData.AllUsersPersistantData.UsersData[n];
							foundDetails = true;
							break;
						}
					}
					
					// If the users details couldn't be found, add a new one
					if (foundDetails == false)
					{
						SessionData.MyPersistantData = new UserData();
						SessionData.AllUsersPersistantData.UsersData.Add(SessionData.MyPersistantData);
					}
					
					// Set the email, and mark the person as logged in
					SessionData.AllUsersPersistantData.LoggedInEmailId = SessionData.MyPersistantData.EmailId = email;
					
					// The password is stored in the user record whatever the checkbox says;
					// CredentialsSaved only controls the prefill on the next visit.
					SessionData.MyPersistantData.Password = password;
					
					SessionData.MyPersistantData.FullName = getProfileResult.FullName;
					
					SessionData.AllUsersPersistantData.LoggedIn = true;
					
					// store the true remebered details
					CheckBox chk = FindViewById<CheckBox> (Resource.Id.Login_chkSavePassword);
					SessionData.AllUsersPersistantData.CredentialsSaved = chk.Checked;
					
					// Saved before leaving so the new login state persists; Finish removes this
					// screen so Back does not return to it.
					PersistentData.Save (this);
						
					Intent myIntent = new Intent(this, CallingClass);
					StartActivity(myIntent);
					
					Finish ();
				}		
				else
				{
					Alert.ShowError (this, Resource.String.SERVICE_NOT_AVAILABLE, Resource.String.LOGIN_FAILED, false, null);
				}
			}
		}
		
		private bool ValidateInput (string emailValue, string passwordValue)
		{
			// When the localized Campaign string contains this marker, only a non-blank password
			// is required, so the email field may hold any text.
			if (LocalStrings.GetString (Resource.String.Campaign).Contains ("Galrotro"))
			{
				if (string.IsNullOrWhiteSpace (passwordValue))
				{
					btnLogin.Enabled = false;
					return false;
				}
				else
				{
					btnLogin.Enabled = true;
					return true;
				}
			}
			else
			{
				Regex emailRegex = new Regex (@"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
				
				if (emailRegex.IsMatch (emailValue) && !string.IsNullOrWhiteSpace (passwordValue))
				{
					btnLogin.Enabled = true;
					return true;
				}
				else
				{
					btnLogin.Enabled = false;
					return false;
				}
			}
		}
	}
}
