// Part of the scanner's Java SDK replacement: com.bridetor.torsanex.TorsaNexScanSettings, the legacy
// picker's start settings (it has no members of its own).
namespace com.bridetor.torsanex
{
	public class TorsaNexScanSettings
	{
	}
}
