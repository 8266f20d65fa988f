/*
 * Declares the managed face of the Java ScanSession: three read-only lists of Barcode and three
 * void commands. Each member is bound by its Register attribute to a Java method name, a JNI
 * signature, and a handler on IScanSessionInvoker in the TorsaNex assembly. Sessions reach managed
 * code as the argument of IOnScanListener.DidScan and IProcessFrameListener.DidProcess.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DraveLix.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']"
	[Register ("com/evsanix/barcodepicker/ScanSession", "", "DraveLix.Android.IScanSessionInvoker")]
	public interface IScanSession : IJavaObject, IDisposable {

		/// <summary>
		/// Every code recognized in this session so far.
		/// </summary>
		IList<global::DraveLix.Android.Recognition.Barcode> AllRecognizedCodes {
			// The signature ()Ljava/util/List; means no arguments and a java.util.List result,
			// which is exposed here as an IList of Barcode.
			[Register ("getAllRecognizedCodes", "()Ljava/util/List;", "GetGetAllRecognizedCodesHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
			get;
		}

		IList<global::DraveLix.Android.Recognition.Barcode> NewlyLocalizedCodes {
			[Register ("getNewlyLocalizedCodes", "()Ljava/util/List;", "GetGetNewlyLocalizedCodesHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
			get;
		}

		/// <summary>
		/// The codes recognized in the frame that was just processed.
		/// </summary>
		IList<global::DraveLix.Android.Recognition.Barcode> NewlyRecognizedCodes {
			[Register ("getNewlyRecognizedCodes", "()Ljava/util/List;", "GetGetNewlyRecognizedCodesHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
			get;
		}

		/// <summary>
		/// Clear, PauseScanning and StopScanning all carry ()V signatures: no arguments and no
		/// result.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void Clear ();

		[Register ("pauseScanning", "()V", "GetPauseScanningHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void PauseScanning ();

		[Register ("stopScanning", "()V", "GetStopScanningHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void StopScanning ();
	}
}
