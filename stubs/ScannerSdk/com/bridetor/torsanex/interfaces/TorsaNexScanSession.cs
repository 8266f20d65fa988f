// Part of the scanner's Java SDK replacement: the legacy Java interface com.bridetor.torsanex.interfaces.TorsaNexScanSession.
using System.Collections.Generic;

namespace com.bridetor.torsanex.interfaces
{
	public interface TorsaNexScanSession
	{
		List<TorsaNexCode> getNewlyRecognizedCodes ();
	}
}
