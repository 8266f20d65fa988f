using System;
using Android.Runtime;

namespace DraveLix.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ProcessFrameListener']"
	[Register ("com/evsanix/barcodepicker/ProcessFrameListener", "", "DraveLix.Android.IProcessFrameListenerInvoker")]
	public interface IProcessFrameListener : IJavaObject, IDisposable {

		/// <summary>
		/// Called with every processed frame: its bytes, its width and height, and the scan session.
		/// </summary>
		[Register ("didProcess", "([BIILcom/evsanix/barcodepicker/ScanSession;)V", "GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_Handler:DraveLix.Android.IProcessFrameListenerInvoker, TorsaNex")]
		void DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3);
	}
}
