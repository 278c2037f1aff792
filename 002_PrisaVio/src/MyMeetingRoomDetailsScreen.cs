/*
 * Shows the user's permanent meeting room access code, moderator PIN and participant PIN, all read
 * from the stored room details, in three labels.
 */
using System;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;

namespace PrisaVio
{
    [Activity(Label = "@string/MY_MEETING_ROOM_DETAILS")]
    public class MyMeetingRoomDetailsScreen : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.MyMeetingRoomDetails);

            TextView lblRoomId = (TextView)FindViewById(Resource.Id.lblRoomId);
            TextView lblModeratorPin = (TextView)FindViewById(Resource.Id.lblModeratorPin);
            TextView lblParticipantPin = (TextView)FindViewById(Resource.Id.lblParticipantPin);

            //fill the fields
            string accessCode = SessionData.MyPersistantData.PermanentRoomDetails.AccessCode.Substring(0,3) + "-" +
                                    SessionData.MyPersistantData.PermanentRoomDetails.AccessCode.Substring(3, 3) + "-" +
                                    SessionData.MyPersistantData.PermanentRoomDetails.AccessCode.Substring(6, 3);
            // The access code is shown in three groups of three characters, so "123456789" appears
            // as 123-456-789. The code needs at least nine characters for Substring, and any
            // characters after the ninth are not shown.
            lblRoomId.Text = LocalStrings.GetString(Resource.String.ITEM_USER_ID) + ": " + accessCode;
            // Both PINs are shown with a trailing "#".
            lblModeratorPin.Text = LocalStrings.GetString(Resource.String.ITEM_MPIN) + ": " + SessionData.MyPersistantData.PermanentRoomDetails.MPIN + "#";
            lblParticipantPin.Text = LocalStrings.GetString(Resource.String.ITEM_PPIN) + ": " + SessionData.MyPersistantData.PermanentRoomDetails.PPIN + "#";
        }
    }
}
