namespace PrisaVio
{
	/// <summary>
	/// Application wide resource class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues() {
		}

		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}

		/// <summary>
		/// Graphical assets.
		/// </summary>
		public class Drawable {
			
			// aapt resource value: 0x7f020004
			public const int ActionLogout = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int ActionSettings = 2130837509;
			
			// aapt resource value: 0x7f020000
			public const int disclosure = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int Icon = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int logout = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int settings = 2130837507;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}

		/// <summary>
		/// Resource id's.
		/// </summary>
		public class Id {
			
			// aapt resource value: 0x7f06002f
			public const int AddEdit_Add = 2131099695;
			
			// aapt resource value: 0x7f060030
			public const int CatDialoutContactList_txtSearch = 2131099696;
			
			// aapt resource value: 0x7f060031
			public const int GroupDialout_btnDialOut = 2131099697;
			
			// aapt resource value: 0x7f060032
			public const int GroupDialout_listView = 2131099698;
			
			// aapt resource value: 0x7f060033
			public const int Group_ContactList_Emptylist = 2131099699;
			
			// aapt resource value: 0x7f060034
			public const int JoinAudio_btnJoin = 2131099700;
			
			// aapt resource value: 0x7f060035
			public const int JoinAudio_lblNumber = 2131099701;
			
			// aapt resource value: 0x7f060036
			public const int JoinAudio_lblPin = 2131099702;
			
			// aapt resource value: 0x7f060037
			public const int Login_btnLogin = 2131099703;
			
			// aapt resource value: 0x7f060038
			public const int Login_chkSavePassword = 2131099704;
			
			// aapt resource value: 0x7f060039
			public const int Login_txtEmail = 2131099705;
			
			// aapt resource value: 0x7f06003a
			public const int Login_txtPassword = 2131099706;
			
			// aapt resource value: 0x7f06003b
			public const int PlainTableView = 2131099707;
			
			// aapt resource value: 0x7f06003c
			public const int btnAddAudioProfile = 2131099708;
			
			// aapt resource value: 0x7f060006
			public const int btnAddProfile = 2131099654;
			
			// aapt resource value: 0x7f06000d
			public const int btnCallMe = 2131099661;
			
			// aapt resource value: 0x7f060016
			public const int btnDialIn = 2131099670;
			
			// aapt resource value: 0x7f060007
			public const int btnEditProfile = 2131099655;
			
			// aapt resource value: 0x7f060018
			public const int btnGroupDialout = 2131099672;
			
			// aapt resource value: 0x7f06001d
			public const int btnJoinAudioMeeting = 2131099677;
			
			// aapt resource value: 0x7f060023
			public const int btnLogin = 2131099683;
			
			// aapt resource value: 0x7f060027
			public const int btnUpdateNumList = 2131099687;
			
			// aapt resource value: 0x7f06003d
			public const int btn_update = 2131099709;
			
			// aapt resource value: 0x7f06000e
			public const int checkBoxRow = 2131099662;
			
			// aapt resource value: 0x7f060022
			public const int checkBoxSaveCredentials = 2131099682;
			
			// aapt resource value: 0x7f06003e
			public const int empty = 2131099710;
			
			// aapt resource value: 0x7f06001a
			public const int emptyViewContacts = 2131099674;
			
			// aapt resource value: 0x7f060009
			public const int emptyViewProfiles = 2131099657;
			
			// aapt resource value: 0x7f06001e
			public const int imageView1 = 2131099678;
			
			// aapt resource value: 0x7f06000a
			public const int lblCountryCode = 2131099658;
			
			// aapt resource value: 0x7f060013
			public const int lblLocalAccssNm = 2131099667;
			
			// aapt resource value: 0x7f06003f
			public const int lblModeratorPin = 2131099711;
			
			// aapt resource value: 0x7f06002b
			public const int lblMyMtngRmDtlsMsg = 2131099691;
			
			// aapt resource value: 0x7f060028
			public const int lblMyMtngRmId = 2131099688;
			
			// aapt resource value: 0x7f060029
			public const int lblMyMtngRmOPin = 2131099689;
			
			// aapt resource value: 0x7f06002a
			public const int lblMyMtngRmPPin = 2131099690;
			
			// aapt resource value: 0x7f060015
			public const int lblOrganizerPin = 2131099669;
			
			// aapt resource value: 0x7f060040
			public const int lblParticipantPin = 2131099712;
			
			// aapt resource value: 0x7f06001b
			public const int lblProfileNumber = 2131099675;
			
			// aapt resource value: 0x7f06001c
			public const int lblProfilePin = 2131099676;
			
			// aapt resource value: 0x7f060041
			public const int lblRoomId = 2131099713;
			
			// aapt resource value: 0x7f060002
			public const int linearLayout1 = 2131099650;
			
			// aapt resource value: 0x7f060008
			public const int listViewAudioProfiles = 2131099656;
			
			// aapt resource value: 0x7f060019
			public const int listViewContacts = 2131099673;
			
			// aapt resource value: 0x7f060026
			public const int listViewNumbers = 2131099686;
			
			// aapt resource value: 0x7f060025
			public const int listViewOptions = 2131099685;
			
			// aapt resource value: 0x7f06002c
			public const int listViewSendInviteOptions = 2131099692;
			
			// aapt resource value: 0x7f060042
			public const int lstAudioProfiles = 2131099714;
			
			// aapt resource value: 0x7f060001
			public const int m_table_menu = 2131099649;
			
			// aapt resource value: 0x7f06002d
			public const int menu_addProfile = 2131099693;
			
			// aapt resource value: 0x7f06002e
			public const int menu_editProfile = 2131099694;
			
			// aapt resource value: 0x7f060043
			public const int num_list = 2131099715;
			
			// aapt resource value: 0x7f060024
			public const int rootLayout = 2131099684;
			
			// aapt resource value: 0x7f060000
			public const int scrollview = 2131099648;
			
			// aapt resource value: 0x7f060044
			public const int settings_list = 2131099716;
			
			// aapt resource value: 0x7f06000b
			public const int spnCountryCode = 2131099659;
			
			// aapt resource value: 0x7f060045
			public const int spnCountryCodes = 2131099717;
			
			// aapt resource value: 0x7f060014
			public const int spnLocalAccssNm = 2131099668;
			
			// aapt resource value: 0x7f060046
			public const int spnLocalAcssNm = 2131099718;
			
			// aapt resource value: 0x7f060010
			public const int subTitleRow = 2131099664;
			
			// aapt resource value: 0x7f060012
			public const int tableViewRowImage = 2131099666;
			
			// aapt resource value: 0x7f060011
			public const int tableViewRowText = 2131099665;
			
			// aapt resource value: 0x7f06001f
			public const int textView1 = 2131099679;
			
			// aapt resource value: 0x7f06000f
			public const int titleRow = 2131099663;
			
			// aapt resource value: 0x7f060020
			public const int txtEmail = 2131099680;
			
			// aapt resource value: 0x7f060047
			public const int txtMPIN = 2131099719;
			
			// aapt resource value: 0x7f06000c
			public const int txtNumber = 2131099660;
			
			// aapt resource value: 0x7f060048
			public const int txtNumberToCall = 2131099720;
			
			// aapt resource value: 0x7f060021
			public const int txtPassword = 2131099681;
			
			// aapt resource value: 0x7f060005
			public const int txtProfileAudioPin = 2131099653;
			
			// aapt resource value: 0x7f060004
			public const int txtProfileDialInNumber = 2131099652;
			
			// aapt resource value: 0x7f060003
			public const int txtProfileName = 2131099651;
			
			// aapt resource value: 0x7f060049
			public const int txtProfileNumber = 2131099721;
			
			// aapt resource value: 0x7f06004a
			public const int txtProfilePin = 2131099722;
			
			// aapt resource value: 0x7f060017
			public const int txtSearchContacts = 2131099671;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		/// <summary>
		/// Resource xml layouts.
		/// </summary>
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int AddAudioProfileScreen = 2130903040;
			
			// aapt resource value: 0x7f03000e
			public const int AudioProfileEntry = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int AudioProfileList = 2130903055;
			
			// aapt resource value: 0x7f030001
			public const int AudioProfilesScreen = 2130903041;
			
			// aapt resource value: 0x7f030010
			public const int CallMe = 2130903056;
			
			// aapt resource value: 0x7f030002
			public const int CallMeBackScreen = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int CustomListViewRow = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int CustomListViewRowNoSubtitle = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int CustomTableViewRow = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int DialInMyMeetingRoomScreen = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int GroupDialoutScreen = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int JoinAudioProfileScreen = 2130903048;
			
			// aapt resource value: 0x7f030011
			public const int JoinMeetingRoom = 2130903057;
			
			// aapt resource value: 0x7f030009
			public const int LoginScreen = 2130903049;
			
			// aapt resource value: 0x7f030012
			public const int MainOptions = 2130903058;
			
			// aapt resource value: 0x7f03000a
			public const int MainOptionsScreen = 2130903050;
			
			// aapt resource value: 0x7f030013
			public const int ManageNumberList = 2130903059;
			
			// aapt resource value: 0x7f03000b
			public const int ManageNumberListScreen = 2130903051;
			
			// aapt resource value: 0x7f030014
			public const int MyMeetingRoomDetails = 2130903060;
			
			// aapt resource value: 0x7f03000c
			public const int MyMeetingRoomDetailsScreen = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int SendInviteSelectMeetingTypeScreen = 2130903053;
			
			// aapt resource value: 0x7f030015
			public const int TableViewPlain = 2130903061;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}

		public class Menu {
			
			// aapt resource value: 0x7f070000
			public const int AddEditMenu = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int AudioProfilesMenu = 2131165185;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		/// <summary>
		/// Localized strings.
		/// </summary>
		public class String {
			
			// aapt resource value: 0x7f0500a5
			public const int ACCESS_CODE = 2131034277;
			
			// aapt resource value: 0x7f050000
			public const int ACCESS_DENIED = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int ACCESS_DENIED_APPLICATION_DATA = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int ACCESS_DENIED_APPLICATION_DATA_SAVE = 2131034114;
			
			// aapt resource value: 0x7f0500a6
			public const int ADDITIONAL_INFORMATION = 2131034278;
			
			// aapt resource value: 0x7f050003
			public const int ADDITIONAL_INVITATION_HEADER = 2131034115;
			
			// aapt resource value: 0x7f050013
			public const int ADD_AUDIO_MEETING_NUMBER_MSG = 2131034131;
			
			// aapt resource value: 0x7f050004
			public const int ADD_AUDIO_MEETING_SCREEN_TITLE = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int ADD_EDIT_AUDIO_MEETING_SCREEN_TITLE = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int ADD_NEW_AUDIO_MEETING = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int APPLICATION_INSTALLER_EXE = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int APPLICATION_INSTALLER_ZIP = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int APPLICATION_TITLE = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int APPLICATION_URL = 2131034122;
			
			// aapt resource value: 0x7f0500a7
			public const int APP_INSTALLER_EXE = 2131034279;
			
			// aapt resource value: 0x7f0500a8
			public const int APP_INSTALLER_ZIP = 2131034280;
			
			// aapt resource value: 0x7f0500a9
			public const int APP_INSTALL_LOC = 2131034281;
			
			// aapt resource value: 0x7f0500aa
			public const int APP_INSTALL_URL = 2131034282;
			
			// aapt resource value: 0x7f05000d
			public const int AUDIO = 2131034125;
			
			// aapt resource value: 0x7f0500ab
			public const int AUDIO_CONFERENCING = 2131034283;
			
			// aapt resource value: 0x7f05000e
			public const int AUDIO_CONFERENCING_NOT_AVAILABLE = 2131034126;
			
			// aapt resource value: 0x7f05000c
			public const int AUDIO_MEETING_LOCATION_TEXT = 2131034124;
			
			// aapt resource value: 0x7f05000f
			public const int AUDIO_ONLY = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int AUDIO_PIN = 2131034128;
			
			// aapt resource value: 0x7f0500ac
			public const int AUDIO_PROFILES = 2131034284;
			
			// aapt resource value: 0x7f050011
			public const int AUTHENTICATING = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int AUTHENTICATION_FAILURE = 2131034130;
			
			// aapt resource value: 0x7f050014
			public const int BACK = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int CALANDER_ACCESS_DENIED = 2131034133;
			
			// aapt resource value: 0x7f050017
			public const int CALLING = 2131034135;
			
			// aapt resource value: 0x7f050016
			public const int CALL_ME = 2131034134;
			
			// aapt resource value: 0x7f050018
			public const int CALL_ME_BACK = 2131034136;
			
			// aapt resource value: 0x7f05000b
			public const int CALL_ME_BACK_NOT_AVAILABLE = 2131034123;
			
			// aapt resource value: 0x7f05001a
			public const int CALL_ME_MSG = 2131034138;
			
			// aapt resource value: 0x7f0500ad
			public const int CALL_ME_STATUS = 2131034285;
			
			// aapt resource value: 0x7f0500ae
			public const int CALL_ME_STATUS_ERROR = 2131034286;
			
			// aapt resource value: 0x7f0500af
			public const int CALL_ME_STATUS_ERROR_TITLE = 2131034287;
			
			// aapt resource value: 0x7f0500b0
			public const int CALL_ME_STATUS_MESSAGE = 2131034288;
			
			// aapt resource value: 0x7f0500b1
			public const int CALL_ME_STATUS_TITLE = 2131034289;
			
			// aapt resource value: 0x7f05001b
			public const int CALL_ME_SUCCESSFULL = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int CANCEL = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int CHECKING_VERSION = 2131034141;
			
			// aapt resource value: 0x7f05001e
			public const int CLOSE = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public const int COMPLETE_NUMBER_LIST_URL = 2131034143;
			
			// aapt resource value: 0x7f050020
			public const int CONFIRM = 2131034144;
			
			// aapt resource value: 0x7f050021
			public const int CONTACTS = 2131034145;
			
			// aapt resource value: 0x7f050022
			public const int COPYRIGHT_MESSAGE = 2131034146;
			
			// aapt resource value: 0x7f050024
			public const int COUNTRY_CODE = 2131034148;
			
			// aapt resource value: 0x7f050023
			public const int COUNTRY_CODES = 2131034147;
			
			// aapt resource value: 0x7f050025
			public const int COUNTRY_CODE_LABEL = 2131034149;
			
			// aapt resource value: 0x7f0500b2
			public const int CUSTOM_MEETING_LOCATION_DETAILS_AUDIO_ONLY = 2131034290;
			
			// aapt resource value: 0x7f0500b3
			public const int CUSTOM_MEETING_LOCATION_DETAILS_WEB_ONLY = 2131034291;
			
			// aapt resource value: 0x7f0500b4
			public const int CUSTOM_WEB_DETAILS = 2131034292;
			
			// aapt resource value: 0x7f0500b5
			public const int Campaign = 2131034293;
			
			// aapt resource value: 0x7f0500b6
			public const int DEFAULT_SERVER_ID = 2131034294;
			
			// aapt resource value: 0x7f0500b7
			public const int DELETE = 2131034295;
			
			// aapt resource value: 0x7f050026
			public const int DELETE_PROFILE = 2131034150;
			
			// aapt resource value: 0x7f0500b8
			public const int DELETE_PROFILE_MESSAGE = 2131034296;
			
			// aapt resource value: 0x7f05002c
			public const int DIALING_OUT = 2131034156;
			
			// aapt resource value: 0x7f0500b9
			public const int DIALOG_ERROR_GENERAL = 2131034297;
			
			// aapt resource value: 0x7f0500ba
			public const int DIALOG_INFORMATION_LOADING = 2131034298;
			
			// aapt resource value: 0x7f0500bb
			public const int DIALOG_NUMBER_LIST_UPDATING = 2131034299;
			
			// aapt resource value: 0x7f0500bc
			public const int DIALOUT_FAIL = 2131034300;
			
			// aapt resource value: 0x7f0500bd
			public const int DIALOUT_REQUEST_FAILED = 2131034301;
			
			// aapt resource value: 0x7f0500be
			public const int DIALOUT_SUCCESS = 2131034302;
			
			// aapt resource value: 0x7f050027
			public const int DIAL_IN = 2131034151;
			
			// aapt resource value: 0x7f050028
			public const int DIAL_IN_NUMBER = 2131034152;
			
			// aapt resource value: 0x7f05002a
			public const int DIAL_IN_NUMBER_NOT_SELECTED = 2131034154;
			
			// aapt resource value: 0x7f050029
			public const int DIAL_IN_NUMBER_NOT_SPECIFIED = 2131034153;
			
			// aapt resource value: 0x7f0500bf
			public const int DIAL_IN_TO_MY_MEETING_ROOM = 2131034303;
			
			// aapt resource value: 0x7f05002b
			public const int DIAL_OUT = 2131034155;
			
			// aapt resource value: 0x7f05002d
			public const int DUMMY_EMAIL = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int DUMMY_PASSWORD = 2131034158;
			
			// aapt resource value: 0x7f0500c0
			public const int EDIT = 2131034304;
			
			// aapt resource value: 0x7f0500c1
			public const int EDIT_AUDIO_MEETING = 2131034305;
			
			// aapt resource value: 0x7f05002f
			public const int EDIT_PROFILE = 2131034159;
			
			// aapt resource value: 0x7f050030
			public const int EMAIL = 2131034160;
			
			// aapt resource value: 0x7f050031
			public const int EMAIL_NOT_SPECIFIED = 2131034161;
			
			// aapt resource value: 0x7f050032
			public const int EMPTY_GROUP = 2131034162;
			
			// aapt resource value: 0x7f050033
			public const int ERROR = 2131034163;
			
			// aapt resource value: 0x7f0500c2
			public const int ERROR_APP_UPDATE_AVAILABLE = 2131034306;
			
			// aapt resource value: 0x7f0500c3
			public const int ERROR_AUDIO_RESTRICTED_ACCESS = 2131034307;
			
			// aapt resource value: 0x7f0500c4
			public const int ERROR_CALL_ME_BACK_DISALLOWED = 2131034308;
			
			// aapt resource value: 0x7f0500c5
			public const int ERROR_LOGIN_SESSION_EXPIRED = 2131034309;
			
			// aapt resource value: 0x7f0500c6
			public const int ERROR_NO_INTERNET_CONNECTIVITY = 2131034310;
			
			// aapt resource value: 0x7f0500c7
			public const int ERROR_NUM_LIST_DEF_UPDT = 2131034311;
			
			// aapt resource value: 0x7f0500c8
			public const int ERROR_OPENING_CALENDAR = 2131034312;
			
			// aapt resource value: 0x7f0500c9
			public const int ERROR_PACKAGE_RESTRICTION_MESSAGE = 2131034313;
			
			// aapt resource value: 0x7f0500ca
			public const int ERROR_RESTRICTED_ACCESS = 2131034314;
			
			// aapt resource value: 0x7f05008d
			public const int ERROR_SIGNING_IN = 2131034253;
			
			// aapt resource value: 0x7f0500cb
			public const int ERROR_WEB_CONNECTION = 2131034315;
			
			// aapt resource value: 0x7f050034
			public const int FEATURE_NOT_AVAILABLE = 2131034164;
			
			// aapt resource value: 0x7f050035
			public const int GROUP_DIALOUT = 2131034165;
			
			// aapt resource value: 0x7f050036
			public const int GROUP_DIALOUT_HEADER = 2131034166;
			
			// aapt resource value: 0x7f0500cc
			public const int GROUP_DIALOUT_INFO = 2131034316;
			
			// aapt resource value: 0x7f050037
			public const int GROUP_DIALOUT_SUCCESSFULL = 2131034167;
			
			// aapt resource value: 0x7f050038
			public const int INFORMATION = 2131034168;
			
			// aapt resource value: 0x7f0500cd
			public const int INVALID_EMAIL_OR_PASSWORD = 2131034317;
			
			// aapt resource value: 0x7f050039
			public const int INVALID_NUMBER_SPECIFIED = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int INVALID_PIN_SPECIFIED = 2131034170;
			
			// aapt resource value: 0x7f05003c
			public const int INVALID_RESPONSE = 2131034172;
			
			// aapt resource value: 0x7f05003b
			public const int INVALID_SERVER_MSG = 2131034171;
			
			// aapt resource value: 0x7f05003d
			public const int INVITATION_FOOTER_MESSAGE = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int INVITATION_MESSAGE_AUDIO_CUSTOM_WEB = 2131034174;
			
			// aapt resource value: 0x7f05003f
			public const int INVITATION_MESSAGE_AUDIO_ONLY = 2131034175;
			
			// aapt resource value: 0x7f050043
			public const int INVITATION_MESSAGE_SMS = 2131034179;
			
			// aapt resource value: 0x7f050040
			public const int INVITATION_MESSAGE_WEB_AND_AUDIO = 2131034176;
			
			// aapt resource value: 0x7f050041
			public const int INVITATION_MESSAGE_WEB_CUSTOM_AUDIO = 2131034177;
			
			// aapt resource value: 0x7f050042
			public const int INVITATION_MESSAGE_WEB_ONLY = 2131034178;
			
			// aapt resource value: 0x7f0500ce
			public const int ITEM_MPIN = 2131034318;
			
			// aapt resource value: 0x7f0500cf
			public const int ITEM_PPIN = 2131034319;
			
			// aapt resource value: 0x7f0500d0
			public const int ITEM_USER_ID = 2131034320;
			
			// aapt resource value: 0x7f050044
			public const int JOIN = 2131034180;
			
			// aapt resource value: 0x7f050045
			public const int JOIN_AUDIO_MEETING = 2131034181;
			
			// aapt resource value: 0x7f050046
			public const int JOIN_AUDIO_MEETING_SCREEN_TITLE = 2131034182;
			
			// aapt resource value: 0x7f050047
			public const int JOIN_MEETING = 2131034183;
			
			// aapt resource value: 0x7f050048
			public const int JOIN_MEETING_URL = 2131034184;
			
			// aapt resource value: 0x7f0500d1
			public const int JOIN_MEETING_WEB_CONFERENCE = 2131034321;
			
			// aapt resource value: 0x7f050049
			public const int JOIN_MY_MEETING_ROOM = 2131034185;
			
			// aapt resource value: 0x7f0500d2
			public const int LATERAL_ALERT_OK_BUTTON = 2131034322;
			
			// aapt resource value: 0x7f0500d3
			public const int LOADING_CONTACTS = 2131034323;
			
			// aapt resource value: 0x7f05004d
			public const int LOADING_DETAILS = 2131034189;
			
			// aapt resource value: 0x7f05004c
			public const int LOADING_NUMBERS = 2131034188;
			
			// aapt resource value: 0x7f05004e
			public const int LOCAL_ACCESS_NUMBER = 2131034190;
			
			// aapt resource value: 0x7f0500d4
			public const int LOGGING_IN = 2131034324;
			
			// aapt resource value: 0x7f05004a
			public const int LOGIN = 2131034186;
			
			// aapt resource value: 0x7f0500d5
			public const int LOGIN_FAILED = 2131034325;
			
			// aapt resource value: 0x7f05004b
			public const int LOGOUT = 2131034187;
			
			// aapt resource value: 0x7f0500d6
			public const int LOGOUT_BUTTON = 2131034326;
			
			// aapt resource value: 0x7f05004f
			public const int MANAGE_NUMBER_LIST_MESSAGE = 2131034191;
			
			// aapt resource value: 0x7f050050
			public const int MANAGE_NUMBER_LIST_SCREEN_TITLE = 2131034192;
			
			// aapt resource value: 0x7f050051
			public const int MANAGE_NUM_LIST = 2131034193;
			
			// aapt resource value: 0x7f050052
			public const int MEETING_DELETE_CONFIRMATION = 2131034194;
			
			// aapt resource value: 0x7f050053
			public const int MEETING_ID = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int MEETING_ID_CLN = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int MEETING_JOIN_FAILED = 2131034197;
			
			// aapt resource value: 0x7f0500d7
			public const int MEETING_LOCATION_DETAILS_AUDIO_AND_WEB = 2131034327;
			
			// aapt resource value: 0x7f0500d8
			public const int MEETING_LOCATION_DETAILS_AUDIO_ONLY = 2131034328;
			
			// aapt resource value: 0x7f0500d9
			public const int MEETING_LOCATION_DETAILS_WEB_ONLY = 2131034329;
			
			// aapt resource value: 0x7f050056
			public const int MEETING_NAME = 2131034198;
			
			// aapt resource value: 0x7f050057
			public const int MEETING_NAME_CONFLICT_MESSAGE = 2131034199;
			
			// aapt resource value: 0x7f050058
			public const int MEETING_NAME_NOT_SPECIFIED = 2131034200;
			
			// aapt resource value: 0x7f0500da
			public const int MESSAGE = 2131034330;
			
			// aapt resource value: 0x7f050059
			public const int MY_COUNTRY_CODE = 2131034201;
			
			// aapt resource value: 0x7f05005a
			public const int MY_MEETING_ROOM_DETAILS = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int MY_MEETING_ROOM_DETAILS_EXT_MSG = 2131034203;
			
			// aapt resource value: 0x7f05005c
			public const int MY_MEETING_ROOM_DETAILS_EXT_MSG_NO_AUDIO = 2131034204;
			
			// aapt resource value: 0x7f05005d
			public const int MY_MEETING_ROOM_DETAILS_MENU = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public const int MY_MEETING_ROOM_DETAILS_SCREEN_TITLE = 2131034206;
			
			// aapt resource value: 0x7f05005f
			public const int MY_NUMBER = 2131034207;
			
			// aapt resource value: 0x7f050060
			public const int MY_NUMBER_CLN = 2131034208;
			
			// aapt resource value: 0x7f050061
			public const int NAME = 2131034209;
			
			// aapt resource value: 0x7f050062
			public const int NETWORK_CONNECTION_NOT_AVAILABLE = 2131034210;
			
			// aapt resource value: 0x7f0500db
			public const int NETWORK_ERROR = 2131034331;
			
			// aapt resource value: 0x7f0500dc
			public const int NEW_AUDIO_PROFILE = 2131034332;
			
			// aapt resource value: 0x7f050063
			public const int NEW_VERSION_AVAILABLE = 2131034211;
			
			// aapt resource value: 0x7f0500dd
			public const int NO_CONNECT_IN_SETTINGS = 2131034333;
			
			// aapt resource value: 0x7f050064
			public const int NO_CONTACTS_AVAILABLE = 2131034212;
			
			// aapt resource value: 0x7f050065
			public const int NO_CONTACTS_FOUND = 2131034213;
			
			// aapt resource value: 0x7f050066
			public const int NO_CONTACTS_SELECTED_MSG = 2131034214;
			
			// aapt resource value: 0x7f050067
			public const int NO_CONTACTS_TO_DIAL_OUT = 2131034215;
			
			// aapt resource value: 0x7f050068
			public const int NO_DEFAULT_NUMBERS_SELECTED_MSG = 2131034216;
			
			// aapt resource value: 0x7f050069
			public const int NO_MEETINGS_AVAILABLE = 2131034217;
			
			// aapt resource value: 0x7f0500de
			public const int NO_PARTICIPANT_SELECTED = 2131034334;
			
			// aapt resource value: 0x7f0500df
			public const int NO_PHONE_NUMBER_IN_DATA_BASE = 2131034335;
			
			// aapt resource value: 0x7f05006a
			public const int NUMBER = 2131034218;
			
			// aapt resource value: 0x7f05006b
			public const int NUMBER_CLN = 2131034219;
			
			// aapt resource value: 0x7f05006c
			public const int NUMBER_LIST_RETRIEVAL_FAILED = 2131034220;
			
			// aapt resource value: 0x7f05006d
			public const int NUMBER_LIST_UPDATED_CONFIRMATION = 2131034221;
			
			// aapt resource value: 0x7f05006e
			public const int NUMBER_LIST_URL = 2131034222;
			
			// aapt resource value: 0x7f050070
			public const int NUMBER_NOT_AVAILABLE = 2131034224;
			
			// aapt resource value: 0x7f05006f
			public const int NUMBER_NOT_SPECIFIED = 2131034223;
			
			// aapt resource value: 0x7f050071
			public const int OK = 2131034225;
			
			// aapt resource value: 0x7f050072
			public const int ORGANIZER_PIN = 2131034226;
			
			// aapt resource value: 0x7f050074
			public const int ORGANIZER_PIN_CLN = 2131034228;
			
			// aapt resource value: 0x7f050073
			public const int PARTICIPANT_PIN = 2131034227;
			
			// aapt resource value: 0x7f050075
			public const int PARTICIPANT_PIN_CLN = 2131034229;
			
			// aapt resource value: 0x7f050076
			public const int PASSWORD = 2131034230;
			
			// aapt resource value: 0x7f050077
			public const int PASSWORD_NOT_SPECIFIED = 2131034231;
			
			// aapt resource value: 0x7f050019
			public const int PERMANENT_ROOM_DISABLED = 2131034137;
			
			// aapt resource value: 0x7f050078
			public const int PHONE_NUMBER = 2131034232;
			
			// aapt resource value: 0x7f05007a
			public const int PIN = 2131034234;
			
			// aapt resource value: 0x7f050079
			public const int PIN_CLN = 2131034233;
			
			// aapt resource value: 0x7f0500e0
			public const int PIN_NOT_FOUND = 2131034336;
			
			// aapt resource value: 0x7f05007b
			public const int PIN_NOT_SPECIFIED = 2131034235;
			
			// aapt resource value: 0x7f05007c
			public const int PLEASE_WAIT = 2131034236;
			
			// aapt resource value: 0x7f0500e1
			public const int PPIN = 2131034337;
			
			// aapt resource value: 0x7f05007d
			public const int REQUIRED = 2131034237;
			
			// aapt resource value: 0x7f05007e
			public const int SAVE = 2131034238;
			
			// aapt resource value: 0x7f05007f
			public const int SAVE_CREDENTIALS = 2131034239;
			
			// aapt resource value: 0x7f0500e2
			public const int SCHEDULE_AUDIO_CONFERENCE = 2131034338;
			
			// aapt resource value: 0x7f0500e3
			public const int SCHEDULE_AUDIO_CONFERENCE_AND_WEB = 2131034339;
			
			// aapt resource value: 0x7f050080
			public const int SEARCH = 2131034240;
			
			// aapt resource value: 0x7f050082
			public const int SELECT_MEETING_ROOM_NUM = 2131034242;
			
			// aapt resource value: 0x7f050083
			public const int SELECT_MEETING_TYPE_MSG = 2131034243;
			
			// aapt resource value: 0x7f050084
			public const int SELECT_NUMBER = 2131034244;
			
			// aapt resource value: 0x7f0500e4
			public const int SELVABEX_OR_VODA = 2131034340;
			
			// aapt resource value: 0x7f050085
			public const int SENDING_CALL_ME_REQUEST = 2131034245;
			
			// aapt resource value: 0x7f050081
			public const int SEND_INVITE = 2131034241;
			
			// aapt resource value: 0x7f050086
			public const int SEND_INVITE_MAIL = 2131034246;
			
			// aapt resource value: 0x7f050087
			public const int SEND_INVITE_SMS = 2131034247;
			
			// aapt resource value: 0x7f05008e
			public const int SERVER = 2131034254;
			
			// aapt resource value: 0x7f050088
			public const int SERVER_CHANGED = 2131034248;
			
			// aapt resource value: 0x7f050089
			public const int SERVER_CHANGED_MSG = 2131034249;
			
			// aapt resource value: 0x7f05008a
			public const int SERVER_URL = 2131034250;
			
			// aapt resource value: 0x7f0500e5
			public const int SERVICE_NOT_AVAILABLE = 2131034341;
			
			// aapt resource value: 0x7f05008b
			public const int SETTINGS = 2131034251;
			
			// aapt resource value: 0x7f05008c
			public const int SETTINGS_FOOTER = 2131034252;
			
			// aapt resource value: 0x7f05008f
			public const int SMS_FIRST_NUMBER_TARIFF_GROUP = 2131034255;
			
			// aapt resource value: 0x7f0500e6
			public const int SMS_MEETING_INVITATION = 2131034342;
			
			// aapt resource value: 0x7f050090
			public const int SMS_SECOND_NUMBER_TARIFF_GROUP = 2131034256;
			
			// aapt resource value: 0x7f050091
			public const int STATUS_SCREEN_TITLE = 2131034257;
			
			// aapt resource value: 0x7f050092
			public const int SUCCESS = 2131034258;
			
			// aapt resource value: 0x7f050093
			public const int SYSTEM_INTERNAL_ERROR = 2131034259;
			
			// aapt resource value: 0x7f0500e7
			public const int TITLE_NOTE = 2131034343;
			
			// aapt resource value: 0x7f0500e8
			public const int TITLE_NUMBER_LIST = 2131034344;
			
			// aapt resource value: 0x7f0500e9
			public const int TITLE_WARNING = 2131034345;
			
			// aapt resource value: 0x7f0500ea
			public const int UK_GEN_TARIFF_GROUP = 2131034346;
			
			// aapt resource value: 0x7f0500eb
			public const int UK_GEN_TARIFF_GROUP_WIDEBAND = 2131034347;
			
			// aapt resource value: 0x7f050094
			public const int UNABLE_TO_ACCESS_CALENDER = 2131034260;
			
			// aapt resource value: 0x7f050095
			public const int UNABLE_TO_CALL = 2131034261;
			
			// aapt resource value: 0x7f050097
			public const int UNABLE_TO_COMMUNICATE_WITH_SELVABEX = 2131034263;
			
			// aapt resource value: 0x7f050096
			public const int UNABLE_TO_CONNECT = 2131034262;
			
			// aapt resource value: 0x7f050098
			public const int UNABLE_TO_DIAL_OUT = 2131034264;
			
			// aapt resource value: 0x7f050099
			public const int UNABLE_TO_UPDATE = 2131034265;
			
			// aapt resource value: 0x7f05009b
			public const int UPDATE = 2131034267;
			
			// aapt resource value: 0x7f05009c
			public const int UPDATE_PROFILE = 2131034268;
			
			// aapt resource value: 0x7f05009a
			public const int UPDATING_DEF_NUMBER_LIST = 2131034266;
			
			// aapt resource value: 0x7f05009d
			public const int WAIT_MESSAGE = 2131034269;
			
			// aapt resource value: 0x7f05009e
			public const int WARNING = 2131034270;
			
			// aapt resource value: 0x7f0500a2
			public const int WEB = 2131034274;
			
			// aapt resource value: 0x7f0500ec
			public const int WEB_AND_AUDIO_CONFERENCING = 2131034348;
			
			// aapt resource value: 0x7f0500a1
			public const int WEB_AUDIO = 2131034273;
			
			// aapt resource value: 0x7f05009f
			public const int WEB_AUDIO_MEETING_LOCATION_TEXT = 2131034271;

			// aapt resource value: 0x7f0500ed
			public const int WEB_CONFERENCING = 2131034349;
			
			// aapt resource value: 0x7f0500a0
			public const int WEB_MEETING_LOCATION_TEXT = 2131034272;

			// aapt resource value: 0x7f0500a3
			public const int WEB_ONLY = 2131034275;
			
			// aapt resource value: 0x7f0500a4
			public const int WRONG_VERSION_MESSAGE = 2131034276;
			
			// aapt resource value: 0x7f0500ee
			public const int YOUR_PIN = 2131034350;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		/// <summary>
		/// Workaround for missing file types.
		/// </summary>
		public class Xml {
			
			// aapt resource value: 0x7f040000
			public const int AudioProfilesMenuAdd = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int AudioProfilesMenuEdit = 2130968577;
			
			// aapt resource value: 0x7f040003
			public const int Preferences = 2130968579;
			
			// aapt resource value: 0x7f040002
			public const int Prefs = 2130968578;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
