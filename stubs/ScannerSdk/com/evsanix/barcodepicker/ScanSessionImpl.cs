// Part of the scanner's Java SDK replacement: the ScanSession a BarcodePicker hands its listeners.
using System.Collections.Generic;
using com.evsanix.recognition;

namespace com.evsanix.barcodepicker
{
	public class ScanSessionImpl : ScanSession
	{
		readonly BarcodePicker picker;
		readonly List<Barcode> all = new List<Barcode> ();
		List<Barcode> newlyRecognized = new List<Barcode> ();

		internal ScanSessionImpl (BarcodePicker picker)
		{
			this.picker = picker;
		}

		// Every code recognized since scanning started or the session was cleared.
		public List<Barcode> getAllRecognizedCodes () { return new List<Barcode> (all); }

		// ZXing reports only codes it decoded, so no code is ever localized without being recognized.
		public List<Barcode> getNewlyLocalizedCodes () { return new List<Barcode> (); }

		// The codes recognized in the last frame.
		public List<Barcode> getNewlyRecognizedCodes () { return new List<Barcode> (newlyRecognized); }

		public void clear ()
		{
			all.Clear ();
			newlyRecognized = new List<Barcode> ();
		}

		public void pauseScanning () { picker.pauseScanning (); }

		public void stopScanning () { picker.stopScanning (); }

		internal void NewFrame (List<Barcode> recognized)
		{
			newlyRecognized = recognized;
			all.AddRange (recognized);
		}
	}
}
