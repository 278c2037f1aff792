/*
 * Holds one dial-in number, and through UserNumbers the whole list. LoadNumberList builds one
 * entry per stored number by matching its description to a tariff group, then flags entries whose
 * group name appears in the comma-separated defaults string. It reads NumberList,
 * NumberListDefault and TarrifGroups from SessionData.MyPersistantData, so all three must be
 * loaded first.
 */
using System;
using CommonServices.SelvabexServiceUser;

namespace PrisaVio

{
	/// <summary>
	/// This is a class represenation of a user number info.
	/// </summary>
	[Serializable]
	public class UserNumberInfo
	{
		public string VisualDDI;
		public string TariffGroup;
		public string Name;
		public bool IsDefault;
		public UserNumberInfo[] UserNumbers;
		
		public UserNumberInfo ()
		{
			this.IsDefault = false;
		}
		
		public void LoadNumberList()
		{
			NumberInfo[] Numbers = SessionData.MyPersistantData.NumberList.Numbers;
			int numberCount = Numbers.Length;
			
			String[] DefaultNumbers = SessionData.MyPersistantData.NumberListDefault.Groups.Split(',');
			int defaultNumberCount = DefaultNumbers.Length;
			
			TarrifGroup[] Groups = SessionData.MyPersistantData.TarrifGroups.Groups;
			int groupCout = Groups.Length;
			
			//Copy the number list to UserNumber object
			UserNumbers = new UserNumberInfo[numberCount];
			for( int i = 0; i < numberCount; i++ )
			{
				UserNumbers[i] = new UserNumberInfo();
				// Every group is checked without a break, so if several share the description the
				// last one wins. With no match, the entry keeps null VisualDDI, Name and
				// TariffGroup.
				for( int j = 0; j < groupCout; j++ )
				{
					if( Groups[j].Description.Equals( Numbers[i].Description ) )
					{
						UserNumbers[i].VisualDDI = Numbers[i].VisualDDI;
						UserNumbers[i].Name = Groups[j].Name;
						UserNumbers[i].TariffGroup = Numbers[i].Description;
					}
				}
			}
			
			//Check and update the default status
			for( int i = 0; i < numberCount; i++ )
			{
				for( int j = 0; j < defaultNumberCount; j++ )
				{
					// Example: with defaults "Local,Freephone", an entry whose group Name is
					// "Freephone" gets IsDefault true.
					if( DefaultNumbers[j].Equals( UserNumbers[i].Name ) )
					{
						UserNumbers[i].IsDefault = true;
						break;
					}
				}
			}
		}
	}
}
