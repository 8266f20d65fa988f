// Part of the scanner's Java SDK replacement: the legacy Java interface com.bridetor.torsanex.interfaces.TorsaNexOnScanListener.
namespace com.bridetor.torsanex.interfaces
{
	public interface TorsaNexOnScanListener
	{
		void didScan (TorsaNexScanSession session);
	}
}
