/*
 * Holds one serializable audio meeting entry with a list caption built as "Name (Number)"; the
 * full constructor and updateMeeting both rebuild that caption from the values they set, and
 * entries sort by Name.
 */
namespace PrisaVio 
{
	using System;
	
	[Serializable]
	public class AudioMeeting : IComparable
	{
		public String Name;
		public String Number;
		public String Pin;
		public String Displaystring;
		
		
		public AudioMeeting()
		{}
		
		public AudioMeeting(String name, String number, String pin)
		{
			Name = name;
			Number = number;
			Pin = pin;
			Displaystring = (Name + " (" + Number + ")");
		}
		
		
		public void updateMeeting(String name, String number, String pin)
		{
			Name = name;
			Number = number;
			Pin = pin;
			Displaystring = (Name + " (" + Number + ")");
		}

	    int IComparable.CompareTo(Object obj)
	    {
	        AudioMeeting a = (AudioMeeting)obj;
	        return this.Name.CompareTo(a.Name);
	    }
	}
}
