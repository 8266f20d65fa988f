/*
 * Declares the managed view of a Java interface for driving a barcode picker. Callers attach a
 * scan listener and a frame listener, apply scan settings, start, pause, resume or stop scanning,
 * switch the torch, and map points into picker coordinates. Each member carries a Register
 * attribute that gives the Java method name and its JNI signature, so a call on an object
 * implementing the interface reaches the matching Java method. When managed code implements the
 * interface, the connector string after the signature names a handler on the invoker type in the
 * TorsaNex assembly, and Java calls are routed back to the managed method through that handler.
 */
using System;
using Android.Runtime;

namespace Com.Evsanix.Barcodepicker.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']"
	[Register ("com/evsanix/barcodepicker/internal/BarcodePickerInterface", "", "Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker")]
	public interface IBarcodePickerInterface : IJavaObject, IDisposable {

		/// <summary>
		/// Only a getter is bound, to the Java method getOverlayView with signature
		/// "()Lcom/evsanix/barcodepicker/ScanOverlay;", so the overlay can be read but not replaced
		/// through this interface.
		/// </summary>
		DraveLix.Android.ScanOverlay OverlayView {
			[Register ("getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;", "GetGetOverlayViewHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
			get;
		}

		[Register ("applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "GetApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void ApplyScanSettings (DraveLix.Android.ScanSettings p0);

		/// <summary>
		/// The JNI signature takes and returns android.graphics.Point, so both the argument and the
		/// result cross JNI as Java objects wrapped by Android.Graphics.Point.
		/// </summary>
		[Register ("convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;", "GetConvertPointToPickerCoordinates_Landroid_graphics_Point_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		Android.Graphics.Point ConvertPointToPickerCoordinates (Android.Graphics.Point p0);

		[Register ("pauseScanning", "()V", "GetPauseScanningHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void PauseScanning ();

		[Register ("resumeScanning", "()V", "GetResumeScanningHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void ResumeScanning ();

		[Register ("setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V", "GetSetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetOnScanListener (DraveLix.Android.IOnScanListener p0);

		[Register ("setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V", "GetSetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetProcessFrameListener (DraveLix.Android.IProcessFrameListener p0);

		[Register ("startScanning", "()V", "GetStartScanningHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void StartScanning ();

		/// <summary>
		/// This overload binds the same Java name as the one above; the JNI signatures "()V" and
		/// "(Z)V" keep them apart, and each has its own connector handler.
		/// </summary>
		[Register ("startScanning", "(Z)V", "GetStartScanning_ZHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void StartScanning (bool p0);

		[Register ("stopScanning", "()V", "GetStopScanningHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void StopScanning ();

		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SwitchTorchOn (bool p0);
	}
}
