/*
 * Builds a selectable list of app contact groups, app contacts that have a number, and device
 * address-book contacts, then sends every selected number in one blast dial-out request. OnCreate
 * starts LoadNums under a StatusDialog, and its return function NumbersLoaded binds the adapter to
 * searchResults. Typing in the search box rebuilds searchResults from originalList. Both lists
 * hold the same item objects, so a selection made through the filtered view is stored on the
 * shared item and survives later filtering. Selecting a device contact looks up its phone number
 * at that moment. HandleGroupDialout then turns all selections into selectedContacts and runs
 * DoGroupDialout, and GroupDialoutRequestProcessed reports the result.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Provider;
using Android.Database;

using CommonServices.SelvabexServiceUser;
using Uri = Android.Net.Uri;

namespace PrisaVio
{
	[Activity (Label = "@string/GROUP_DIALOUT")]
	public class GroupDialoutScreen : BaseActivity
	{
		/// <summary>
		/// Every loaded entry, ordered by the item type's own comparison; the selection state lives
		/// on these items.
		/// </summary>
		private List<CustomListViewData> originalList = null;
		/// <summary>
		/// The filtered view handed to the adapter. It holds references to items in originalList
		/// and stays null until LoadNums runs, which RePopulateList checks.
		/// </summary>
		private List<CustomListViewData> searchResults = null;

		/// <summary>
		/// Numbers sent to the service, rebuilt from the selections on each dial-out tap.
		/// </summary>
		private List<string> selectedContacts;

		private EditText		txtSearch;
		private ListView		listView;
		private Button			btnDialOut;
		
		private StatusDialog 							statusDialog;
		/// <summary>
		/// Set by DoGroupDialout and read by GroupDialoutRequestProcessed, which treats null as a
		/// failed request.
		/// </summary>
		private UserBlastDialOutResult					blastDialoutResult;
		
		private CustomListViewAdapter 					adapter;
		
		private StatusDialog statusDialogLoadNum;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			
			SetContentView(Resource.Layout.GroupDialoutScreen);
			
			listView = FindViewById<ListView>(Resource.Id.GroupDialout_listView);
						
			TextView tv = FindViewById<TextView>(Resource.Id.Group_ContactList_Emptylist);
			// With the empty view set, the label shows in place of the list whenever the adapter
			// has no rows, such as when a search matches nothing.
			listView.EmptyView = tv;
			
			LoadNumbers();
			
			btnDialOut = FindViewById<Button>(Resource.Id.GroupDialout_btnDialOut);
			// Starts disabled; SetButtonState enables it once any item is selected.
			btnDialOut.Enabled = false;
			btnDialOut.Click += delegate {
					HandleGroupDialout();
			};
			
			txtSearch = FindViewById<EditText>(Resource.Id.CatDialoutContactList_txtSearch);
			// Every edit re-filters from originalList, so clearing the box restores the full list.
			txtSearch.AfterTextChanged += delegate {
					RePopulateList();
			};
		}
		
		public void LoadNumbers()
		{
			// LoadNums fills the lists and NumbersLoaded then binds them, so the adapter does not
			// exist until NumbersLoaded has run.
			statusDialogLoadNum = new StatusDialog(this, new TaskFunction(LoadNums), new ReturnFunction(NumbersLoaded), LocalStrings.GetString (Resource.String.LOADING_CONTACTS));
			statusDialogLoadNum.Start();
		}
		
		public void LoadNums()
		{			
			originalList = new List<CustomListViewData>();
			searchResults = new List<CustomListViewData>();
			selectedContacts = new List<string>();

			// nCount counts groups with at least one member plus app contacts with a non-blank
			// number. When it is zero the app-side entries are skipped and only device contacts
			// are listed.
			int nCount = 0;
			for (int n = 0; n < SessionData.MyPersistantData.ContactGroups.Length; n++)
			{
				if (SessionData.MyPersistantData.ContactGroups[n].Contacts.Length != 0)
				{
					nCount++;
				}				
			}

			for (int n = 0; n < SessionData.MyPersistantData.Contacts.Length; n++)
			{
				if (!string.IsNullOrWhiteSpace(SessionData.MyPersistantData.Contacts[n].Number))
				{
					nCount++;
				}				
			}
			
			if (nCount != 0)
			{
				for (int n = 0; n < SessionData.MyPersistantData.ContactGroups.Length; n++)
				{
					if (SessionData.MyPersistantData.ContactGroups[n].Contacts.Length != 0)
					{
						// Group rows keep the group as Data and show its member count as the
						// subtitle, e.g. a group of 3 shows "3" followed by the localized contacts
						// word.
						CustomListViewData cldGroup = new CustomListViewData();
						cldGroup.Selected = false;
						cldGroup.Data = SessionData.MyPersistantData.ContactGroups[n];
						cldGroup.Title = SessionData.MyPersistantData.ContactGroups[n].Name;
						cldGroup.SubTitle = SessionData.MyPersistantData.ContactGroups[n].Contacts.Length +  " " + LocalStrings.GetString (Resource.String.CONTACTS);
						
						originalList.Add(cldGroup);
					}
				}				
				
				for (int n = 0; n < SessionData.MyPersistantData.Contacts.Length; n++)
				{
					if (!string.IsNullOrWhiteSpace(SessionData.MyPersistantData.Contacts[n].Number))
					{
						CustomListViewData cldContact = new CustomListViewData();
						cldContact.Selected = false;
						cldContact.Data = SessionData.MyPersistantData.Contacts[n];
						cldContact.Title = SessionData.MyPersistantData.Contacts[n].Name;
						// The number is stored but not shown; onRowSelected copies it into
						// SubTitle when the row is selected.
						cldContact.SelvabexNumber = SessionData.MyPersistantData.Contacts[n].Number;
						
						originalList.Add(cldContact);
					}
				}
			}

			// Device contacts get a null Data, which every later step uses to tell them apart from
			// app entries. Their number is looked up only when they are selected, using LookupKey.
			ICursor cursor = null;
			try
			{
				cursor = GetContacts();
				int colDisplayName = cursor.GetColumnIndex (ContactsContract.ContactsColumns.DisplayName);
				string DisplayName = string.Empty;
				while (cursor.MoveToNext ())
				{					
					string LookupKey = string.Empty;
				
					int colLookupKey = cursor.GetColumnIndex (ContactsContract.Contacts.InterfaceConsts.LookupKey);
					LookupKey = cursor.GetString (colLookupKey);
										
					CustomListViewData cldContact = new CustomListViewData();
					cldContact.Selected = false;
					cldContact.Data = null;
					cldContact.Title = cursor.GetString (colDisplayName);
					cldContact.LookupKey = LookupKey;
					
					originalList.Add(cldContact);
				}
			}
			finally 
			{
				// Closing in finally releases the cursor even if reading a row throws.
				if (cursor != null)
					cursor.Close();
			}
			
			// Sorting merges groups, app contacts and device contacts into one order before the
			// filtered copy is taken.
			originalList.Sort();
			searchResults.AddRange(originalList);
		}

		/// <summary>
		/// Runs after LoadNums and ignores both parameters; it binds searchResults to a new adapter
		/// with onRowSelected as the selection callback.
		/// </summary>
		public void NumbersLoaded(bool networkError, int errorMessage)
		{
			adapter = new CustomListViewAdapter(listView, 
				this, searchResults,
				new OnItemSelected(onRowSelected));

			listView.Adapter = adapter;
			adapter.NotifyDataSetChanged();
		}

		private ICursor GetContacts ()
		{
			Uri uri = ContactsContract.Contacts.ContentUri;
			string[] projection = new string[] {
				ContactsContract.Contacts.InterfaceConsts.Id, 
				ContactsContract.ContactsColumns.DisplayName, 
				ContactsContract.Contacts.InterfaceConsts.LookupKey };
			// A plain query, not a managed one: LoadNums closes the cursor itself.
			return ContentResolver.Query (uri, projection, null, null, null);
		}
		
		/// <summary>
		/// position indexes searchResults, so the tapped item is found in originalList by reference
		/// before its Selected flag is changed.
		/// </summary>
		private void onRowSelected(int position, bool selected)
		{
			for (int n = 0; n < originalList.Count; n++)
			{
				if (searchResults[position] == originalList[n])
				{
					originalList[n].Selected = selected;
					if (originalList[n].Data == null)
					{
						ICursor cursor = null;
						string phoneNumber = string.Empty;
						
						try
						{
							ContentResolver cr = this.ContentResolver;
								
							string[] projection = new string[] {
								ContactsContract.Data.InterfaceConsts.Mimetype,
								ContactsContract.CommonDataKinds.Phone.Number,
								ContactsContract.Data.InterfaceConsts.Data1
							};
							// Reads this contact's data rows by lookup key. The loop keeps the
							// number from the first phone-type row and ignores other MIME types,
							// e.g. a contact with an email row and then two phone rows yields the
							// first phone number.
							cursor = cr.Query (ContactsContract.Data.ContentUri, projection,
				                ContactsContract.Data.InterfaceConsts.LookupKey + "=?",
				                new string[] {originalList[n].LookupKey}, null);
							
							string Mimetype = string.Empty;
								
							bool loopContinue = false;
							while (cursor.MoveToNext ())
							{
								int colMimetye = cursor.GetColumnIndex (ContactsContract.CommonDataKinds.Phone.InterfaceConsts.Mimetype);
								Mimetype = cursor.GetString (colMimetye);
								switch (Mimetype)
								{
								case ContactsContract.CommonDataKinds.Phone.ContentItemType:
									int colPhoneNumber = cursor.GetColumnIndex (ContactsContract.CommonDataKinds.Phone.InterfaceConsts.Number);
									phoneNumber = cursor.GetString (colPhoneNumber);
									loopContinue = true;
									break;
								default:
									break;
								}
							
								if (loopContinue)
									break;
							}
						}			
						finally 
						{
							if (cursor != null)
								cursor.Close();
						}
			
						// A device contact with no phone row cannot be dialled, so its subtitle
						// shows a message and it is deselected again.
						if (!string.IsNullOrEmpty (phoneNumber))
						{
							originalList[n].SubTitle = phoneNumber;
						}
						else
						{
							originalList[n].SubTitle = LocalStrings.GetString (Resource.String.NO_PHONE_NUMBER_IN_DATA_BASE);
							originalList[n].Selected = false;
						}
					}
					else if (originalList[n].Data.GetType() != typeof(UserContactGroup))
					{
						// App contacts show their stored number once selected; group rows keep
						// their member-count subtitle.
						originalList[n].SubTitle = originalList[n].SelvabexNumber;
					}
					
					// Refreshes the rows so the new subtitle and selection flag appear.
					adapter.NotifyDataSetChanged();
					
					
					break;
				}
			}
			// Runs even when no match was found, so the button always reflects the current
			// selections.
			SetButtonState();
		}
		
		/// <summary>
		/// Counts selections over originalList, not the filtered view, so items hidden by the
		/// search still keep the button enabled.
		/// </summary>
		private void SetButtonState()
		{
			int count = 0;
			
			for (int n = 0; n < originalList.Count; n++)
			{
				if (originalList[n].Selected)
					count++;
			}
			
			if (count == 0)
			{
				btnDialOut.Enabled = false;
			}
			else
			{
				btnDialOut.Enabled = true;
			}
		}

		private void HandleGroupDialout ()
		{
			// Cleared first because the list still holds the numbers from any earlier tap.
			selectedContacts.Clear ();
			
			for (int n = 0; n < originalList.Count; n++)
			{
				if (originalList[n].Selected)
				{
					if (originalList[n].Data == null)
					{
						// For a device contact, SubTitle holds the number fetched in
						// onRowSelected. Example: "0987654321" loses its leading 0 and becomes
						// "+91 987654321", while "0044..." and "+44..." pass both checks
						// unchanged.
						string p = originalList[n].SubTitle;
						
						// If the user has left the 0, remove it for the API
						if (!p.StartsWith ("00") && p.StartsWith ("0"))
							p = p.Substring(1, p.Length - 1);
						
						// If the user has not entered the + or a country code, add +91 to the start of the string
						if (!p.StartsWith ("00") && !p.StartsWith ("+"))
							p = "+91 " + p.Trim ();
						selectedContacts.Add (p);
					}
					else if (originalList[n].Data.GetType() == typeof(UserContactGroup))
					{
						UserContactGroup cg = (UserContactGroup)originalList[n].Data;
						
						// Each non-null member with a non-blank number is added once, and numbers
						// already present from another group or contact are skipped.
						// Device-contact numbers above are added without this check.
						for (int m = 0; m < cg.Contacts.Length; m++)
						{
							if ((cg.Contacts[m] != null) &&
								!string.IsNullOrWhiteSpace (cg.Contacts[m].Number))
							{
								if (!selectedContacts.Contains (cg.Contacts[m].Number))
								{
									selectedContacts.Add (cg.Contacts[m].Number);
								}
							}
						}
					}
					else
					{
						UserContact c = (UserContact)originalList[n].Data;
						if (!selectedContacts.Contains (c.Number))
						{
							selectedContacts.Add (c.Number);
						}
					}				
				}
			}
			
			// Can happen even with the button enabled, for example when the only selected group
			// has no member with a number.
			if (selectedContacts.Count == 0)
			{
				Alert.ShowError (this, Resource.String.NO_PARTICIPANT_SELECTED, Resource.String.DIALOUT_FAIL, false, null);
				return;
			}

			// When the localized Campaign string contains this marker, every collected number gets
			// the 777 prefix, after normalization and the duplicate checks.
			if (LocalStrings.GetString (Resource.String.Campaign).Contains ("Galrotro"))
			{
				for (int n = 0; n < (selectedContacts.Count); n++)
					selectedContacts[n] = "777" + selectedContacts[n];
			}
			
			// DoGroupDialout sends the list and GroupDialoutRequestProcessed reports the outcome;
			// the dialog reuses the loading-contacts text.
			statusDialog = new StatusDialog(this, new TaskFunction(DoGroupDialout), new ReturnFunction(GroupDialoutRequestProcessed), LocalStrings.GetString (Resource.String.LOADING_CONTACTS));
			statusDialog.Start();
		}
		
		public void DoGroupDialout()
		{
			// Sends the stored account email and password with all selected numbers in one call.
			blastDialoutResult = SessionData.ServiceUser.UserBlastDialOut(SessionData.MyPersistantData.EmailId, SessionData.MyPersistantData.Password, selectedContacts.ToArray());
		}
		
		public void GroupDialoutRequestProcessed(bool networkError, int errorMessage)
		{
			// A missing result counts as a failure and shows the error passed in. Result code 0 is
			// success, 3 calls Logout with this screen's type, and any other code shows the
			// PIN-not-found error.
			if (networkError || (blastDialoutResult == null))
			{
				Alert.ShowError (this, errorMessage, Resource.String.DIALOUT_REQUEST_FAILED, false, null);
			}	
			else if (blastDialoutResult.ResultCode == 0)
			{
				Alert.ShowInfo (this, Resource.String.DIALOUT_SUCCESS, Resource.String.GROUP_DIALOUT_INFO);
			}	
			else if (blastDialoutResult.ResultCode == 3)
			{
				Logout (typeof(GroupDialoutScreen));					
			}	
			else
			{
				Alert.ShowError (this, Resource.String.PIN_NOT_FOUND, Resource.String.DIALOUT_FAIL, false, null);
			}
		}
		
		private void RePopulateList()
		{
			// Returns early when LoadNums has not yet created the lists.
			if (searchResults == null)
				return;
			
			// searchResults is the list the adapter was given, so it is cleared and refilled in
			// place rather than replaced.
			searchResults.Clear();
			
			string filter = txtSearch.Text;
			
			for (int n = 0; n < originalList.Count; n++)
			{
				// Matching is a case-insensitive substring test. Device contacts match on their
				// Title, treated as empty when null; app contacts and groups match on the Name of
				// their Data. An empty filter matches every item.
				if (originalList[n].Data == null)
				{
					if ((originalList[n].Title ?? string.Empty).ToLower().Contains (filter.ToLower()))
						searchResults.Add (originalList[n]);
				}
				else
				{
					if (originalList[n].Data.GetType() == typeof(UserContact))
					{
						UserContact c = (UserContact)originalList[n].Data;
						if (c.Name.ToLower().Contains (filter.ToLower()))
							searchResults.Add (originalList[n]);
					}
					else
					{
						// Any Data that is not a UserContact is taken to be a group, and LoadNums
						// adds no other kind.
						UserContactGroup c = (UserContactGroup)originalList[n].Data;
						if (c.Name.ToLower().Contains (filter.ToLower()))
							searchResults.Add (originalList[n]);
					}
				}
			}
			
			adapter.NotifyDataSetChanged();
		}
	}
}
