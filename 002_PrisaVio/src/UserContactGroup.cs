using System;

namespace PrisaVio
{
	/// <summary>
	/// This is a class represenation of a user contact group
	/// </summary>
	[Serializable]
	public class UserContactGroup
	{
		public int Id;
		public String Name;
		public UserContact[] Contacts;
		
		/// <summary>
		/// Contacts is left null here, so readers must check it before iterating the group's
		/// members.
		/// </summary>
		public UserContactGroup (int id, String name)
		{
			this.Id = id;
			this.Name = name;
		}
	}
}
