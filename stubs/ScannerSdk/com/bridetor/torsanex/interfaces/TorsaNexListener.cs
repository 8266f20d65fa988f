// Part of the scanner's Java SDK replacement: the legacy Java interface com.bridetor.torsanex.interfaces.TorsaNexListener.
namespace com.bridetor.torsanex.interfaces
{
	public interface TorsaNexListener
	{
		void didCancel ();
		void didManualSearch (string text);
		void didScanBarcode (string data, string symbology);
	}
}
