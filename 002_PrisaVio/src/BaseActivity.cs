/*
 * Base for the app's screens: it fixes the orientation, shows the action-bar up button unless
 * ParentActivity is true, and finishes the screen on up. Its Logout marks the session logged out,
 * saves, and opens the login screen.
 */
using System;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Content.PM;
using Android.Views;

namespace PrisaVio
{
	public class BaseActivity : Activity
	{
		/// <summary>
		/// Subclasses set this to true before base.OnCreate, for example in their constructor, to
		/// hide the up button.
		/// </summary>
		public bool ParentActivity;
		
		public BaseActivity (){
			this.ParentActivity = false;
		}
		
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			
			this.RequestedOrientation = ScreenOrientation.Nosensor;
			
			if( !ParentActivity ){
				try{
					this.ActionBar.SetDisplayHomeAsUpEnabled (true);
				}catch (Exception ex){
				}
			}
		}

	    public override bool OnOptionsItemSelected (IMenuItem item)
	    {
	    	if (item.ItemId == Android.Resource.Id.Home) {
				Finish ();
				return true;
			}
			else
				return base.OnOptionsItemSelected(item);
	    }
	    
	    public void Logout( Type callingClass )
	    {
			try{
				SessionData.AllUsersPersistantData.LoggedIn = false;
				//Remove the data - set the last updated date to one year older
		    	SessionData.MyPersistantData.AccountDataRetrievalDate = SessionData.MyPersistantData.AccountDataRetrievalDate.AddDays(-365);
				// Errors while clearing or saving are swallowed, so the login screen still opens.
				PersistentData.Save(this);
			}catch( Exception ex ){
			}
	    	
	    	Intent intent = new Intent (this, typeof(LoginScreen));
	    	LoginScreen.CallingClass = callingClass;
			StartActivity (intent);
			this.Finish();
	    }
	}
}
