// Part of the scanner's Java SDK replacement: the legacy Java interface com.bridetor.torsanex.interfaces.TorsaNexOverlay.
namespace com.bridetor.torsanex.interfaces
{
	public interface TorsaNexOverlay
	{
	}
}
