using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace PrisaVio
{
    /// <summary>
    /// Launcher entry point. Without a logged-in session it only redirects to LoginScreen;
    /// otherwise it builds the menu and may refresh account data.
    /// </summary>
    [Activity(Label = "@string/APPLICATION_TITLE", MainLauncher = true)]
    public class MainOptionsScreen : BaseActivity
    {
        //version numbers
        public static int VERSION_MAJOR = 1;
        public static int VERSION_MINOR = 0;
        public static int VERSION_BUILD = 3;

        //fields
        private int loadDetailsResult;
        private StatusDialog statusDialogLoadDetails;

        //version
        private CommonServices.SelvabexServiceCommon.CommonGetLatestClientSoftwareVersionInfoResult versionInfoResult;

        //layout variables of screen
        private ListView listView;

        //arrays which hold the different types of options of the menu
        private List<CustomTableViewRow> options;

        
        protected override void OnCreate(Bundle bundle)
        {
            // Set before base.OnCreate so the flag is already in place while the base activity
            // initialises.
            base.ParentActivity = true;
            
            base.OnCreate(bundle);

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.MainOptions);

            //load persistent data
            PersistentData.Load(this);

            //if logged in session data is blank og logged in status is false, move to Login Screen
            if (SessionData.AllUsersPersistantData == null || SessionData.AllUsersPersistantData.LoggedIn == false)
            {
                // CallingClass is set before StartActivity so LoginScreen can see which screen
                // sent it there.
                var intentMainOptionsScreen = new Intent(this, typeof(LoginScreen));
                LoginScreen.CallingClass = typeof(MainOptionsScreen);
                StartActivity(intentMainOptionsScreen);
                // Finish takes this screen off the back stack, so Back from the login screen does
                // not return to a menu that has no session. The return stops the rest of OnCreate,
                // which reads session data that does not exist yet.
                this.Finish();
                return;
            }

            //load Session data
            LoadSessionData();

            //assign layout member variables
            listView = (ListView)FindViewById(Resource.Id.settings_list);

            //populate the options list
            options = new List<CustomTableViewRow>();

            //pupulate the options list for VG
            if (LocalStrings.GetString(Resource.String.DEFAULT_SERVER_ID).Contains("taltanex"))
            {
                // The row order here is the position contract for the first switch in
                // onOptionSelected. Adding, removing or reordering a row means renumbering the
                // cases there too.
                options.Add(new CustomTableViewRow(Resource.String.SCHEDULE_AUDIO_CONFERENCE));
                options.Add(new CustomTableViewRow(Resource.String.SCHEDULE_AUDIO_CONFERENCE_AND_WEB));
                options.Add(new CustomTableViewRow(Resource.String.CALL_ME_BACK));
                options.Add(new CustomTableViewRow(Resource.String.DIAL_IN_TO_MY_MEETING_ROOM));
                options.Add(new CustomTableViewRow(Resource.String.GROUP_DIALOUT));
                options.Add(new CustomTableViewRow(Resource.String.MANAGE_NUM_LIST));
                options.Add(new CustomTableViewRow(Resource.String.AUDIO_PROFILES));
                options.Add(new CustomTableViewRow(Resource.String.MY_MEETING_ROOM_DETAILS));
            }
            //pupulate the options list for non-VG
            else
            {
                // Same contract for the second switch. This list has no SMS invite row, so every
                // later row sits one position lower than in the list above.
                options.Add(new CustomTableViewRow(Resource.String.SCHEDULE_AUDIO_CONFERENCE));
                options.Add(new CustomTableViewRow(Resource.String.CALL_ME_BACK));
                options.Add(new CustomTableViewRow(Resource.String.DIAL_IN_TO_MY_MEETING_ROOM));
                options.Add(new CustomTableViewRow(Resource.String.GROUP_DIALOUT));
                options.Add(new CustomTableViewRow(Resource.String.MANAGE_NUM_LIST));
                options.Add(new CustomTableViewRow(Resource.String.AUDIO_PROFILES));
                options.Add(new CustomTableViewRow(Resource.String.MY_MEETING_ROOM_DETAILS));
            }

            //assign the value to the table view
            listView.Adapter = new CustomTableViewAdapter(listView, this, options, new OnTableViewRowSelected(onOptionSelected));

        }

        /// <summary>
        /// position is the index of the tapped row in options. The server-id test must match the
        /// one in OnCreate, or rows map to the wrong handler. For example, position 2 is
        /// call-me-back here but dial-in in the other list.
        /// </summary>
        private void onOptionSelected(int position)
        {
            //if vg is implemented
            if (LocalStrings.GetString(Resource.String.DEFAULT_SERVER_ID).Contains("taltanex"))
            {
                switch (position)
                {
                    case 0: //send schedule invite
                        HandleSendInvite(false);
                        break;
                    case 1: //send schedule invite by sms
                        HandleSendInvite(true);
                        break;
                    case 2: //call me back
                        HandleCallMe();
                        break;
                    case 3: //dial in to my metting room
                        HandleDialInMyMtngRoom();
                        break;
                    case 4: //group dialout
                        HandleGroupDialout();
                        break;
                    case 5: //mannage number list
                        HandleManageNumList();
                        break;
                    case 6: //audio profiles
                        HandleAudioProfiles();
                        break;
                    case 7: //view my meeting room details
                        HandleMyMtngRoomDtls();
                        break;
                }
            }
            //if vg is not implemented
            else
            {
                switch (position)
                {
                    case 0: //send schedule invite
                        HandleSendInvite(false);
                        break;
                    case 1: //call me back
                        HandleCallMe();
                        break;
                    case 2: //dial in to my metting room
                        HandleDialInMyMtngRoom();
                        break;
                    case 3: //group dialout
                        HandleGroupDialout();
                        break;
                    case 4: //mannage number list
                        HandleManageNumList();
                        break;
                    case 5: //audio profiles
                        HandleAudioProfiles();
                        break;
                    case 6: //view my meeting room details
                        HandleMyMtngRoomDtls();
                        break;
                }
            }
        }

        /// <summary>
        /// Order of checks: permanent-room permission first, then the package's audio/web rights,
        /// then the user's preferences. The package decides what is possible and the preferences
        /// narrow it. Every branch ends in exactly one ShowCalenderInvite call or one activity
        /// start.
        /// </summary>
        private void HandleSendInvite(bool bySms)
        {
            //if permanent toom is not allowed by package
            if (!SessionData.MyPersistantData.UserPackage.AllowPermanentRoom)
            {
                Alert.ShowError(this, Resource.String.ERROR_RESTRICTED_ACCESS, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            //if both audio and web conferencing is allowed by package
            if (SessionData.MyPersistantData.UserPackage.AudioConferencing && SessionData.MyPersistantData.UserPackage.WebConferencing)
            {
                //if both audio and web conferencing is allowed by preferences
                if (SessionData.MyPersistantData.UserPreferences.WebConferencing && SessionData.MyPersistantData.UserPreferences.AudioConferencing)
                {
                    //if custom web conferencing is selected, by preferences
                    if (SessionData.MyPersistantData.UserPreferences.UseCustomWebConference)
                    {
                        //show choose audio only
                        SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_AUDIO_ONLY, true, bySms);
                    }
                    //if custom audio conferencing is selected, by preferences
                    else if (SessionData.MyPersistantData.UserPreferences.UseCustomAudioConference)
                    {
                        //show choose web only
                        SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_WEB_ONLY, true, bySms);
                    }
                    else
                    {
                        //give the user to choose the type of invite
                        if (!bySms)
                        {
                            // Only the non-SMS path opens the meeting-type chooser. BY_SMS is
                            // passed along even though it is always false here.
                            var intentSendInvite = new Intent(this, typeof(SendInviteSelectMeetingTypeScreen));
                            intentSendInvite.PutExtra("BY_SMS", bySms);
                            this.StartActivity(intentSendInvite);
                        }
                        else
                        {
                            // An SMS invite with both types allowed and no custom conference skips
                            // the chooser and goes straight to audio only.
                            SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_AUDIO_ONLY, false, bySms);
                        }
                    }
                }
                //if preferences does not allow audio, allow web only
                else if(SessionData.MyPersistantData.UserPreferences.WebConferencing)
                {
                    // The package allows both, but preferences turn audio off, so the invite is
                    // web only.
                    SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_WEB_ONLY, false, bySms);
                }
                //if preferences does not allow web, allow audio only
                else
                {
                    SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_AUDIO_ONLY, false, bySms);
                }
            }
            //if only audio is allowed by package
            else if (SessionData.MyPersistantData.UserPackage.AudioConferencing)
            {
                // The package allows audio but not web. A web preference only changes the third
                // argument, and only when a custom web conference is set.
                if (SessionData.MyPersistantData.UserPreferences.WebConferencing)
                {
                    //if custom web conferencing is selected, by preferences
                    if (SessionData.MyPersistantData.UserPreferences.UseCustomWebConference)
                    {
                        //show choose audio only
                        SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_AUDIO_ONLY, true, bySms);
                    }
                    else
                    {
                        //show audio only
                        SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_AUDIO_ONLY, false, bySms);
                    }
                }
                else
                {
                    SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_AUDIO_ONLY, false, bySms);
                }
            }
            //if only web is allowed by package
            else
            {
                // This branch is reached when the package allows web but not audio, and also when
                // it allows neither. Both cases produce a web-only invite.
                if (SessionData.MyPersistantData.UserPreferences.AudioConferencing)
                {
                    //if custom audio conferencing is selected, by preferences
                    if (SessionData.MyPersistantData.UserPreferences.UseCustomAudioConference)
                    {
                        //show choose web only
                        SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_WEB_ONLY, true, bySms);
                    }
                    else
                    {
                        //show web only
                        SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_WEB_ONLY, false, bySms);
                    }
                }
                else
                {
                    SendInviteSelectMeetingTypeScreen.ShowCalenderInvite(this, SendInviteSelectMeetingTypeScreen.MEETING_TYPE_WEB_ONLY, false, bySms);
                }
            }
        }

        /// <summary>
        /// Call-me-back needs audio in the package, dial-out in the package, and both call-me-back
        /// and dial-out enabled in preferences. Any one missing shows the error and starts nothing.
        /// </summary>
        private void HandleCallMe()
        {
            //if audio is not allowed by package
            if (!SessionData.MyPersistantData.UserPackage.AudioConferencing)
            {
                Alert.ShowError(this, Resource.String.ERROR_AUDIO_RESTRICTED_ACCESS, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            //if telephony dialout is not allowed by package or is not enabled by user
            if (!SessionData.MyPersistantData.UserPackage.TelephonyDialOut || !SessionData.MyPersistantData.UserPreferences.TelephonyCallMeBack ||
                    !SessionData.MyPersistantData.UserPreferences.TelephonyDialOut)
            {
                Alert.ShowError(this, Resource.String.ERROR_CALL_ME_BACK_DISALLOWED, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            this.StartActivity(typeof(CallMeBackScreen));
        }

        /// <summary>
        /// Dial-in needs a permanent room and audio. Both checks must pass before the screen opens.
        /// </summary>
        private void HandleDialInMyMtngRoom()
        {
            //if permanent toom is not allowed by package
            if (!SessionData.MyPersistantData.UserPackage.AllowPermanentRoom)
            {
                Alert.ShowError(this, Resource.String.ERROR_RESTRICTED_ACCESS, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            //if audio is not allowed by package
            if (!SessionData.MyPersistantData.UserPackage.AudioConferencing)
            {
                Alert.ShowError(this, Resource.String.ERROR_AUDIO_RESTRICTED_ACCESS, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            this.StartActivity(typeof(DialInMyMeetingRoomScreen));
        }

        /// <summary>
        /// Group dial-out has the same gates as call-me-back except the call-me-back preference. It
        /// reuses the call-me-back error text.
        /// </summary>
        private void HandleGroupDialout()
        {
            //if audio is not allowed by package
            if (!SessionData.MyPersistantData.UserPackage.AudioConferencing)
            {
                Alert.ShowError(this, Resource.String.ERROR_AUDIO_RESTRICTED_ACCESS, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            //if telephony dialout is not allowed by package or is not enabled by user
            if (!SessionData.MyPersistantData.UserPackage.TelephonyDialOut || !SessionData.MyPersistantData.UserPreferences.TelephonyDialOut)
            {
                Alert.ShowError(this, Resource.String.ERROR_CALL_ME_BACK_DISALLOWED, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }
            this.StartActivity(typeof(GroupDialoutScreen));
        }

        /// <summary>
        /// Only audio is required, because the number lists are dial-in numbers.
        /// </summary>
        private void HandleManageNumList()
        {
            //if audio is not allowed by package
            if (!SessionData.MyPersistantData.UserPackage.AudioConferencing)
            {
                Alert.ShowError(this, Resource.String.ERROR_AUDIO_RESTRICTED_ACCESS, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            this.StartActivity(typeof(ManageNumberListScreen));
        }

        /// <summary>
        /// No package check; audio profiles open for every logged-in user.
        /// </summary>
        private void HandleAudioProfiles()
        {
            this.StartActivity(typeof(AudioProfilesScreen));
        }

        /// <summary>
        /// The room details screen reads PermanentRoomDetails, so it is opened only when the
        /// package allows a permanent room.
        /// </summary>
        private void HandleMyMtngRoomDtls()
        {
            //if permanent toom is not allowed by package
            if (!SessionData.MyPersistantData.UserPackage.AllowPermanentRoom)
            {
                Alert.ShowError(this, Resource.String.ERROR_RESTRICTED_ACCESS, Resource.String.ERROR_PACKAGE_RESTRICTION_MESSAGE, false, null);
                return;
            }

            this.StartActivity(typeof(MyMeetingRoomDetailsScreen));
        }

        /// <summary>
        /// Item ids 1 and 2 are the keys OnOptionsItemSelected switches on. Change them in both
        /// places together.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            //settings button, this opens the settings screen
            var beginMeeting = menu.Add(0, 1, 1, Resource.String.SETTINGS);
            beginMeeting.SetIcon(Resource.Drawable.ActionSettings);
            //logout button
            var logout = menu.Add(0, 2, 2, Resource.String.LOGOUT_BUTTON);
            logout.SetIcon(Resource.Drawable.ActionLogout);

            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 1: 
                    //switch to setting screen
                    var intentSettings = new Intent(this, typeof(SettingsScreen));
                    this.StartActivity(intentSettings);
                    return true;
                case 2:
                    //perform logout
                    Logout(typeof(MainOptionsScreen));
                    return true;
            }
            // Any other item falls back to the base activity.
            return base.OnOptionsItemSelected(item);
        }

        //this method loads the session data
        public void LoadSessionData()
        {
            //create the variable for the load details result
            loadDetailsResult = 0;

            //if user package is not blank, i.e, user is logging in again
            if (SessionData.MyPersistantData.UserPackage != null)
            {
                //if account data was retrieved less that 15 days ago, there is no need to reload it, so just exit
                if (System.DateTime.Now.Subtract(SessionData.MyPersistantData.AccountDataRetrievalDate).Days < 15)
                {
                    return;
                }
            }

            //start retrieving the data
            statusDialogLoadDetails = new StatusDialog(this, new TaskFunction(this.LoadData), new ReturnFunction(this.DetailsLoaded), LocalStrings.GetString(Resource.String.DIALOG_INFORMATION_LOADING));
            statusDialogLoadDetails.Start();
        }

        /// <summary>
        /// Calls run in a fixed order and stop at the first non-zero ResultCode, which is kept in
        /// loadDetailsResult. On a stop, fields fetched earlier already hold new values and later
        /// ones keep their old values. The saved retrieval date is not updated, so the next launch
        /// tries again.
        /// </summary>
        public void LoadData()
        {
            //get the latest version code
            versionInfoResult = SessionData.ServiceCommon.CommonGetLatestClientSoftwareVersionInfo(CommonServices.SelvabexServiceCommon.ClientSoftwareType.ANDROID_APP, true);
            if (versionInfoResult.ResultCode != 0)
            {
                loadDetailsResult = versionInfoResult.ResultCode;
                return;
            }

            //get user package
            SessionData.MyPersistantData.UserPackage = SessionData.ServiceUser.UserGetPackageDetails
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (SessionData.MyPersistantData.UserPackage.ResultCode != 0)
            {
                loadDetailsResult = SessionData.MyPersistantData.UserPackage.ResultCode;
                return;
            }

            //get user preferences
            SessionData.MyPersistantData.UserPreferences = SessionData.ServiceUser.UserGetPreferences
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (SessionData.MyPersistantData.UserPreferences.ResultCode != 0)
            {
                loadDetailsResult = SessionData.MyPersistantData.UserPreferences.ResultCode;
                return;
            }

            //get permanent room details
            SessionData.MyPersistantData.PermanentRoomDetails = SessionData.ServiceUser.UserGetPermanentRoomDetails
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (SessionData.MyPersistantData.PermanentRoomDetails.ResultCode != 0)
            {
                loadDetailsResult = SessionData.MyPersistantData.PermanentRoomDetails.ResultCode;
                return;
            }

            //get tarrif groups
            SessionData.MyPersistantData.TarrifGroups = SessionData.ServiceUser.UserGetTarrifGroups
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (SessionData.MyPersistantData.TarrifGroups.ResultCode != 0)
            {
                loadDetailsResult = SessionData.MyPersistantData.TarrifGroups.ResultCode;
                return;
            }

            //get number list default
            SessionData.MyPersistantData.NumberListDefault = SessionData.ServiceUser.UserGetNumberListDefaultsAsTokenizedString
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (SessionData.MyPersistantData.NumberListDefault.ResultCode != 0)
            {
                loadDetailsResult = SessionData.MyPersistantData.NumberListDefault.ResultCode;
                return;
            }

            //get number list of the user
            SessionData.MyPersistantData.NumberList = SessionData.ServiceUser.UserGetNumberList
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (SessionData.MyPersistantData.NumberList.ResultCode != 0)
            {
                loadDetailsResult = SessionData.MyPersistantData.NumberList.ResultCode;
                return;
            }

            //get user contacts
            CommonServices.SelvabexServiceUser.UserGetContactsResult resultUserContact = SessionData.ServiceUser.UserGetContacts
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (resultUserContact.ResultCode != 0)
            {
                loadDetailsResult = resultUserContact.ResultCode;
                return;
            }

            //get user conatct groups
            CommonServices.SelvabexServiceUser.UserGetContactGroupsResult resultContactGroup = SessionData.ServiceUser.UserGetContactGroups
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password
            );
            if (resultContactGroup.ResultCode != 0)
            {
                loadDetailsResult = resultContactGroup.ResultCode;
                return;
            }

            //load user contacts
            SessionData.MyPersistantData.Contacts = new UserContact[resultUserContact.Contacts.Length];
            for(int k = 0; k < resultUserContact.Contacts.Length; k = k + 1)
            {
               SessionData.MyPersistantData.Contacts[k] = new UserContact
               (
                    resultUserContact.Contacts[k].Email, resultUserContact.Contacts[k].Id,
                    resultUserContact.Contacts[k].Name, resultUserContact.Contacts[k].Number
                );
            }

            //load user contact groups
            SessionData.MyPersistantData.ContactGroups = new UserContactGroup[resultContactGroup.Groups.Length];
            for (int k = 0; k < resultContactGroup.Groups.Length; k = k + 1)
            {
                SessionData.MyPersistantData.ContactGroups[k] = new UserContactGroup
                (
                     resultContactGroup.Groups[k].Id, resultContactGroup.Groups[k].Name
                );
                // A group's member array has one slot per ContactIds entry, in the same order as
                // the ids.
                SessionData.MyPersistantData.ContactGroups[k].Contacts = new UserContact[resultContactGroup.Groups[k].ContactIds.Length];
                for (int m = 0; m < resultContactGroup.Groups[k].ContactIds.Length; m = m + 1)
                {
                    // A linear search for every member id, so the work grows as groups × member
                    // ids × contacts.
                    for (int n = 0; n < SessionData.MyPersistantData.Contacts.Length; n++)
                    {
                        if (resultContactGroup.Groups[k].ContactIds[m] == SessionData.MyPersistantData.Contacts[n].Id)
                        {
                            SessionData.MyPersistantData.ContactGroups[k].Contacts[m] = SessionData.MyPersistantData.Contacts[n];
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Code 3 means the session has expired and is checked before the network flag, so it
        /// always wins. Both paths pass true and this screen type to Alert.ShowError.
        /// </summary>
        public void DetailsLoaded(bool networkError, int errorMessage)
        {
            //if error occured
            if (networkError || loadDetailsResult == 3)
            {
                //if user session expired
                if (loadDetailsResult == 3)
                {
                    Alert.ShowError(this, Resource.String.ERROR_LOGIN_SESSION_EXPIRED, Resource.String.TITLE_NOTE, true, typeof(MainOptionsScreen));
                    return;
                }

                //otherwise show the network error message
                Alert.ShowError(this, errorMessage, Resource.String.DIALOG_ERROR_GENERAL, true, typeof(MainOptionsScreen));
                return;
            }

            //if the server returned an error
            if (loadDetailsResult != 0)
            {
                //show the error message
                Alert.ShowError(this, Resource.String.ERROR_NUM_LIST_DEF_UPDT, Resource.String.TITLE_NOTE, true, typeof(MainOptionsScreen));
                return;
            }

            //create user number info after successful retrieval of data
            SessionData.MyPersistantData.NumberInfo = new UserNumberInfo();
            SessionData.MyPersistantData.NumberInfo.LoadNumberList();

            //set the account retrieval date to now
            SessionData.MyPersistantData.AccountDataRetrievalDate = DateTime.Now;

            //save the persistent data after retrieving and loading the session data
            PersistentData.Save(this);

            // A version string with fewer than three parts, or a part that is not a number, throws
            // here. The empty catch then skips the update warning; the data already loaded and
            // saved is kept.
            try
            {
                //check if app update is needed
                string[] tokens = versionInfoResult.Version.Split('.');
                bool appUpdateIsNeeded = false;
                int serverVersionMajor = Int32.Parse(tokens[0]);
                int serverVersionMinor = Int32.Parse(tokens[1]);
                int serverVersionBuild = Int32.Parse(tokens[2]);

                if (serverVersionMajor > VERSION_MAJOR)
                {
                    appUpdateIsNeeded = true;
                }
                else if (serverVersionMajor < VERSION_MAJOR)
                {
                    appUpdateIsNeeded = false;
                }
                else if (serverVersionMinor > VERSION_MINOR)
                {
                    appUpdateIsNeeded = true;
                }
                else if (serverVersionMinor < VERSION_MINOR)
                {
                    appUpdateIsNeeded = false;
                }
                else if (serverVersionBuild > VERSION_BUILD)
                {
                    appUpdateIsNeeded = true;
                }
                else if (serverVersionBuild > VERSION_BUILD)
                {
                    appUpdateIsNeeded = false;
                }

                if (appUpdateIsNeeded)
                {
                    //show the update notification warning
                    Alert.ShowInfo(this, Resource.String.ERROR_APP_UPDATE_AVAILABLE, Resource.String.TITLE_WARNING);
                }
            }
            catch { }
        }
    }
}
