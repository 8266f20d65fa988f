// Part of the scanner's Java SDK replacement: the Java interface com.evsanix.barcodepicker.ScanSession.
using System.Collections.Generic;
using com.evsanix.recognition;

namespace com.evsanix.barcodepicker
{
	public interface ScanSession
	{
		List<Barcode> getAllRecognizedCodes ();
		List<Barcode> getNewlyLocalizedCodes ();
		List<Barcode> getNewlyRecognizedCodes ();
		void clear ();
		void pauseScanning ();
		void stopScanning ();
	}
}
