// Part of the Android runtime stand-in (Mono.Android): android.location.Location, its own Java side.
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
	}
}
