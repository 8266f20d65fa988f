// Part of the scanner's Java SDK replacement: the TorsaNexCode the legacy picker reports.
using com.bridetor.torsanex.interfaces;

namespace com.bridetor.torsanex
{
	public class TorsaNexCodeImpl : TorsaNexCode
	{
		readonly string data;
		readonly string symbology;
		readonly byte[] rawData;

		internal TorsaNexCodeImpl (string data, string symbology, byte[] rawData)
		{
			this.data = data;
			this.symbology = symbology;
			this.rawData = rawData;
		}

		public string getData () { return data; }

		// The symbology's name, e.g. "qr" or "code128".
		public string getSymbologyString () { return symbology; }

		public byte[] getRawByteData () { return (byte[]) rawData.Clone (); }
	}
}
