/*
 * Lets the user choose which tariff groups form their default number list and sends that choice to
 * the server. OnCreate builds one checkable row per tariff group from session data, pre-checking
 * groups already flagged as default in the stored number info. Pressing update collects the names
 * of the checked groups and hands UpdateNumberList and UpdateNumberListRequestProcessed to a
 * StatusDialog; the first stores the server reply in updateNumberListResult, and the second reads
 * it. On success the local default flags are rewritten and saved before the screen closes; on a
 * network error the rows go back to the stored defaults.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Widget;

namespace PrisaVio
{
    [Activity(Label = "@string/MANAGE_NUM_LIST")]
    public class ManageNumberListScreen : BaseActivity
    {
        //layout variables
        private Button btnUpdate;

        //local list variables
        private List<CustomListViewData> numberList;
        /// <summary>
        /// Names of the checked groups; it is cleared and rebuilt on each update press and sent to
        /// the server as an array.
        /// </summary>
        private List<string> newNumList;

        //the update dialog
        StatusDialog statusDialog;

        //update result
        CommonServices.SelvabexServiceUser.UserSetNumberListDefaultsResult updateNumberListResult;
        /// <summary>
        /// Kept so the error path can redraw the rows after resetting their Selected flags.
        /// </summary>
        CustomListViewAdapter adapter;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ManageNumberList);

            //create the number list
            numberList = new List<CustomListViewData>();
            newNumList = new List<string>();

            bool numSelected;

            // add the tarrif groups in the range they belong to the listview
            foreach (CommonServices.SelvabexServiceUser.TarrifGroup g in SessionData.MyPersistantData.TarrifGroups.Groups)
            {
                //check if this group is a default in list
                numSelected = false;
                // A group is pre-checked only if some stored number with the same name is marked
                // default.
                if (IsDefaultNumberList(g.Name))
                {
                    numSelected = true;
                }

                CustomListViewData entry = new CustomListViewData();
                entry.Title = g.Description;
                entry.SingleRow = true;
                entry.Data = null;
                entry.Selected = numSelected;

                // Rows are added in the same order as TarrifGroups.Groups, so row i always stands
                // for group i. HandleUpdateNumberList, UpdateNumberListRequestProcessed and
                // UpdateGlobalList all depend on this index match.
                numberList.Add(entry);
            }

            //assign the layout variables
            btnUpdate = (Button)FindViewById(Resource.Id.btn_update);

            btnUpdate.Click += delegate
            {
                HandleUpdateNumberList();
            };

            ListView lst = (ListView)FindViewById(Resource.Id.num_list);
            // The adapter calls onRowSelected when a row is toggled, which keeps the button state
            // in step with the checks.
            lst.Adapter = adapter = new CustomListViewAdapter(lst, this, numberList, this.onRowSelected);

            //set initial button state
            SetButtonState();
  
        }

        //checks if the number belongs in the default list
        private bool IsDefaultNumberList(string name)
        {
            // Name matching uses case-sensitive Equals. It returns false when no stored number has
            // this name, or none of those that do is marked default.
            foreach (UserNumberInfo number in SessionData.MyPersistantData.NumberInfo.UserNumbers)
            {
                if (number.Name.Equals(name) && number.IsDefault)
                {
                    return true;
                }
            }
            return false;
        }

        private void HandleUpdateNumberList()
        {
            //clear the new number list to get fresh data
            newNumList.Clear();

            CommonServices.SelvabexServiceUser.TarrifGroup[] arryTarrifGroup = SessionData.MyPersistantData.TarrifGroups.Groups;
            for (int i = 0; i < numberList.Count; i = i + 1)
            {
                if (numberList[i].Selected)
                {
                    // The group is found by row index, so the name sent is the server's Name, not
                    // the Description shown in the row.
                    newNumList.Add(arryTarrifGroup[i].Name);
                }
            }

            // UpdateNumberList fills updateNumberListResult, and UpdateNumberListRequestProcessed
            // then reads it along with the dialog's network error flag and message.
            statusDialog = new StatusDialog(this, new TaskFunction(this.UpdateNumberList), new ReturnFunction(this.UpdateNumberListRequestProcessed), LocalStrings.GetString(Resource.String.DIALOG_NUMBER_LIST_UPDATING));
            statusDialog.Start();
        }

        private void onRowSelected(int position, bool selected)
        {
            SetButtonState();
        }

        //sets the button state depending on whether user has selected a tarrif group or not
        private void SetButtonState()
        {
            int itemsSelected = 0;
            for (int i = 0; i < numberList.Count; i = i + 1)
            {
                if (numberList[i].Selected)
                {
                    itemsSelected = itemsSelected + 1;
                }
            }

            // With zero rows checked the button is disabled, so an update can only be started with
            // at least one group. For example, with three groups and one checked, itemsSelected is
            // 1 and the button is enabled.
            if (itemsSelected == 0)
            {
                btnUpdate.Enabled = false;
            }
            else
            {
                btnUpdate.Enabled = true;
            }
        }

        public void UpdateNumberList() 
        {
            updateNumberListResult = (SessionData.ServiceUser.UserSetNumberListDefaults
            (
                SessionData.MyPersistantData.EmailId,
                SessionData.MyPersistantData.Password,
                newNumList.ToArray()
            ));
        } 

        /// <summary>
        /// Handles three outcomes. A network error or a missing result restores the rows. Result
        /// code 0 saves and closes the screen. Code 3 logs the user out, and any other code shows
        /// an update error while the user's checks stay as they were.
        /// </summary>
        public void UpdateNumberListRequestProcessed(bool networkError, int errorMessage)
        {
            //if error occured
            if (networkError || updateNumberListResult == null)
            {
                //reload the list as default, reset it to selected and disable confirm button
                CommonServices.SelvabexServiceUser.TarrifGroup[] arryTarrifGroup = SessionData.MyPersistantData.TarrifGroups.Groups;
                for (int i = 0; i < numberList.Count; i = i + 1)
                {
                    // Each row is set back from the stored defaults, which undoes the user's
                    // unsent changes.
                    if (IsDefaultNumberList(arryTarrifGroup[i].Name))
                    {
                        numberList[i].Selected = true;
                    }
                    else
                    {
                        numberList[i].Selected = false;
                    }
                }
                // Without this call the list would keep showing the old checkmarks even though
                // Selected has changed.
                adapter.NotifyDataSetChanged();

                SetButtonState();

                //show the error message
                Alert.ShowError(this, errorMessage, Resource.String.DIALOG_ERROR_GENERAL, false, null);

                //exit from function
                return;
            }

            //if successful save default persistent data, acording as per the zero
            if (updateNumberListResult.ResultCode == 0)
            {
                // Must run before PersistentData.Save so that the saved data carries the new
                // default flags.
                UpdateGlobalList();

                PersistentData.Save(this);

                //end the activity
                this.Finish();
            }
            else if (updateNumberListResult.ResultCode == 3)
            {
                //perform logout
                Logout(typeof(ManageNumberListScreen));
            }
            //otherwise show error message
            else
            {
                //show the error message
                Alert.ShowError(this, Resource.String.ERROR_NUM_LIST_DEF_UPDT, Resource.String.TITLE_NUMBER_LIST, false, null);
            }
        }

        /// <summary>
        /// For each group, every stored number whose name matches gets IsDefault set to that
        /// group's row state. If names repeat, all matching numbers are updated, and numbers with
        /// no matching group are left unchanged.
        /// </summary>
        private void UpdateGlobalList()
        {
            CommonServices.SelvabexServiceUser.TarrifGroup[] arryTarrifGroup = SessionData.MyPersistantData.TarrifGroups.Groups;
            int nextIndex = 0;
            foreach (CommonServices.SelvabexServiceUser.TarrifGroup g in arryTarrifGroup)
            {
                // nextIndex walks the rows in step with the groups, using the same index match
                // that was set up in OnCreate.
                if (numberList[nextIndex].Selected)
                {
                    for (int i = 0; i < SessionData.MyPersistantData.NumberInfo.UserNumbers.Length; i = i + 1)
                    {
                        if (g.Name.Equals(SessionData.MyPersistantData.NumberInfo.UserNumbers[i].Name))
                        {
                            SessionData.MyPersistantData.NumberInfo.UserNumbers[i].IsDefault = true;
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < SessionData.MyPersistantData.NumberInfo.UserNumbers.Length; i = i + 1)
                    {
                        if (g.Name.Equals(SessionData.MyPersistantData.NumberInfo.UserNumbers[i].Name))
                        {
                            SessionData.MyPersistantData.NumberInfo.UserNumbers[i].IsDefault = false;
                        }
                    }
                }
                nextIndex = nextIndex + 1;
            }
        }
    }
}
