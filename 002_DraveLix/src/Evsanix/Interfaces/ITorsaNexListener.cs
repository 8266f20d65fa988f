/*
 * Binds a Java callback interface with three notifications: a cancel that carries no data, a
 * manual search that carries one string, and a barcode scan that carries two strings, each
 * reaching a managed implementation through its connector handler.
 */
using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNexListener']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNexListener", "", "Evsanix.Interfaces.ITorsaNexListenerInvoker")]
	public interface ITorsaNexListener : IJavaObject, IDisposable {

		[Register ("didCancel", "()V", "GetDidCancelHandler:Evsanix.Interfaces.ITorsaNexListenerInvoker, TorsaNex")]
		void DidCancel ();

		[Register ("didManualSearch", "(Ljava/lang/String;)V", "GetDidManualSearch_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexListenerInvoker, TorsaNex")]
		void DidManualSearch (string p0);

		/// <summary>
		/// Both strings arrive as java.lang.String converted to .NET strings, in the order Java
		/// passes them.
		/// </summary>
		[Register ("didScanBarcode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDidScanBarcode_Ljava_lang_String_Ljava_lang_String_Handler:Evsanix.Interfaces.ITorsaNexListenerInvoker, TorsaNex")]
		void DidScanBarcode (string p0, string p1);
	}
}
