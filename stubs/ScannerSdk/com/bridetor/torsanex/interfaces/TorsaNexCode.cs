// Part of the scanner's Java SDK replacement: the legacy Java interface com.bridetor.torsanex.interfaces.TorsaNexCode.
namespace com.bridetor.torsanex.interfaces
{
	public interface TorsaNexCode
	{
		string getData ();
		string getSymbologyString ();
		byte[] getRawByteData ();
	}
}
