// Part of the scanner's Java SDK replacement: com.bridetor.torsanex.TorsaNexPicker, the class that
// implements the legacy TorsaNex interface, decoding with ZXing.Net.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using com.bridetor.torsanex.interfaces;
using com.evsanix.recognition;
using ScannerSdk;

namespace com.bridetor.torsanex
{
	// Scanning state: startScanning scans, pauseScanning and resumeScanning hold and release
	// it, stopScanning and reset end it; isScanning is true while started and not paused. Camera
	// frames are processed only while isScanning; processImageAsync processes its frame always.
	// Every symbology starts off; the 1D and 2D switches start on, and a symbology is decoded
	// when both its own switch and its dimension's switch are on.
	public class TorsaNexPicker : interfaces.TorsaNex, IFrameSink
	{
		readonly HashSet<int> symbologies = new HashSet<int> ();
		bool scanning1d = true, scanning2d = true;
		bool inverseRecognition;
		int maxCodesPerFrame = 1;
		bool scanning, paused;
		readonly List<TorsaNexOnScanListener> scanListeners = new List<TorsaNexOnScanListener> ();
		readonly List<TorsaNexProcessingListener> processingListeners = new List<TorsaNexProcessingListener> ();
		TorsaNexCaptureListener captureListener;
		readonly TorsaNexOverlayImpl overlay = new TorsaNexOverlayImpl ();
		byte[] lastFrame, firstRecognitionFrame;
		int lastWidth, lastHeight;
		int cameraFacing = interfaces.TorsaNex.CAMERA_FACING_BACK;
		readonly Dictionary<string, object> properties = new Dictionary<string, object> ();

		// Held only: no ITorsaNex getter gives them back.
		internal float Zoom { get; private set; }
		internal bool TorchOn { get; private set; }
		internal bool Force2d { get; private set; }
		internal bool IgnoreAspectRatio { get; private set; }
		internal bool RestrictArea { get; private set; }
		internal bool MicroDataMatrix { get; private set; }
		internal PointF HotSpot { get; private set; } = new PointF (0.5f, 0.5f);
		internal float HotSpotHeight { get; private set; } = 0.25f;
		internal interfaces.TorsaNex.WorkingRange Range { get; private set; } = interfaces.TorsaNex.WorkingRange.STANDARD_RANGE;
		internal string DeviceName { get; private set; }
		internal int MsiPlesseyChecksum { get; private set; } = interfaces.TorsaNex.CHECKSUM_MOD_10;
		internal Dictionary<int, RectF> ActiveAreas { get; } = new Dictionary<int, RectF> ();

		public TorsaNexPicker (Context context)
		{
		}

		public bool isScanning () { return scanning && !paused; }

		public void startScanning ()
		{
			scanning = true;
			paused = false;
			Camera.Attach (this);
		}

		// The settings class has nothing to apply.
		public void startScanning (TorsaNexScanSettings settings) { startScanning (); }

		public void pauseScanning () { paused = true; }

		public void resumeScanning () { paused = false; }

		public void stopScanning ()
		{
			scanning = false;
			paused = false;
			Camera.Detach (this);
		}

		// Stops scanning and forgets the first recognition's frame.
		public void reset ()
		{
			stopScanning ();
			firstRecognitionFrame = null;
		}

		// Runs synchronously: the listeners have been called when this returns.
		public void processImageAsync (byte[] luminance, int width, int height)
		{
			Process (luminance, width, height);
		}

		void IFrameSink.OnFrame (byte[] luminance, int width, int height)
		{
			if (isScanning ())
				Process (luminance, width, height);
		}

		// Decodes the frame; recognized codes go to the onScan listeners in a session, then the
		// frame goes to the capture listener.
		void Process (byte[] luminance, int width, int height)
		{
			lastFrame = (byte[]) luminance.Clone ();
			lastWidth = width;
			lastHeight = height;
			var enabled = symbologies.Where (s => Decoding.Is2d (s) ? scanning2d : scanning1d);
			var found = Decoding.Decode (luminance, width, height, enabled, inverseRecognition, maxCodesPerFrame);
			if (found.Count > 0) {
				if (firstRecognitionFrame == null)
					firstRecognitionFrame = lastFrame;
				var session = new TorsaNexScanSessionImpl (found
					.Select (c => (TorsaNexCode) new TorsaNexCodeImpl (c.Data, Decoding.Name (c.Symbology), c.RawData)).ToList ());
				foreach (var listener in scanListeners.ToList ())
					listener.didScan (session);
			}
			captureListener?.didCaptureImage (luminance, width, height);
		}

		public void addOnScanListener (TorsaNexOnScanListener listener)
		{
			if (listener != null)
				scanListeners.Add (listener);
		}

		// Processing listeners have no members, so they are only kept.
		public void addProcessingListener (TorsaNexProcessingListener listener)
		{
			if (listener != null)
				processingListeners.Add (listener);
		}

		public void setCaptureListener (TorsaNexCaptureListener listener) { captureListener = listener; }

		public TorsaNexOverlay getOverlayView () { return overlay; }

		// Preview images are luminance frames, null before the first one.
		public byte[] getMostRecentCameraPreviewImage () { return (byte[]) lastFrame?.Clone (); }
		public byte[] getCameraPreviewImageOfFirstBarcodeRecognition () { return (byte[]) firstRecognitionFrame?.Clone (); }
		public int getCameraPreviewImageWidth () { return lastWidth; }
		public int getCameraPreviewImageHeight () { return lastHeight; }

		public int getCameraFacingDirection () { return cameraFacing; }

		public bool supportsCameraFacing (int facing)
		{
			return facing == interfaces.TorsaNex.CAMERA_FACING_BACK || facing == interfaces.TorsaNex.CAMERA_FACING_FRONT;
		}

		public bool changeCameraFacing (int facing)
		{
			if (!supportsCameraFacing (facing))
				return false;
			cameraFacing = facing;
			return true;
		}

		public bool switchCameraFacing ()
		{
			return changeCameraFacing (cameraFacing == interfaces.TorsaNex.CAMERA_FACING_BACK
				? interfaces.TorsaNex.CAMERA_FACING_FRONT : interfaces.TorsaNex.CAMERA_FACING_BACK);
		}

		public object getProperty (string name) { return name != null && properties.TryGetValue (name, out var value) ? value : null; }
		public void setProperty (string name, object value) { properties [name] = value; }

		public void set1DScanningEnabled (bool enabled) { scanning1d = enabled; }
		public void set2DScanningEnabled (bool enabled) { scanning2d = enabled; }
		public void setInverseRecognitionEnabled (bool enabled) { inverseRecognition = enabled; }
		public void setMaxNumCodesPerFrame (int max) { maxCodesPerFrame = max; }

		public void setAztecEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_AZTEC); }
		public void setCodabarEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_CODABAR); }
		public void setCode11Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_CODE11); }
		public void setCode128Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_CODE128); }
		public void setCode25Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_CODE25); }
		public void setCode39Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_CODE39); }
		public void setCode93Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_CODE93); }
		public void setDataMatrixEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_DATA_MATRIX); }
		public void setEan13AndUpc12Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_EAN13, Barcode.SYMBOLOGY_UPCA); }
		public void setEan8Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_EAN8); }
		public void setFiveDigitAddOnEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_FIVE_DIGIT_ADD_ON); }
		public void setGS1DataBarEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_GS1_DATABAR); }
		public void setGS1DataBarExpandedEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_GS1_DATABAR_EXPANDED); }
		public void setGS1DataBarLimitedEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_GS1_DATABAR_LIMITED); }
		public void setItfEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_ITF); }
		public void setMaxiCodeEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_MAXICODE); }
		public void setMicroPdf417Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_MICRO_PDF417); }
		public void setMsiPlesseyEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_MSI_PLESSEY); }
		public void setPdf417Enabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_PDF417); }
		public void setQrEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_QR); }
		public void setTwoDigitAddOnEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_TWO_DIGIT_ADD_ON); }
		public void setUpceEnabled (bool enabled) { Enable (enabled, Barcode.SYMBOLOGY_UPCE); }

		void Enable (bool enabled, params int[] symbologyInts)
		{
			foreach (int s in symbologyInts)
				if (enabled)
					symbologies.Add (s);
				else
					symbologies.Remove (s);
		}

		public void setMicroDataMatrixEnabled (bool enabled) { MicroDataMatrix = enabled; }
		public void setMsiPlesseyChecksumType (int checksum) { MsiPlesseyChecksum = checksum; }
		public void force2dRecognition (bool enabled) { Force2d = enabled; }
		public void ignorePreviewAspectRatio () { IgnoreAspectRatio = true; }
		public void restrictActiveScanningArea (bool restrict) { RestrictArea = restrict; }
		public void setActiveScanningArea (int orientation, RectF area) { ActiveAreas [orientation] = BarcodeScannerSettings.Copy (area); }
		public void setDeviceName (string name) { DeviceName = name; }
		public void setScanningHotSpot (float x, float y) { HotSpot = new PointF (x, y); }
		public void setScanningHotSpotHeight (float height) { HotSpotHeight = height; }
		public void setWorkingRange (interfaces.TorsaNex.WorkingRange range) { Range = range; }
		public void setZoom (float zoom) { Zoom = zoom; }
		public void setZoom (int zoom) { Zoom = zoom; }
		public void switchTorchOn (bool on) { TorchOn = on; }
	}
}
