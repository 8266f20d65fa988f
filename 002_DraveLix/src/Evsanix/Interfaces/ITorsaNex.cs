/*
 * Declares the managed face of a Java scanner interface covering camera facing and torch, preview
 * images, symbology switches, scanning-area and hot-spot tuning, zoom, listeners, and the start,
 * pause, resume and stop lifecycle. Every member is a Register-annotated declaration with no body,
 * so all state lives in the Java object, including whether scanning is running, and is read back
 * through getters such as IsScanning. Calls reach Java by method name and JNI signature. Callbacks
 * from Java to a managed implementation go through the connector handlers on ITorsaNexInvoker in
 * the TorsaNex assembly. Several Java names are overloaded, and the signatures keep them distinct.
 */
using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNex']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNex", "", "Evsanix.Interfaces.ITorsaNexInvoker")]
	public interface ITorsaNex : IJavaObject, IDisposable {

		/// <summary>
		/// This read-only property is bound with signature "()I". ChangeCameraFacing and
		/// SupportsCameraFacing also take an int, and this interface declares no constants for its
		/// values.
		/// </summary>
		int CameraFacingDirection {
			[Register ("getCameraFacingDirection", "()I", "GetGetCameraFacingDirectionHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
			get;
		}

		/// <summary>
		/// Preview height and width are separate read-only int getters, so reading both takes two
		/// JNI calls.
		/// </summary>
		int CameraPreviewImageHeight {
			[Register ("getCameraPreviewImageHeight", "()I", "GetGetCameraPreviewImageHeightHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
			get;
		}

		int CameraPreviewImageWidth {
			[Register ("getCameraPreviewImageWidth", "()I", "GetGetCameraPreviewImageWidthHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
			get;
		}

		/// <summary>
		/// The Java boolean from "()Z" is surfaced as a C# bool.
		/// </summary>
		bool IsScanning {
			[Register ("isScanning", "()Z", "GetIsScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
			get;
		}

		/// <summary>
		/// The register string names the connector handler and the invoker type in the TorsaNex
		/// assembly. The runtime resolves callbacks through it, so renaming the invoker breaks
		/// dispatch.
		/// </summary>
		ITorsaNexOverlay OverlayView {
			// The return type is the TorsaNexOverlay interface from the same Java package,
			// surfaced here as ITorsaNexOverlay.
			[Register ("getOverlayView", "()Lcom/bridetor/torsanex/interfaces/TorsaNexOverlay;", "GetGetOverlayViewHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
			get;
		}

		/// <summary>
		/// The argument is the bound ITorsaNexOnScanListener, whose DidScan callback receives an
		/// ITorsaNexScanSession.
		/// </summary>
		[Register ("addOnScanListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexOnScanListener;)V", "GetAddOnScanListener_Lcom_bridetor_torsanex_interfaces_TorsaNexOnScanListener_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void AddOnScanListener (Evsanix.Interfaces.ITorsaNexOnScanListener p0);

		/// <summary>
		/// This takes a bound ITorsaNexProcessingListener and returns nothing.
		/// </summary>
		[Register ("addProcessingListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexProcessingListener;)V", "GetAddProcessingListener_Lcom_bridetor_torsanex_interfaces_TorsaNexProcessingListener_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void AddProcessingListener (Evsanix.Interfaces.ITorsaNexProcessingListener p0);

		/// <summary>
		/// "(I)Z" takes an int facing value and returns a Java boolean result, unlike most setters
		/// here, which return void.
		/// </summary>
		[Register ("changeCameraFacing", "(I)Z", "GetChangeCameraFacing_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		bool ChangeCameraFacing (int p0);

		/// <summary>
		/// This is one of many single-boolean "(Z)V" setters; none of them returns a result, so
		/// there is nothing to check after the call on the managed side.
		/// </summary>
		[Register ("force2dRecognition", "(Z)V", "GetForce2dRecognition_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void Force2dRecognition (bool p0);

		/// <summary>
		/// The preview image getters return "()[B", a Java byte array that is marshalled into a
		/// managed byte[]. This one and GetMostRecentCameraPreviewImage differ only in the Java
		/// method they call.
		/// </summary>
		[Register ("getCameraPreviewImageOfFirstBarcodeRecognition", "()[B", "GetGetCameraPreviewImageOfFirstBarcodeRecognitionHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		byte[] GetCameraPreviewImageOfFirstBarcodeRecognition ();

		[Register ("getMostRecentCameraPreviewImage", "()[B", "GetGetMostRecentCameraPreviewImageHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		byte[] GetMostRecentCameraPreviewImage ();

		/// <summary>
		/// GetProperty and SetProperty use string keys with untyped Java.Lang.Object values, so any
		/// check of a value's type falls to the caller or the Java side.
		/// </summary>
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		Java.Lang.Object GetProperty (string p0);

		[Register ("ignorePreviewAspectRatio", "()V", "GetIgnorePreviewAspectRatioHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void IgnorePreviewAspectRatio ();

		[Register ("pauseScanning", "()V", "GetPauseScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void PauseScanning ();

		/// <summary>
		/// The "([BII)V" shape, a byte array and two ints, matches what
		/// ITorsaNexCaptureListener.DidCaptureImage receives.
		/// </summary>
		[Register ("processImageAsync", "([BII)V", "GetProcessImageAsync_arrayBIIHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void ProcessImageAsync (byte[] p0, int p1, int p2);

		[Register ("reset", "()V", "GetResetHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void Reset ();

		/// <summary>
		/// RestrictActiveScanningArea takes only a boolean, while SetActiveScanningArea below
		/// supplies the area itself.
		/// </summary>
		[Register ("restrictActiveScanningArea", "(Z)V", "GetRestrictActiveScanningArea_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void RestrictActiveScanningArea (bool p0);

		[Register ("resumeScanning", "()V", "GetResumeScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void ResumeScanning ();

		/// <summary>
		/// Set1DScanningEnabled and Set2DScanningEnabled each take one boolean, separate from the
		/// per-symbology switches that follow.
		/// </summary>
		[Register ("set1DScanningEnabled", "(Z)V", "GetSet1DScanningEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void Set1DScanningEnabled (bool p0);

		[Register ("set2DScanningEnabled", "(Z)V", "GetSet2DScanningEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void Set2DScanningEnabled (bool p0);

		/// <summary>
		/// "(ILandroid/graphics/RectF;)V" means an int followed by a RectF wrapped as
		/// Android.Graphics.RectF.
		/// </summary>
		[Register ("setActiveScanningArea", "(ILandroid/graphics/RectF;)V", "GetSetActiveScanningArea_ILandroid_graphics_RectF_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetActiveScanningArea (int p0, Android.Graphics.RectF p1);

		[Register ("setAztecEnabled", "(Z)V", "GetSetAztecEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetAztecEnabled (bool p0);

		/// <summary>
		/// The capture listener is bound through a set method, unlike the scan and processing
		/// listeners, which use add methods.
		/// </summary>
		[Register ("setCaptureListener", "(Lcom/bridetor/torsanex/interfaces/TorsaNexCaptureListener;)V", "GetSetCaptureListener_Lcom_bridetor_torsanex_interfaces_TorsaNexCaptureListener_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetCaptureListener (Evsanix.Interfaces.ITorsaNexCaptureListener p0);

		[Register ("setCodabarEnabled", "(Z)V", "GetSetCodabarEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetCodabarEnabled (bool p0);

		[Register ("setCode11Enabled", "(Z)V", "GetSetCode11Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetCode11Enabled (bool p0);

		[Register ("setCode128Enabled", "(Z)V", "GetSetCode128Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetCode128Enabled (bool p0);

		[Register ("setCode25Enabled", "(Z)V", "GetSetCode25Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetCode25Enabled (bool p0);

		[Register ("setCode39Enabled", "(Z)V", "GetSetCode39Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetCode39Enabled (bool p0);

		[Register ("setCode93Enabled", "(Z)V", "GetSetCode93Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetCode93Enabled (bool p0);

		[Register ("setDataMatrixEnabled", "(Z)V", "GetSetDataMatrixEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetDataMatrixEnabled (bool p0);

		/// <summary>
		/// This is one of two string setters besides SetProperty; the string crosses JNI as
		/// java.lang.String.
		/// </summary>
		[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetDeviceName (string p0);

		[Register ("setEan13AndUpc12Enabled", "(Z)V", "GetSetEan13AndUpc12Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetEan13AndUpc12Enabled (bool p0);

		[Register ("setEan8Enabled", "(Z)V", "GetSetEan8Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetEan8Enabled (bool p0);

		[Register ("setFiveDigitAddOnEnabled", "(Z)V", "GetSetFiveDigitAddOnEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetFiveDigitAddOnEnabled (bool p0);

		[Register ("setGS1DataBarEnabled", "(Z)V", "GetSetGS1DataBarEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetGS1DataBarEnabled (bool p0);

		[Register ("setGS1DataBarExpandedEnabled", "(Z)V", "GetSetGS1DataBarExpandedEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetGS1DataBarExpandedEnabled (bool p0);

		[Register ("setGS1DataBarLimitedEnabled", "(Z)V", "GetSetGS1DataBarLimitedEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetGS1DataBarLimitedEnabled (bool p0);

		[Register ("setInverseRecognitionEnabled", "(Z)V", "GetSetInverseRecognitionEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetInverseRecognitionEnabled (bool p0);

		[Register ("setItfEnabled", "(Z)V", "GetSetItfEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetItfEnabled (bool p0);

		/// <summary>
		/// This takes a raw int, and no range or named values are declared in this interface.
		/// </summary>
		[Register ("setMaxNumCodesPerFrame", "(I)V", "GetSetMaxNumCodesPerFrame_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetMaxNumCodesPerFrame (int p0);

		[Register ("setMaxiCodeEnabled", "(Z)V", "GetSetMaxiCodeEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetMaxiCodeEnabled (bool p0);

		[Register ("setMicroDataMatrixEnabled", "(Z)V", "GetSetMicroDataMatrixEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetMicroDataMatrixEnabled (bool p0);

		[Register ("setMicroPdf417Enabled", "(Z)V", "GetSetMicroPdf417Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetMicroPdf417Enabled (bool p0);

		/// <summary>
		/// The checksum type is passed as a plain int, separate from SetMsiPlesseyEnabled below,
		/// which only toggles the symbology.
		/// </summary>
		[Register ("setMsiPlesseyChecksumType", "(I)V", "GetSetMsiPlesseyChecksumType_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetMsiPlesseyChecksumType (int p0);

		[Register ("setMsiPlesseyEnabled", "(Z)V", "GetSetMsiPlesseyEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetMsiPlesseyEnabled (bool p0);

		[Register ("setPdf417Enabled", "(Z)V", "GetSetPdf417Enabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetPdf417Enabled (bool p0);

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetProperty (string p0, Java.Lang.Object p1);

		[Register ("setQrEnabled", "(Z)V", "GetSetQrEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetQrEnabled (bool p0);

		/// <summary>
		/// "(FF)V" passes two floats in one call, while SetScanningHotSpotHeight sets a single
		/// float.
		/// </summary>
		[Register ("setScanningHotSpot", "(FF)V", "GetSetScanningHotSpot_FFHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetScanningHotSpot (float p0, float p1);

		[Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetScanningHotSpotHeight (float p0);

		[Register ("setTwoDigitAddOnEnabled", "(Z)V", "GetSetTwoDigitAddOnEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetTwoDigitAddOnEnabled (bool p0);

		[Register ("setUpceEnabled", "(Z)V", "GetSetUpceEnabled_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetUpceEnabled (bool p0);

		/// <summary>
		/// The nested Java type TorsaNex$WorkingRange is bound as TorsaNexWorkingRange.
		/// </summary>
		[Register ("setWorkingRange", "(Lcom/bridetor/torsanex/interfaces/TorsaNex$WorkingRange;)V", "GetSetWorkingRange_Lcom_bridetor_torsanex_interfaces_TorsaNex_WorkingRange_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetWorkingRange (TorsaNexWorkingRange p0);

		/// <summary>
		/// C# picks the zoom overload from the argument type: SetZoom(2f) binds to "(F)V" and
		/// SetZoom(2) binds to "(I)V", so an int literal does not reach the float version.
		/// </summary>
		[Register ("setZoom", "(F)V", "GetSetZoom_FHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetZoom (float p0);

		/// <summary>
		/// This is the int overload of setZoom, kept apart from the float one by its "(I)V"
		/// signature and its own connector handler.
		/// </summary>
		[Register ("setZoom", "(I)V", "GetSetZoom_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SetZoom (int p0);

		[Register ("startScanning", "()V", "GetStartScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void StartScanning ();

		/// <summary>
		/// This overload passes a TorsaNexScanSettings object to startScanning; the parameterless
		/// one above passes none.
		/// </summary>
		[Register ("startScanning", "(Lcom/bridetor/torsanex/TorsaNexScanSettings;)V", "GetStartScanning_Lcom_bridetor_torsanex_TorsaNexScanSettings_Handler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void StartScanning (TorsaNexScanSettings p0);

		[Register ("stopScanning", "()V", "GetStopScanningHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void StopScanning ();

		/// <summary>
		/// This takes the same int kind as ChangeCameraFacing and answers with a boolean, so a
		/// direction can be tested before a change to it is requested.
		/// </summary>
		[Register ("supportsCameraFacing", "(I)Z", "GetSupportsCameraFacing_IHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		bool SupportsCameraFacing (int p0);

		/// <summary>
		/// Unlike ChangeCameraFacing, this takes no direction, but it also returns a boolean.
		/// </summary>
		[Register ("switchCameraFacing", "()Z", "GetSwitchCameraFacingHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		bool SwitchCameraFacing ();

		/// <summary>
		/// This has the same Java name and signature as IBarcodePickerInterface.SwitchTorchOn, but
		/// it belongs to a different Java interface and so has a different connector.
		/// </summary>
		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler:Evsanix.Interfaces.ITorsaNexInvoker, TorsaNex")]
		void SwitchTorchOn (bool p0);
	}
}
