// Part of the scanner's Java SDK replacement: the TorsaNexScanSession the legacy picker hands its
// onScan listeners, holding the codes of one frame.
using System.Collections.Generic;
using com.bridetor.torsanex.interfaces;

namespace com.bridetor.torsanex
{
	public class TorsaNexScanSessionImpl : TorsaNexScanSession
	{
		readonly List<TorsaNexCode> codes;

		internal TorsaNexScanSessionImpl (List<TorsaNexCode> codes)
		{
			this.codes = codes;
		}

		public List<TorsaNexCode> getNewlyRecognizedCodes () { return new List<TorsaNexCode> (codes); }
	}
}
