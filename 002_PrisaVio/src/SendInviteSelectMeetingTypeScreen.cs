/*
 * Lets the user pick one of three conferencing kinds from a list, then hands off to another app
 * with a prefilled invitation. OnCreate builds the rows and reads whether the invitation goes by
 * SMS. A tap maps the row position to a meeting type constant and calls the public static
 * ShowCalenderInvite, which needs only a Context and so can also be used without this screen.
 * DoShowCalenderInvite computes a start time rounded up to the next quarter hour with a 30 minute
 * length, then fills either a calendar event (location plus templated description) or an SMS body
 * from session data. It starts the intent and shows an error alert if that fails.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Views;
using Android.Widget;

using Java.Util;

using System.Collections.Generic;
using System.Text;


namespace PrisaVio
{
    [Activity (Label = "@string/SEND_INVITE")]			
    public class SendInviteSelectMeetingTypeScreen : BaseActivity
    {
        private ListView            listView;
        /// <summary>
        /// Row order must match the switch in onOptionSelected: position 0 is audio, 1 is web, 2 is
        /// web and audio.
        /// </summary>
        private List<CustomTableViewRow>    options;

        /// <summary>
        /// Start times are rounded up to a multiple of this many minutes.
        /// </summary>
        private static int MEETING_SCHEDULE_ROUNDOFF_MINUTES = 15;
        /// <summary>
        /// If rounding up leaves fewer than this many minutes before the start, the start moves one
        /// more rounding step later.
        /// </summary>
        private static int MEETING_SCHEDULE_MINIMUM_MINUTE_DIFF = 10;

        private static int MEETING_DEFAULT_DURATION = 30;

        /// <summary>
        /// Taken from the "BY_SMS" intent extra; true builds an SMS message instead of a calendar
        /// event.
        /// </summary>
        private bool bySms = false;

        /// <summary>
        /// Meeting type codes for ShowCalenderInvite; any value other than web-only or audio-only
        /// falls into the combined web and audio branch.
        /// </summary>
        public static int MEETING_TYPE_WEB_ONLY = 1;
        public static int MEETING_TYPE_AUDIO_ONLY = 2;
        public static int MEETING_TYPE_WEB_AND_AUDIO = 3;


        protected override void OnCreate (Bundle bundle)
        {		
            base.OnCreate (bundle);

            SetContentView (Resource.Layout.TableViewPlain);

            listView = FindViewById<ListView> (Resource.Id.PlainTableView);

            options = new List<CustomTableViewRow> ();

            options.Add (new CustomTableViewRow (Resource.String.AUDIO_CONFERENCING));
            options.Add (new CustomTableViewRow (Resource.String.WEB_CONFERENCING));
            options.Add (new CustomTableViewRow (Resource.String.WEB_AND_AUDIO_CONFERENCING));

            // The adapter calls onOptionSelected with the tapped row's position.
            listView.Adapter = new CustomTableViewAdapter (listView, this, options, onOptionSelected);

            bySms = Intent.GetBooleanExtra ("BY_SMS", false);
        }


        /// <summary>
        /// Positions outside 0 to 2 do nothing.
        /// </summary>
        private void onOptionSelected (int position)
        {

            switch (position) {
                case 0:
                    HandleAudio ();
                    break;
                case 1:
                    HandleWeb ();
                    break;
                case 2:
                    HandleWebAudio ();
                    break;
            }
        }

        private void HandleAudio ()
        {
            // customConferencing is always false from this screen, so the custom template branches
            // are reached only through other callers of ShowCalenderInvite.
            ShowCalenderInvite (this, MEETING_TYPE_AUDIO_ONLY, false, bySms);
        }

        private void HandleWeb ()
        {
            ShowCalenderInvite (this, MEETING_TYPE_WEB_ONLY, false, bySms);
        }

        private void HandleWebAudio ()
        {
            ShowCalenderInvite (this, MEETING_TYPE_WEB_AND_AUDIO, false, bySms);
        }






        /// <summary>
        /// The calendar path uses calBeg and calEnd, while the SMS path uses only meetingStartTime;
        /// both share the same rounded start.
        /// </summary>
        private static void DoShowCalenderInvite (Context context, int meetingType, bool customConferencing, bool bySms)
        {		

            Calendar calBeg = Calendar.GetInstance (Java.Util.TimeZone.Default);
            Calendar calEnd = Calendar.GetInstance (Java.Util.TimeZone.Default);

            Intent intent;

            // The calendar path opens an edit screen for a new event; the SMS path uses a "smsto:"
            // URI with no recipient, so the user picks one.
            if (!bySms) {
                intent = new Intent (Intent.ActionEdit);
                intent.SetType ("vnd.android.cursor.item/event");
            } else {
                Android.Net.Uri uri = Android.Net.Uri.Parse ("smsto:");
                intent = new Intent (Intent.ActionSendto, uri);

            }

            System.DateTime now = System.DateTime.Now;

            int mins = now.Minute;
            // Example: at 10:07, 7 % 15 is 7, so nextMins is 7 + 8 = 15, giving 10:15. At minute 0
            // a full step is added, giving 15, because the remainder is 0.
            int nextMins = mins + (MEETING_SCHEDULE_ROUNDOFF_MINUTES - (mins % MEETING_SCHEDULE_ROUNDOFF_MINUTES)); //Round up to the next quarter hour

            // Example: at 10:52, nextMins is 60, only 8 minutes ahead, so it becomes 75, which is
            // 11:15. Values above 59 work because only the difference is added to now.
            if ((nextMins - mins) < MEETING_SCHEDULE_MINIMUM_MINUTE_DIFF) {
                nextMins += MEETING_SCHEDULE_ROUNDOFF_MINUTES;
            }

            // Moves to the rounded minute and drops the seconds.
            System.DateTime meetingStartTime = now.AddMinutes (nextMins - mins).AddSeconds (- now.Second);

            // Java Calendar months are zero-based, hence Month - 1.
            calBeg.Set (meetingStartTime.Year, meetingStartTime.Month - 1, meetingStartTime.Day, meetingStartTime.Hour, meetingStartTime.Minute, 0);

            System.DateTime meetingEndTime = meetingStartTime.AddMinutes (MEETING_DEFAULT_DURATION);

            calEnd.Set (meetingEndTime.Year, meetingEndTime.Month - 1, meetingEndTime.Day, meetingEndTime.Hour, meetingEndTime.Minute, 0);

            string desc = string.Empty;

            if (!bySms) {
                intent.PutExtra ("beginTime", calBeg.TimeInMillis);
                intent.PutExtra ("allDay", false);
                intent.PutExtra ("endTime", calEnd.TimeInMillis);

                // Splits the access code into three groups of three, as xxx-xxx-xxx; a code
                // shorter than nine characters makes Substring throw here, outside the try block.
                string formattedMeetingID = SessionData.MyPersistantData.PermanentRoomDetails.AccessCode.Substring (0, 3) + "-" + SessionData.MyPersistantData.PermanentRoomDetails.AccessCode.Substring (3, 3) + "-" + SessionData.MyPersistantData.PermanentRoomDetails.AccessCode.Substring (6, 3);


                // Each branch picks a description template and an event location; custom variants
                // also fill in the user's custom conference details.
                if (meetingType == MEETING_TYPE_AUDIO_ONLY) {

                    if (!customConferencing) {
                        desc = LocalStrings.GetString (Resource.String.MEETING_LOCATION_DETAILS_AUDIO_ONLY);
                        intent.PutExtra ("eventLocation", LocalStrings.GetString (Resource.String.AUDIO) + " / " + LocalStrings.GetString (Resource.String.PPIN) + SessionData.MyPersistantData.PermanentRoomDetails.PPIN + "#");
                    } else {
                        desc = LocalStrings.GetString (Resource.String.CUSTOM_MEETING_LOCATION_DETAILS_AUDIO_ONLY);
                        desc = desc.Replace ("~*~CUSTOMWEBDETAILS~*~", SessionData.MyPersistantData.UserPreferences.CustomWebConferenceDetails);
                        intent.PutExtra ("eventLocation", LocalStrings.GetString (Resource.String.CUSTOM_WEB_DETAILS) + " / " + LocalStrings.GetString (Resource.String.PPIN) + SessionData.MyPersistantData.PermanentRoomDetails.PPIN + "#");
                    }

                } else if (meetingType == MEETING_TYPE_WEB_ONLY) {

                    if (!customConferencing) {
                        desc = LocalStrings.GetString (Resource.String.MEETING_LOCATION_DETAILS_WEB_ONLY);
                        intent.PutExtra ("eventLocation", LocalStrings.GetString (Resource.String.WEB) + " / " + LocalStrings.GetString (Resource.String.ACCESS_CODE) + formattedMeetingID);

                    } else {
                        desc = LocalStrings.GetString (Resource.String.CUSTOM_MEETING_LOCATION_DETAILS_WEB_ONLY);
                        desc = desc.Replace ("~*~CUSTOMAUDIODETAILS~*~", SessionData.MyPersistantData.UserPreferences.CustomAudioConferenceDetails);
                        intent.PutExtra ("eventLocation", LocalStrings.GetString (Resource.String.CUSTOM_WEB_DETAILS) + " / " + LocalStrings.GetString (Resource.String.ACCESS_CODE) + formattedMeetingID);
                    }

                } else {
                    desc = LocalStrings.GetString (Resource.String.MEETING_LOCATION_DETAILS_AUDIO_AND_WEB);
                    intent.PutExtra ("eventLocation", LocalStrings.GetString (Resource.String.WEB) + " / " + LocalStrings.GetString (Resource.String.ACCESS_CODE) + formattedMeetingID + " / " + LocalStrings.GetString (Resource.String.PPIN) + SessionData.MyPersistantData.PermanentRoomDetails.PPIN + "#");
                }

                // Replace leaves the text unchanged when a marker is absent, so this one list of
                // substitutions serves every template.
                desc = desc.Replace ("~*~JOINMEETINGURL~*~", LocalStrings.GetString (Resource.String.JOIN_MEETING_WEB_CONFERENCE));
                desc = desc.Replace ("~*~APPLICATIONINSTALLEREXE~*~", LocalStrings.GetString (Resource.String.APP_INSTALLER_EXE));
                desc = desc.Replace ("~*~APPLICATIONINSTALLERZIP~*~", LocalStrings.GetString (Resource.String.APP_INSTALLER_ZIP));
                desc = desc.Replace ("~*~NUMBERLISTURL~*~", LocalStrings.GetString (Resource.String.NUMBER_LIST_URL));
                desc = desc.Replace ("~*~MEETING_ID~*~", formattedMeetingID);
                desc = desc.Replace ("~*~AUDIOPPIN~*~", SessionData.MyPersistantData.PermanentRoomDetails.PPIN);



                // Lists only the numbers flagged as default, one per line, indented four spaces,
                // as "tariff group: number".
                StringBuilder userNumbers = new StringBuilder ();
                for (int i = 0; i < SessionData.MyPersistantData.NumberInfo.UserNumbers.Length; i++) {
                    if (SessionData.MyPersistantData.NumberInfo.UserNumbers [i].IsDefault) {
                        userNumbers.Append ("    ");
                        userNumbers.Append (SessionData.MyPersistantData.NumberInfo.UserNumbers [i].TariffGroup);
                        userNumbers.Append (": ");
                        userNumbers.Append (SessionData.MyPersistantData.NumberInfo.UserNumbers [i].VisualDDI);
                        userNumbers.Append ("\n");
                    }
                }

                // Whitespace-only messages count as empty, and then both the header and body
                // markers are removed.
                if (!string.IsNullOrWhiteSpace (SessionData.MyPersistantData.UserPreferences.AdditionalInvitationMessage)) {
                    desc = desc.Replace ("~*~ADDTIONALINFORMATIONHEADER~*~", LocalStrings.GetString (Resource.String.ADDITIONAL_INFORMATION));
                    desc = desc.Replace ("~*~ADDTIONALINFORMATION~*~", SessionData.MyPersistantData.UserPreferences.AdditionalInvitationMessage);
                } else {
                    desc = desc.Replace ("~*~ADDTIONALINFORMATIONHEADER~*~", "");
                    desc = desc.Replace ("~*~ADDTIONALINFORMATION~*~", "");
                }

                desc = desc.Replace ("~*~AUDIONUMBERLIST~*~", userNumbers.ToString ());
                // MEETINGID gets the raw access code, while MEETING_ID above gets the dashed form.
                desc = desc.Replace ("~*~MEETINGID~*~", SessionData.MyPersistantData.PermanentRoomDetails.AccessCode);
                desc = desc.Replace ("~*~APPLICATIONTITLE~*~", LocalStrings.GetString (Resource.String.APP_INSTALL_LOC));
                desc = desc.Replace ("~*~APPLICATIONURL~*~", LocalStrings.GetString (Resource.String.APP_INSTALL_URL));

                intent.PutExtra ("description", desc);
            } else {
                // The SMS path uses its own template; the date comes from meetingStartTime in
                // local time.
                desc = LocalStrings.GetString (Resource.String.SMS_MEETING_INVITATION);
                desc = desc.Replace ("~*~AUDIOPPIN~*~", SessionData.MyPersistantData.PermanentRoomDetails.PPIN);
                desc = desc.Replace ("~*~DATE_TIME~*~", meetingStartTime.ToString ("MMM dd, yyyy/HH:mm"));


                string firstNumberTariffGroup = LocalStrings.GetString (Resource.String.UK_GEN_TARIFF_GROUP);
                string secondNumberTariffGroup = LocalStrings.GetString (Resource.String.UK_GEN_TARIFF_GROUP_WIDEBAND);


                // Fills each marker with the number whose tariff group matches one of the two
                // localized group names. After the first match the marker is gone, so later
                // numbers in the same group change nothing.
                for (int i = 0; i < SessionData.MyPersistantData.NumberInfo.UserNumbers.Length; i++) {
                    if (SessionData.MyPersistantData.NumberInfo.UserNumbers [i].TariffGroup.Equals (firstNumberTariffGroup)) {
                        desc = desc.Replace ("~*~FIRST_NUMBER~*~", SessionData.MyPersistantData.NumberInfo.UserNumbers [i].VisualDDI);
                    } else if (SessionData.MyPersistantData.NumberInfo.UserNumbers [i].TariffGroup.Equals (secondNumberTariffGroup)) {
                        desc = desc.Replace ("~*~SECOND_NUMBER~*~", SessionData.MyPersistantData.NumberInfo.UserNumbers [i].VisualDDI);
                    }
                }

                // Markers with no matching number are blanked so they never reach the message.
                desc = desc.Replace ("~*~FIRST_NUMBER~*~", "");
                desc = desc.Replace ("~*~SECOND_NUMBER~*~", "");

                intent.PutExtra ("sms_body", desc);


            }

            // If StartActivity throws, for instance when no app handles the intent, the user sees
            // an alert instead of a crash.
            try {

                context.StartActivity (intent);
            } catch {
                Alert.ShowError (context, Resource.String.ERROR_OPENING_CALENDAR, Resource.String.LATERAL_ALERT_OK_BUTTON, false, null);
            }
        }

        /// <summary>
        /// Public entry point; it only forwards to DoShowCalenderInvite.
        /// </summary>
        public static void ShowCalenderInvite (Context context, int meetingType, bool customConferencing, bool bySms)
        {
            DoShowCalenderInvite (context, meetingType, customConferencing, bySms);	
        }


    }
}
