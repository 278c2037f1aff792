using System;
using System.Collections;
using CommonServices.SelvabexServiceUser;

namespace PrisaVio

{
	/// <summary>
	/// This is a class represenation of a user along with all the data required.
	/// </summary>
	[Serializable]
	public class UserData
	{
		//User Login Data
		public String EmailId;
		/// <summary>
		/// Password is kept alongside the email because every service call in the app sends both.
		/// </summary>
		public String Password;
		public String FullName;
		public ArrayList AudioMeetings;
		public String MyNumber;
		/// <summary>
		/// Minus one means no country has been chosen yet, and the call-back screen then falls back
		/// to the starred default.
		/// </summary>
		public int MyCountryCodeIndex = -1;
		public String MyMeetingRoomNumber;
		/// <summary>
		/// Logout moves this date back a year rather than clearing it, so the stored data looks out
		/// of date.
		/// </summary>
		public DateTime AccountDataRetrievalDate;
		

		//User related data
		public UserGetPreferencesResult UserPreferences;
		public UserGetPackageDetailsResult UserPackage;
		public UserGetPermanentRoomDetailsResult PermanentRoomDetails;
		public UserGetTarrifGroupsResult TarrifGroups;
		public UserGetNumberListDefaultsAsTokenizedStringResult NumberListDefault;
		public UserGetNumberListResult NumberList;
		public UserNumberInfo NumberInfo;
		public UserContact[] Contacts;
		public UserContactGroup[] ContactGroups;

		public UserData (){
			// AudioMeetings is created here so profiles can be added before anything is loaded,
			// and it holds only AudioMeeting items.
			this.AudioMeetings = new ArrayList();
		}
		
	}
}
