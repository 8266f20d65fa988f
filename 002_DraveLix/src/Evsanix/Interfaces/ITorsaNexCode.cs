/*
 * Binds a Java interface for one recognised code. Data and SymbologyString are read-only string
 * getters, and GetRawByteData returns a Java byte array marshalled to a managed byte[].
 */
using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNexCode']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNexCode", "", "Evsanix.Interfaces.ITorsaNexCodeInvoker")]
	public interface ITorsaNexCode : IJavaObject, IDisposable {

		string Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:Evsanix.Interfaces.ITorsaNexCodeInvoker, TorsaNex")]
			get;
		}

		string SymbologyString {
			[Register ("getSymbologyString", "()Ljava/lang/String;", "GetGetSymbologyStringHandler:Evsanix.Interfaces.ITorsaNexCodeInvoker, TorsaNex")]
			get;
		}

		[Register ("getRawByteData", "()[B", "GetGetRawByteDataHandler:Evsanix.Interfaces.ITorsaNexCodeInvoker, TorsaNex")]
		byte[] GetRawByteData ();
	}
}
