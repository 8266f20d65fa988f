using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNexScanSession']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNexScanSession", "", "Evsanix.Interfaces.ITorsaNexScanSessionInvoker")]
	public interface ITorsaNexScanSession : IJavaObject, IDisposable {

		/// <summary>
		/// The codes recognized in the image that was just processed.
		/// </summary>
		IList<Evsanix.Interfaces.ITorsaNexCode> NewlyRecognizedCodes {
			[Register ("getNewlyRecognizedCodes", "()Ljava/util/List;", "GetGetNewlyRecognizedCodesHandler:Evsanix.Interfaces.ITorsaNexScanSessionInvoker, TorsaNex")]
			get;
		}
	}
}
