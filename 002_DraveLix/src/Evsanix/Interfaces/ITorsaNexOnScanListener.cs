/*
 * Binds a Java callback interface whose single didScan method hands managed code an
 * ITorsaNexScanSession; ITorsaNex.AddOnScanListener accepts implementations of it.
 */
using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNexOnScanListener']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNexOnScanListener", "", "Evsanix.Interfaces.ITorsaNexOnScanListenerInvoker")]
	public interface ITorsaNexOnScanListener : IJavaObject, IDisposable {

		[Register ("didScan", "(Lcom/bridetor/torsanex/interfaces/TorsaNexScanSession;)V", "GetDidScan_Lcom_bridetor_torsanex_interfaces_TorsaNexScanSession_Handler:Evsanix.Interfaces.ITorsaNexOnScanListenerInvoker, TorsaNex")]
		void DidScan (Evsanix.Interfaces.ITorsaNexScanSession p0);
	}
}
