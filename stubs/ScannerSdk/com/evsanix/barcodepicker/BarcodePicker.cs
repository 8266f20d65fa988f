// Part of the scanner's Java SDK replacement: com.evsanix.barcodepicker.BarcodePicker, the picker
// that scans the camera stand-in's frames with ZXing.Net.
using System.Linq;
using Android.Content;
using Android.Graphics;
using com.evsanix.barcodepicker.@internal;
using com.evsanix.recognition;
using ScannerSdk;

namespace com.evsanix.barcodepicker
{
	// Frames: while scanning and not paused, each camera frame is decoded for the enabled
	// symbologies; recognized codes fill the session and go to didScan, then every processed
	// frame goes to didProcess. A paused picker drops frames; a stopped one gets none.
	public class BarcodePicker : BarcodePickerInterface, IFrameSink
	{
		ScanSettings settings;
		readonly ScanOverlayImpl overlay;
		readonly ScanSessionImpl session;
		OnScanListener scanListener;
		ProcessFrameListener frameListener;
		bool scanning, paused;

		public BarcodePicker (Context context, ScanSettings settings)
		{
			this.settings = (settings ?? ScanSettings.create ()).clone ();
			overlay = new ScanOverlayImpl (context);
			session = new ScanSessionImpl (this);
		}

		public ScanOverlay getOverlayView () { return overlay; }

		// The picker scans with a copy: later changes to the given settings need another call.
		public void applyScanSettings (ScanSettings settings)
		{
			this.settings = settings.clone ();
		}

		// The picker shows the frame at its own size, so a frame point is the same picker point.
		public Point convertPointToPickerCoordinates (Point point)
		{
			return new Point (point.X, point.Y);
		}

		public void setOnScanListener (OnScanListener listener) { scanListener = listener; }

		public void setProcessFrameListener (ProcessFrameListener listener) { frameListener = listener; }

		// Starting clears the session.
		public void startScanning ()
		{
			startScanning (false);
		}

		public void startScanning (bool startPaused)
		{
			session.clear ();
			scanning = true;
			paused = startPaused;
			Camera.Attach (this);
		}

		public void pauseScanning () { paused = true; }

		public void resumeScanning () { paused = false; }

		public void stopScanning ()
		{
			scanning = false;
			paused = false;
			Camera.Detach (this);
		}

		// There is no torch in the stand-in; the picker only keeps the state.
		public void switchTorchOn (bool on) { TorchOn = on; }

		internal bool TorchOn { get; private set; }

		void IFrameSink.OnFrame (byte[] luminance, int width, int height)
		{
			if (!scanning || paused)
				return;
			var scanner = settings.mSettings;
			var enabled = scanner.Symbologies.Where (s => s.isEnabled ()).ToList ();
			var codes = Decoding.Decode (luminance, width, height,
				enabled.Select (s => s.getSymbology ()),
				enabled.Any (s => s.isColorInvertedEnabled ()),
				scanner.getMaxNumberOfCodesPerFrame ());
			session.NewFrame (codes.Select (c => new Barcode (c.Data)).ToList ());
			if (codes.Count > 0)
				scanListener?.didScan (session);
			frameListener?.didProcess (luminance, width, height, session);
		}
	}
}
