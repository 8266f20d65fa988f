// Part of the scanner's Java SDK replacement: com.evsanix.barcodepicker.EvsanixLicense, which holds
// the app key. No key is made up: it is null until an app sets one.
namespace com.evsanix.barcodepicker
{
	public class EvsanixLicense
	{
		static string appKey;

		public static string getAppKey ()
		{
			return appKey;
		}

		public static void setAppKey (string key)
		{
			appKey = key;
		}
	}
}
