// Part of the scanner's Java SDK replacement: the Java interface
// com.evsanix.barcodepicker.internal.location.LocationHubListener.
namespace com.evsanix.barcodepicker.@internal.location
{
	public interface LocationHubListener
	{
		void onLocationUpdate (Android.Locations.Location location);
	}
}
