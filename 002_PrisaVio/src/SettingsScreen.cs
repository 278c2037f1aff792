using Android.App;
using Android.OS;
using Android.Preferences;

namespace PrisaVio
{
    [Activity (Label = "@string/SETTINGS")]			
    public class SettingsScreen : PreferenceActivity
    {		

        protected override void OnCreate (Bundle bundle)
        {		
            base.OnCreate (bundle);

            // Set before loading the XML so the preferences read and write the "SelvabexSettings"
            // file, not the default one.
            PreferenceManager.SharedPreferencesName = "SelvabexSettings";


            AddPreferencesFromResource (Resource.Xml.Preferences);
        }


    }
}
