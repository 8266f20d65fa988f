// Part of the scanner's Java SDK replacement: the Java interface com.evsanix.barcodepicker.OnScanListener.
namespace com.evsanix.barcodepicker
{
	public interface OnScanListener
	{
		// Called when codes were recognized in a frame.
		void didScan (ScanSession session);
	}
}
