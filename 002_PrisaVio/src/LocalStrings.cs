/*
 * Looks up string resources through the application context, so no Activity is needed.
 */
namespace PrisaVio
{	
	using Android.App;
	
	internal class LocalStrings
	{
		public static string GetString(int resource_id)
		{
			return Application.Context.GetString(resource_id);
		}
	}
}
