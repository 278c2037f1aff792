/*
 * Holds process-wide state: the loaded persistent data, the file name it is stored under, country
 * lists and two lazily created service proxies. Either getter rebuilds both proxies whenever
 * either one is null, taking their base address from the "Server" preference, and ignores the
 * failure flag, so it can return null.
 */
using System;
using Android.App;
using Android.Content;

namespace PrisaVio
{
	public static class SessionData
	{
		private static CommonServices.SelvabexServiceUser.ServiceUsers serviceUser;
		private static CommonServices.SelvabexServiceCommon.ServiceCommon serviceCommon;

		public 	static PersistentData AllUsersPersistantData;
		public static UserData MyPersistantData;

		public static CommonServices.SelvabexServiceUser.ServiceUsers ServiceUser
		{
			get
			{
				bool invalidServer = false;
				
				if (serviceUser == null || serviceCommon == null)
				{
					InitIntegrationService(Application.Context, out invalidServer);
				}
				
				return serviceUser; 
			}
		}
		
		public static CommonServices.SelvabexServiceCommon.ServiceCommon ServiceCommon
		{ 
			get
			{
				bool invalidServer = false;
				
				if (serviceUser == null || serviceCommon == null)
				{
					InitIntegrationService(Application.Context, out invalidServer);
				}
				
				return serviceCommon; 
			}
		}
		
		public static bool InitIntegrationService(Context context, out bool invalidServer)
		{
			String serverUrl = null;
			Boolean result = true;
			invalidServer = false;
			
			ISharedPreferences settings = context.GetSharedPreferences("SelvabexSettings", FileCreationMode.Private);
			// The SERVER_URL string resource is the fallback when no "Server" preference has been
			// saved.
			serverUrl =  settings.GetString("Server", LocalStrings.GetString(Resource.String.SERVER_URL));
			
			// An empty or missing URL, like a malformed one below, is reported through
			// invalidServer and a false result rather than by throwing.
			if (serverUrl == string.Empty || serverUrl == null)
			{
				invalidServer = true;
				result = false;
			}
			else
			{
				try
				{
					serviceUser = new CommonServices.SelvabexServiceUser.ServiceUsers(serverUrl + "/IntegrationServices/serviceUsers.svc");
					serviceCommon = new CommonServices.SelvabexServiceCommon.ServiceCommon(serverUrl + "/IntegrationServices/serviceCommon.svc");
				}
				catch (UriFormatException)
				{
					invalidServer = true;
					result = false;
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// The file name that PersistentData passes to OpenFileInput and OpenFileOutput.
		/// </summary>
		public static String PersistentStoreDataKey = "PrisaVio.data";
		public static int    DefaultCountryCodeIndex;
		public static string[] countryCodes;
		public static string[] countryNames;
	}
}
