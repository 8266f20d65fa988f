// Part of the scanner's Java SDK replacement: the TorsaNexOverlay the legacy picker gives out
// (the interface has no members).
using com.bridetor.torsanex.interfaces;

namespace com.bridetor.torsanex
{
	public class TorsaNexOverlayImpl : TorsaNexOverlay
	{
	}
}
