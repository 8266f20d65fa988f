// Part of the scanner's Java SDK replacement: the Java interface
// com.evsanix.barcodepicker.internal.BarcodePickerInterface.
using Android.Graphics;

namespace com.evsanix.barcodepicker.@internal
{
	public interface BarcodePickerInterface
	{
		ScanOverlay getOverlayView ();
		void applyScanSettings (ScanSettings settings);
		Point convertPointToPickerCoordinates (Point point);
		void pauseScanning ();
		void resumeScanning ();
		void setOnScanListener (OnScanListener listener);
		void setProcessFrameListener (ProcessFrameListener listener);
		void startScanning ();
		void startScanning (bool startPaused);
		void stopScanning ();
		void switchTorchOn (bool on);
	}
}
