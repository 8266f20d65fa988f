using System;
using Android.Runtime;

namespace DraveLix.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='OnScanListener']"
	[Register ("com/evsanix/barcodepicker/OnScanListener", "", "DraveLix.Android.IOnScanListenerInvoker")]
	public interface IOnScanListener : IJavaObject, IDisposable {

		/// <summary>
		/// Called with the scan session after a frame in which codes were recognized.
		/// </summary>
		[Register ("didScan", "(Lcom/evsanix/barcodepicker/ScanSession;)V", "GetDidScan_Lcom_evsanix_barcodepicker_ScanSession_Handler:DraveLix.Android.IOnScanListenerInvoker, TorsaNex")]
		void DidScan (global::DraveLix.Android.IScanSession p0);
	}
}
