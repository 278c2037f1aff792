/*
 * Text row for CustomTableViewAdapter; the int constructor resolves its string resource once, at
 * construction, and both constructors set DetailsDiclosure.
 */
namespace PrisaVio 
{
	
	internal class CustomTableViewRow
	{
		public string Text;
		public bool DetailsDiclosure;
		
		public CustomTableViewRow(int stringId)
		{
			DetailsDiclosure = true;
			Text = LocalStrings.GetString(stringId);
		}
		
		public CustomTableViewRow(string text)
		{
			DetailsDiclosure = true;
			Text = text;
		}
	}
}
