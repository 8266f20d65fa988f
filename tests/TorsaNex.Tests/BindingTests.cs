// The binding through TorsaNex's public classes, joined as the example joins them,
// on the Mono.Android stand-in and the scanner SDK replacement; frames are QR/Code 128 images
// made here with ZXing.Net's writer.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using DraveLix.Android;
using DraveLix.Android.Recognition;
using Evsanix.Interfaces;
using Org.Json;
using Xunit;

namespace TorsaNex.Tests
{
	// The camera stand-in is static and reaches every scanning picker: no parallel runs.
	[Collection ("Camera")]
	public class BindingTests
	{
		/// <summary>
		/// One luminance plane with its size; the tests compare its bytes and dimensions with what
		/// the listeners receive.
		/// </summary>
		record Frame (byte[] Luminance, int Width, int Height);

		// A frame of the text as the camera's luminance plane (dark modules 0, light 255).
		static Frame MakeFrame (string text, ZXing.BarcodeFormat format = ZXing.BarcodeFormat.QR_CODE)
		{
			// QR frames are asked for at 240 by 240 and other formats at 240 by 80. The loops
			// below use the matrix's own Width and Height.
			var matrix = new ZXing.MultiFormatWriter ().encode (text, format, 240, format == ZXing.BarcodeFormat.QR_CODE ? 240 : 80);
			var luminance = new byte [matrix.Width * matrix.Height];
			for (int y = 0; y < matrix.Height; y++)
				for (int x = 0; x < matrix.Width; x++)
					luminance [y * matrix.Width + x] = matrix [x, y] ? (byte) 0 : (byte) 255;
			return new Frame (luminance, matrix.Width, matrix.Height);
		}

		/// <summary>
		/// Every assert comes right after Show, so the tests count on each frame being handled
		/// before Show returns.
		/// </summary>
		static void Show (Frame frame) => ScannerSdk.Camera.Show (frame.Luminance, frame.Width, frame.Height);

		// A picker on a stand-in Context that writes down the codes of its Scan events and the
		// frames of its ProcessFrame events.
		static BarcodePicker Picker (ScanSettings settings, List<string> scanned, List<Frame> processed, Action<IScanSession> onScan = null)
		{
			var picker = new BarcodePicker (new Context (), settings);
			picker.Scan += (sender, e) => {
				// e.P0 is the scan session. Its newly recognized codes are recorded first, then
				// the optional handler gets the session, so it can pause or stop scanning.
				scanned.AddRange (e.P0.NewlyRecognizedCodes.Select (code => code.Data));
				onScan?.Invoke (e.P0);
			};
			// ProcessFrame gives the plane, width and height as P0, P1 and P2.
			picker.ProcessFrame += (sender, e) => processed.Add (new Frame (e.P0, e.P1, e.P2));
			return picker;
		}

		// The binding holds only the QR int; the others are the SDK's own.
		const int Code128 = com.evsanix.recognition.Barcode.SYMBOLOGY_CODE128;

		static ScanSettings QrSettings ()
		{
			var settings = ScanSettings.Create ();
			settings.SetSymbologyEnabled (Barcode.SymbologyQr, true);
			return settings;
		}

		[Fact]
		public void LicenceKeyIsWhatTheSdkHolds ()
		{
			// Nothing sets a key, so the SDK holds none.
			Assert.Null (EvsanixLicense.AppKey);
		}

		[Fact]
		public void ScanSettingsHoldSymbologiesAreasAndProperties ()
		{
			var settings = QrSettings ();
			settings.WorkingRange = ScanSettings.WorkingRangeLong;
			// GetSymbologySettings gives back the live settings object, so the changes made on qr
			// are seen through qrAgain below.
			var qr = settings.GetSymbologySettings (Barcode.SymbologyQr);
			qr.Checksums = SymbologySettings.ChecksumMod10 | SymbologySettings.ChecksumMod11;
			qr.SetExtensionEnabled (SymbologySettings.ExtensionTiny, true);
			qr.SetActiveSymbolCounts (new short [] { 21, 25 });
			settings.SetScanningHotSpot (0.5f, 0.3f);
			settings.SetActiveScanningArea (ScanSettings.OrientationPortrait, new RectF (0.1f, 0.2f, 0.9f, 0.8f));
			settings.SetProperty ("frames", 3);
			var scanner = settings.BarcodeScannerSettings;
			scanner.FocusMode = BarcodeScannerSettings.CameraFocusModeManual;
			scanner.CodeLocationArea2d = new RectF (0f, 0.25f, 1f, 0.75f);
			scanner.SetProperty ("threads", 2);
			settings.CodeDuplicateFilter = 500;

			Assert.Equal (ScanSettings.WorkingRangeLong, settings.WorkingRange);
			Assert.True (settings.IsSymbologyEnabled (Barcode.SymbologyQr));
			// Code 128 was never switched on, so it reads as off.
			Assert.False (settings.IsSymbologyEnabled (Code128));
			var qrAgain = settings.GetSymbologySettings (Barcode.SymbologyQr);
			Assert.True (qrAgain.Enabled);
			Assert.Equal (Barcode.SymbologyQr, qrAgain.Symbology);
			Assert.Equal (SymbologySettings.ChecksumMod10 | SymbologySettings.ChecksumMod11, qrAgain.Checksums);
			Assert.True (qrAgain.IsExtensionEnabled (SymbologySettings.ExtensionTiny));
			Assert.False (qrAgain.IsExtensionEnabled (SymbologySettings.ExtensionFullAscii));
			Assert.Equal (new short [] { 21, 25 }, qrAgain.GetActiveSymbolCounts ());
			Assert.Equal ((0.5f, 0.3f), (settings.ScanningHotSpot.X, settings.ScanningHotSpot.Y));
			var area = settings.GetActiveScanningArea (ScanSettings.OrientationPortrait);
			Assert.Equal ((0.1f, 0.2f, 0.9f, 0.8f), (area.Left, area.Top, area.Right, area.Bottom));
			Assert.Equal (3, settings.GetProperty ("frames"));
			// The property is stored as the int 3; GetProperty returns it and the Properties map
			// holds it boxed.
			Assert.Equal ("3", settings.Properties ["frames"].ToString ());

			// The scanner settings are the ones ScanSettings reads and writes.
			var scannerAgain = settings.BarcodeScannerSettings;
			Assert.Equal (BarcodeScannerSettings.CameraFocusModeManual, scannerAgain.FocusMode);
			Assert.Equal (0.75f, scannerAgain.CodeLocationArea2d.Bottom);
			Assert.Equal (2, scannerAgain.GetProperty ("threads"));
			Assert.Equal (500, scannerAgain.CodeDuplicateFilter);

			JSONObject json = settings.ToJSON ();
			Assert.Equal (ScanSettings.WorkingRangeLong, json.Get ("workingRange"));
			Assert.Equal (3, ((JSONObject) json.Get ("properties")).Get ("frames"));
			// The clone has to carry everything ToJSON writes, or the two strings would differ.
			Assert.Equal (json.ToString (), settings.Clone ().ToJSON ().ToString ());
		}

		[Fact]
		public void ImageDescriptionDescribesATwoPlaneFrame ()
		{
			// An NV21 preview frame: a luminance plane, then the interleaved chroma at half height.
			var description = new ImageDescription ();
			description.Layout = ImageDescription.ImageLayoutYpcrcb8u;
			description.Width = 640;
			description.Height = 480;
			description.FirstPlaneOffset = 0;
			description.FirstPlaneRowBytes = 640;
			description.SecondPlaneOffset = 640 * 480;
			description.SetSecondPlaneByteRowBytes (640);

			Assert.Equal (ImageDescription.ImageLayoutYpcrcb8u, description.Layout);
			Assert.Equal ((640, 480), (description.Width, description.Height));
			Assert.Equal ((0, 640), (description.FirstPlaneOffset, description.FirstPlaneRowBytes));
			Assert.Equal ((640 * 480, 640), (description.SecondPlaneOffset, description.SecondPlaneRowBytes));
			// First plane 0 + 640 * 480 = 307200. Second plane 307200 + 640 * ((480 + 1) / 2) =
			// 307200 + 153600 = 460800, which is 640 * 480 * 3 / 2.
			Assert.Equal (640 * 480 * 3 / 2, description.MemorySize);
			description.SetMemorySize (1 << 20);
			// A size that is set explicitly wins over the computed one.
			Assert.Equal (1 << 20, description.MemorySize);
		}

		[Fact]
		public void PickerScansAFrameIntoItsSession ()
		{
			var settings = ScanSettings.Create ();
			var scanned = new List<string> ();
			var processed = new List<Frame> ();
			IScanSession session = null;
			var picker = Picker (settings, scanned, processed, s => session = s);
			var frame = MakeFrame ("Q000123");
			try {
				// The picker scans with what was applied, not with later changes to the settings.
				settings.SetSymbologyEnabled (Barcode.SymbologyQr, true);
				// The settings must be applied before StartScanning for the QR frame to decode.
				picker.ApplyScanSettings (settings);
				picker.StartScanning ();
				picker.SwitchTorchOn (true);
				Show (frame);

				Assert.Equal (new [] { "Q000123" }, scanned);
				// Exactly one frame went through ProcessFrame, with the same size and bytes that
				// were shown.
				var seen = Assert.Single (processed);
				Assert.Equal ((frame.Width, frame.Height), (seen.Width, seen.Height));
				Assert.Equal (frame.Luminance, seen.Luminance);
				Assert.Equal ("Q000123", Assert.Single (session.AllRecognizedCodes).Data);
				session.Clear ();
				// Clear empties the session's list of all recognized codes.
				Assert.Empty (session.AllRecognizedCodes);

				var point = picker.ConvertPointToPickerCoordinates (new Point (12, 34));
				// The point comes back with the same coordinates.
				Assert.Equal ((12, 34), (point.X, point.Y));
			} finally {
				picker.StopScanning ();
			}
		}

		[Fact]
		public void OverlaySettingsReachThePickersOverlay ()
		{
			var picker = new BarcodePicker (new Context (), QrSettings ());
			picker.OverlayView.SetBeepEnabled (false);
			picker.OverlayView.SetGuiStyle (ScanOverlay.GuiStyleLaser);
			picker.OverlayView.SetTorchOnContentDescription ("Torch on");

			// No binding member reads them back: the Java getters, as Mono.Android code reaches them.
			IntPtr overlay = picker.OverlayView.Handle;
			// Uses standard JNI method signatures: "()Z" is a no-argument boolean, "()I" an int,
			// "()Ljava/lang/String;" a string.
			IntPtr overlayClass = JNIEnv.GetObjectClass (overlay);
			Assert.False (JNIEnv.CallBooleanMethod (overlay, JNIEnv.GetMethodID (overlayClass, "isBeepEnabled", "()Z")));
			Assert.Equal (ScanOverlay.GuiStyleLaser, JNIEnv.CallIntMethod (overlay, JNIEnv.GetMethodID (overlayClass, "getGuiStyle", "()I")));
			Assert.Equal ("Torch on", JNIEnv.GetString (
				JNIEnv.CallObjectMethod (overlay, JNIEnv.GetMethodID (overlayClass, "getTorchOnContentDescription", "()Ljava/lang/String;")),
				JniHandleOwnership.TransferLocalRef));
		}

		/// <summary>
		/// Derives from Java.Lang.Object so the Java picker can hold it as a listener. Each code is
		/// recorded as its data, a space and its symbology string.
		/// </summary>
		class ScanListener : Java.Lang.Object, ITorsaNexOnScanListener
		{
			public readonly List<string> Codes = new List<string> ();

			public void DidScan (ITorsaNexScanSession session)
			{
				Codes.AddRange (session.NewlyRecognizedCodes.Select (code => code.Data + " " + code.SymbologyString));
			}
		}

		/// <summary>
		/// Records every image the legacy picker reports as captured.
		/// </summary>
		class CaptureListener : Java.Lang.Object, ITorsaNexCaptureListener
		{
			public readonly List<Frame> Images = new List<Frame> ();

			public void DidCaptureImage (byte[] image, int width, int height)
			{
				Images.Add (new Frame (image, width, height));
			}
		}

		[Fact]
		public void LegacyPickerCallsItsManagedListeners ()
		{
			// No binding class: the Java class and its constructor, wrapped as ITorsaNex.
			var context = new Context ();
			// FindClass takes the slash-separated class name; "<init>" with the Context-to-void
			// signature is its constructor.
			IntPtr pickerClass = JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexPicker");
			IntPtr ctor = JNIEnv.GetMethodID (pickerClass, "<init>", "(Landroid/content/Context;)V");
			// An instance is made in two steps, start and finish, with the same class, constructor
			// and argument.
			IntPtr handle = JNIEnv.StartCreateInstance (pickerClass, ctor, new JValue (context));
			JNIEnv.FinishCreateInstance (handle, pickerClass, ctor, new JValue (context));
			// GetObject wraps the new instance as ITorsaNex and takes over its local reference.
			var legacy = Java.Lang.Object.GetObject<ITorsaNex> (handle, JniHandleOwnership.TransferLocalRef);
			var scans = new ScanListener ();
			var captures = new CaptureListener ();
			legacy.AddOnScanListener (scans);
			legacy.SetCaptureListener (captures);
			var frame = MakeFrame ("Q000123");
			try {
				// QR is switched on before scanning starts, so the first frame decodes.
				legacy.SetQrEnabled (true);
				legacy.StartScanning ();
				Assert.True (legacy.IsScanning);
				Show (frame);
				// The listener's "data symbology" text for the QR frame.
				Assert.Equal (new [] { "Q000123 qr" }, scans.Codes);
				var image = Assert.Single (captures.Images);
				Assert.Equal ((frame.Width, frame.Height), (image.Width, image.Height));
				Assert.Equal (frame.Luminance, image.Luminance);

				legacy.SetQrEnabled (false);
				legacy.ProcessImageAsync (frame.Luminance, frame.Width, frame.Height);
				Assert.Single (scans.Codes);
				// With QR off, the image is still reported to the capture listener (now two
				// images) but no new code is scanned. Both asserts come right after the call, so
				// it must have finished by then.
				Assert.Equal (2, captures.Images.Count);
			} finally {
				legacy.StopScanning ();
			}
			// StopScanning in finally clears IsScanning.
			Assert.False (legacy.IsScanning);
		}

		[Fact]
		public void LegacyEnumValuesAsTheBindingReadsThem ()
		{
			// Qr carries the binding's QR int, and its ToString is the upper-case name.
			Assert.Equal (Barcode.SymbologyQr, TorsaNexSymbology.Qr.Value);
			Assert.Equal ("QR", TorsaNexSymbology.Qr.ToString ());
			Assert.Equal (23, TorsaNexSymbology.Values ().Length);
			Assert.Contains (TorsaNexSymbology.Values (), s => s.Value == Barcode.SymbologyQr && s.ToString () == "QR");
			// The working ranges are listed in this order.
			Assert.Equal (new [] { "STANDARD_RANGE", "LONG_RANGE", "HIGH_DENSITY" }, TorsaNexWorkingRange.Values ().Select (r => r.ToString ()));
			Assert.Equal ("LONG_RANGE", TorsaNexWorkingRange.LongRange.ToString ());
		}

		[Fact]
		public void SymbologyThatIsOffIsNotDecoded ()
		{
			var settings = ScanSettings.Create ();
			settings.SetSymbologyEnabled (Barcode.SymbologyQr, false);
			settings.SetSymbologyEnabled (Code128, true);
			var scanned = new List<string> ();
			var processed = new List<Frame> ();
			var picker = Picker (settings, scanned, processed);
			try {
				picker.StartScanning ();
				Show (MakeFrame ("Q000123"));
				Assert.Single (processed);
				// The QR frame still goes through ProcessFrame, but with QR off nothing is
				// scanned.
				Assert.Empty (scanned);
				Show (MakeFrame ("PANEL-123", ZXing.BarcodeFormat.CODE_128));
				// The Code 128 frame decodes because that symbology is on.
				Assert.Equal (new [] { "PANEL-123" }, scanned);
			} finally {
				picker.StopScanning ();
			}
		}

		[Fact]
		public void PauseHoldsAFrameBackAndResumeLetsTheNextThrough ()
		{
			var scanned = new List<string> ();
			var processed = new List<Frame> ();
			bool pauseOnScan = false;
			var picker = Picker (QrSettings (), scanned, processed, session => {
				if (pauseOnScan)
					session.PauseScanning ();
			});
			try {
				picker.StartScanning ();
				picker.PauseScanning ();
				Show (MakeFrame ("held"));
				// While paused, a frame is not even passed to ProcessFrame.
				Assert.Empty (processed);
				picker.ResumeScanning ();
				Show (MakeFrame ("first"));
				Assert.Equal (new [] { "first" }, scanned);

				// A scan handler pauses through its session, as an app does on a code.
				pauseOnScan = true;
				Show (MakeFrame ("second"));
				Show (MakeFrame ("held too"));
				picker.ResumeScanning ();
				Show (MakeFrame ("third"));
				// Trace: "second" is scanned and its handler pauses the picker, "held too" is
				// dropped, and after the resume "third" is scanned (and pauses again).
				Assert.Equal (new [] { "first", "second", "third" }, scanned);
				// Only first, second and third were processed; the two held frames never were.
				Assert.Equal (3, processed.Count);
			} finally {
				picker.StopScanning ();
			}
		}

		[Fact]
		public void StopEndsScanning ()
		{
			var scanned = new List<string> ();
			var processed = new List<Frame> ();
			bool stopOnScan = false;
			var picker = Picker (QrSettings (), scanned, processed, session => {
				if (stopOnScan)
					session.StopScanning ();
			});
			try {
				picker.StartScanning ();
				Show (MakeFrame ("first"));
				picker.StopScanning ();
				// After StopScanning, a frame reaches neither event.
				Show (MakeFrame ("after the picker stopped"));

				// A scan handler stops through its session.
				stopOnScan = true;
				picker.StartScanning ();
				Show (MakeFrame ("second"));
				Show (MakeFrame ("after the session stopped"));
				Assert.Equal (new [] { "first", "second" }, scanned);
				// "second" is scanned and its handler stops the picker, so the next frame is
				// dropped; processed holds first and second only.
				Assert.Equal (2, processed.Count);
			} finally {
				picker.StopScanning ();
			}
		}

		[Fact]
		public void CloneDoesNotChangeWithItsSource ()
		{
			var settings = QrSettings ();
			settings.SetProperty ("frames", 3);
			var clone = settings.Clone ();
			string before = clone.ToJSON ().ToString ();
			// Recorded from the clone before the source is changed, to be compared after.
			int focusMode = clone.BarcodeScannerSettings.FocusMode;

			// Each change hits a different part the clone must have copied: a plain field, a
			// symbology's settings, the active areas, the properties and the nested scanner
			// settings.
			settings.WorkingRange = ScanSettings.WorkingRangeLong;
			settings.SetSymbologyEnabled (Barcode.SymbologyQr, false);
			settings.GetSymbologySettings (Barcode.SymbologyQr).Checksums = SymbologySettings.ChecksumMod10;
			settings.SetActiveScanningArea (ScanSettings.OrientationLandscape, new RectF (0f, 0f, 0.5f, 0.5f));
			settings.SetProperty ("frames", 4);
			settings.BarcodeScannerSettings.FocusMode = BarcodeScannerSettings.CameraFocusModeFixed;

			Assert.True (clone.IsSymbologyEnabled (Barcode.SymbologyQr));
			Assert.Equal (ScanSettings.WorkingRangeStandard, clone.WorkingRange);
			Assert.Equal (3, clone.GetProperty ("frames"));
			Assert.Equal (focusMode, clone.BarcodeScannerSettings.FocusMode);
			// Nothing in the clone's JSON moved, so none of those parts is shared with the source.
			Assert.Equal (before, clone.ToJSON ().ToString ());
		}
	}
}
