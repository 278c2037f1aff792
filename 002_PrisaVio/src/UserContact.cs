using System;

namespace PrisaVio
{
	/// <summary>
	/// This is a class represenation of a user contact with name, email, etc
	/// </summary>
	[Serializable]
	public class UserContact
	{
		public String Email;
		public int Id;
		public String Name;
		public String Number;
		
		/// <summary>
		/// All four fields are stored as given, with no null or format check, so callers must
		/// supply valid values.
		/// </summary>
		public UserContact (String email, int id, String name, String number)
		{
			this.Email = email;
			this.Id = id;
			this.Name = name;
			this.Number = number;
		}
	}
}
