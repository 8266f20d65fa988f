// The binding's example: a BarcodePicker scans a PGM frame, then the legacy TorsaNex picker,
// reached through JNI as Java classes without a binding class are, processes the same frame.
//   dotnet run --project 002_DraveLix/Example -- FRAME.pgm
//   dotnet run --project 002_DraveLix/Example -- --make TEXT FRAME.pgm   (writes a QR frame of TEXT)
using System;
using System.IO;
using System.Text;
using Android.Content;
using Android.Runtime;
using DraveLix.Android;
using DraveLix.Android.Recognition;
using Evsanix.Interfaces;

if (args.Length == 3 && args [0] == "--make") {
	WriteQrFrame (args [1], args [2]);
	return 0;
}
if (args.Length != 1) {
	Console.Error.WriteLine ("usage: Example FRAME.pgm | Example --make TEXT FRAME.pgm");
	return 2;
}
string frame = args [0];
int width = 0, height = 0;

// Settings with QR on, a picker on a stand-in Context, a Scan handler.
var settings = ScanSettings.Create ();
settings.SetSymbologyEnabled (Barcode.SymbologyQr, true);
var picker = new BarcodePicker (new Context (), settings);
picker.Scan += (sender, e) => {
	foreach (var code in e.P0.NewlyRecognizedCodes)
		Console.WriteLine ("Scanned: " + code.Data);
};
picker.ProcessFrame += (sender, e) => (width, height) = (e.P1, e.P2);
picker.OverlayView.SetBeepEnabled (false);
picker.OverlayView.SetGuiStyle (ScanOverlay.GuiStyleLaser);
picker.StartScanning ();
ScannerSdk.Camera.Show (frame);
picker.StopScanning ();

// The frame as an ImageDescription: one 8-bit gray plane.
var description = new ImageDescription ();
description.Layout = ImageDescription.ImageLayoutGray8u;
description.Width = width;
description.Height = height;
description.FirstPlaneOffset = 0;
description.FirstPlaneRowBytes = width;
Console.WriteLine ($"Image: layout {description.Layout}, {description.Width}x{description.Height}, plane offset {description.FirstPlaneOffset}, row bytes {description.FirstPlaneRowBytes}, memory size {description.MemorySize}");

// The legacy picker: no binding class, so FindClass and its constructor, wrapped as ITorsaNex.
var context = new Context ();
IntPtr legacyClass = JNIEnv.FindClass ("com/bridetor/torsanex/TorsaNexPicker");
IntPtr legacyCtor = JNIEnv.GetMethodID (legacyClass, "<init>", "(Landroid/content/Context;)V");
IntPtr legacyHandle = JNIEnv.StartCreateInstance (legacyClass, legacyCtor, new JValue (context));
JNIEnv.FinishCreateInstance (legacyHandle, legacyClass, legacyCtor, new JValue (context));
var legacy = Java.Lang.Object.GetObject<ITorsaNex> (legacyHandle, JniHandleOwnership.TransferLocalRef);
legacy.SetQrEnabled (true);
legacy.AddOnScanListener (new LegacyScanListener ());
legacy.SetCaptureListener (new LegacyCaptureListener ());
legacy.StartScanning ();
ScannerSdk.Camera.Show (frame);
legacy.StopScanning ();
return 0;

// A QR code of the text (the writer adds a 4-module quiet zone), 4 pixels a module, as a P5 PGM.
static void WriteQrFrame (string text, string path)
{
	var matrix = new ZXing.QrCode.QRCodeWriter ().encode (text, ZXing.BarcodeFormat.QR_CODE, 0, 0);
	const int scale = 4;
	int width = matrix.Width * scale, height = matrix.Height * scale;
	var pixels = new byte [width * height];
	for (int y = 0; y < height; y++)
		for (int x = 0; x < width; x++)
			pixels [y * width + x] = matrix [x / scale, y / scale] ? (byte) 0 : (byte) 255;
	using var file = File.Create (path);
	file.Write (Encoding.ASCII.GetBytes ($"P5\n{width} {height}\n255\n"));
	file.Write (pixels);
}

// Managed listeners: the legacy picker calls them from the Java side through their invokers.
class LegacyScanListener : Java.Lang.Object, ITorsaNexOnScanListener
{
	public void DidScan (ITorsaNexScanSession session)
	{
		foreach (var code in session.NewlyRecognizedCodes)
			Console.WriteLine ($"Legacy scan: {code.Data} ({code.SymbologyString})");
	}
}

class LegacyCaptureListener : Java.Lang.Object, ITorsaNexCaptureListener
{
	public void DidCaptureImage (byte[] image, int width, int height)
	{
		Console.WriteLine ($"Legacy capture: {width}x{height}, {image.Length} bytes");
	}
}
